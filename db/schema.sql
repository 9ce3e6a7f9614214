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

-- Applicants: every list of the applicant modes reads this table; the application form adds its columns.
CREATE TABLE IF NOT EXISTS applicant (
    appl_id INT AUTO_INCREMENT PRIMARY KEY,
    appl_no VARCHAR(20) NOT NULL UNIQUE,
    college_code INT NOT NULL,
    appl_date DATE NOT NULL,
    appl_name VARCHAR(100) NOT NULL,
    dept_code INT NULL,
    desig_code INT NULL,
    stype_code INT NULL,
    status VARCHAR(20) NOT NULL DEFAULT 'Applied',
    FOREIGN KEY (college_code) REFERENCES college (college_code)
);

-- Staff: every list of the staff modes reads this table; appointment adds its columns.
CREATE TABLE IF NOT EXISTS staff (
    staff_id INT AUTO_INCREMENT PRIMARY KEY,
    staff_code VARCHAR(20) NOT NULL UNIQUE,
    appl_id INT NULL,
    college_code INT NOT NULL,
    staff_name VARCHAR(100) NOT NULL,
    dept_code INT NULL,
    desig_code INT NULL,
    stype_code INT NULL,
    join_date DATE NULL,
    status VARCHAR(20) NOT NULL DEFAULT 'Active',
    FOREIGN KEY (college_code) REFERENCES college (college_code),
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id)
);

-- Lookup values of the page's drop-down lists ("+" adds a typed value, "-" removes the selected one), by category.
CREATE TABLE IF NOT EXISTS lookup_value (
    id INT AUTO_INCREMENT PRIMARY KEY,
    category VARCHAR(50) NOT NULL,
    value VARCHAR(200) NOT NULL,
    UNIQUE KEY (category, value)
);

-- Call letter and selection: an applicant's interview call, and the interview's result with its interviewers.
CREATE TABLE IF NOT EXISTS interview_call (
    appl_id INT PRIMARY KEY,
    call_date DATE NOT NULL,
    call_hour TINYINT NOT NULL,
    call_minute TINYINT NOT NULL,
    call_pm TINYINT NOT NULL,
    venue VARCHAR(500) NOT NULL,
    location VARCHAR(500) NOT NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS selection_result (
    appl_id INT PRIMARY KEY,
    performance VARCHAR(200) NOT NULL,
    sel_status VARCHAR(20) NOT NULL,
    remarks VARCHAR(1000) NOT NULL DEFAULT '',
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

-- An interviewer is a staff member (staff_code) or an external person (staff_code NULL).
CREATE TABLE IF NOT EXISTS selection_interviewer (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    staff_code VARCHAR(20) NULL,
    name VARCHAR(100) NOT NULL,
    FOREIGN KEY (appl_id) REFERENCES selection_result (appl_id) ON DELETE CASCADE
);
