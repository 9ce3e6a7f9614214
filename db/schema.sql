-- Staff Manager schema (MariaDB). Each section of the page adds its own tables below.

-- Filters: colleges and, per college, departments, designations and staff types.
CREATE TABLE IF NOT EXISTS college (
    college_code INT AUTO_INCREMENT PRIMARY KEY,
    collname VARCHAR(200) NOT NULL
);

CREATE TABLE IF NOT EXISTS department (
    dept_code INT AUTO_INCREMENT PRIMARY KEY,
    college_code INT NOT NULL,
    dept_name VARCHAR(200) NOT NULL,
    FOREIGN KEY (college_code) REFERENCES college (college_code) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS designation (
    desig_code INT AUTO_INCREMENT PRIMARY KEY,
    college_code INT NOT NULL,
    desig_name VARCHAR(200) NOT NULL,
    FOREIGN KEY (college_code) REFERENCES college (college_code) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS staff_type (
    stype_code INT AUTO_INCREMENT PRIMARY KEY,
    college_code INT NOT NULL,
    stype_name VARCHAR(100) NOT NULL,
    FOREIGN KEY (college_code) REFERENCES college (college_code) ON DELETE CASCADE
);
