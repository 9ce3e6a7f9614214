/*
 * Runs parameterized SQL against the StaffManager connection string and returns a table, an
 * affected-row count, a new row id or a single value. Every public method opens its own
 * connection, builds the command through Command, and disposes both before returning, so no
 * connection outlives a call and calls can come in any order.
 */
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace DravanoDataAccess
{
    /// <summary>
    /// The page's data access over MariaDB. Values go in as parameters: the n-th value is @p0, @p1, ... in the SQL.
    /// </summary>
    public class DAccess2
    {
        private readonly string connectionString;

        public DAccess2()
        {
            connectionString = ConfigurationManager.ConnectionStrings["StaffManager"].ConnectionString;
        }

        public DataTable Select(string sql, params object[] values)
        {
            using (MySqlConnection con = Open())
            using (MySqlCommand cmd = Command(con, sql, values))
            using (MySqlDataReader reader = cmd.ExecuteReader())
            {
                DataTable table = new DataTable();
                // Load reads the whole result while the reader and connection are still open, so
                // the returned table stays usable after both are disposed.
                table.Load(reader);
                return table;
            }
        }

        public int Execute(string sql, params object[] values)
        {
            using (MySqlConnection con = Open())
            using (MySqlCommand cmd = Command(con, sql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Runs an INSERT and returns the id it created.</summary>
        public long Insert(string sql, params object[] values)
        {
            using (MySqlConnection con = Open())
            using (MySqlCommand cmd = Command(con, sql, values))
            {
                cmd.ExecuteNonQuery();
                return cmd.LastInsertedId;
            }
        }

        public object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection con = Open())
            using (MySqlCommand cmd = Command(con, sql, values))
            {
                object value = cmd.ExecuteScalar();
                // A NULL value and an empty result both come back as null, because ExecuteScalar
                // gives null when there is no row.
                return value == DBNull.Value ? null : value;
            }
        }

        private MySqlConnection Open()
        {
            MySqlConnection con = new MySqlConnection(connectionString);
            con.Open();
            return con;
        }

        private static MySqlCommand Command(MySqlConnection con, string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
            {
                // Example: values { 5, null } bind @p0 = 5 and @p1 = DBNull, so a null argument
                // becomes SQL NULL and the SQL must use exactly these names.
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return cmd;
        }
    }
}
