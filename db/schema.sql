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

-- Application form (App_div): the applicant's personal details, addresses, family, qualification and experience rows.
ALTER TABLE applicant
    ADD COLUMN IF NOT EXISTS title VARCHAR(20) NULL,
    ADD COLUMN IF NOT EXISTS first_name VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS middle_name VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS last_name VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS father_name VARCHAR(100) NULL,
    ADD COLUMN IF NOT EXISTS gender VARCHAR(10) NULL,
    ADD COLUMN IF NOT EXISTS birth_date DATE NULL,
    ADD COLUMN IF NOT EXISTS blood_group VARCHAR(20) NULL,
    ADD COLUMN IF NOT EXISTS marital_status VARCHAR(20) NULL,
    ADD COLUMN IF NOT EXISTS religion VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS community VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS caste VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS nationality VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS experienced VARCHAR(10) NULL,
    ADD COLUMN IF NOT EXISTS familiar_subject VARCHAR(200) NULL,
    ADD COLUMN IF NOT EXISTS handicapped VARCHAR(10) NULL,
    ADD COLUMN IF NOT EXISTS language VARCHAR(50) NULL;

-- Addresses of an application by kind: P permanent, C communication, G guardian, R referee.
CREATE TABLE IF NOT EXISTS applicant_contact (
    appl_id INT NOT NULL,
    kind CHAR(1) NOT NULL,
    name VARCHAR(100) NULL,
    address VARCHAR(200) NULL,
    street VARCHAR(100) NULL,
    city VARCHAR(200) NULL,
    district VARCHAR(200) NULL,
    state VARCHAR(200) NULL,
    pincode VARCHAR(10) NULL,
    res_phone VARCHAR(20) NULL,
    mobile VARCHAR(20) NULL,
    fax VARCHAR(20) NULL,
    email VARCHAR(100) NULL,
    remarks VARCHAR(200) NULL,
    relation VARCHAR(200) NULL,
    company VARCHAR(100) NULL,
    designation VARCHAR(100) NULL,
    PRIMARY KEY (appl_id, kind),
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_family (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    relationship VARCHAR(200) NULL,
    name VARCHAR(100) NULL,
    gender VARCHAR(10) NULL,
    age INT NULL,
    qualification VARCHAR(200) NULL,
    status VARCHAR(200) NULL,
    income DECIMAL(12, 2) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_qualification (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    graduation VARCHAR(200) NULL,
    degree VARCHAR(200) NULL,
    specialization VARCHAR(200) NULL,
    passing_date DATE NULL,
    university VARCHAR(200) NULL,
    institution VARCHAR(200) NULL,
    percentage VARCHAR(10) NULL,
    grade VARCHAR(10) NULL,
    class_name VARCHAR(20) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_experience (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    college VARCHAR(20) NULL,
    from_date DATE NULL,
    to_date DATE NULL,
    organization VARCHAR(200) NULL,
    designation VARCHAR(200) NULL,
    experience_in VARCHAR(200) NULL,
    years INT NULL,
    months INT NULL,
    total_months INT NULL,
    reason VARCHAR(200) NULL,
    duties VARCHAR(500) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

-- A dependent list's category names its parent value ("Degree/" + graduation, "Specialization/" + degree).
ALTER TABLE lookup_value MODIFY category VARCHAR(250) NOT NULL;

-- The form's fixed lists, which have no "+"/"-" of their own.
INSERT IGNORE INTO lookup_value (category, value) VALUES
    ('Title', 'Mr.'), ('Title', 'Ms.'), ('Title', 'Mrs.'), ('Title', 'Dr.'),
    ('Blood Group', 'A+'), ('Blood Group', 'A-'), ('Blood Group', 'B+'), ('Blood Group', 'B-'), ('Blood Group', 'AB+'),
    ('Blood Group', 'AB-'), ('Blood Group', 'O+'), ('Blood Group', 'O-'),
    ('Marital Status', 'Single'), ('Marital Status', 'Married'),
    ('Religion', 'Hindu'), ('Religion', 'Muslim'), ('Religion', 'Christian'), ('Religion', 'Sikh'), ('Religion', 'Jain'),
    ('Religion', 'Buddhist'), ('Religion', 'Other'),
    ('Community', 'OC'), ('Community', 'BC'), ('Community', 'MBC'), ('Community', 'SC'), ('Community', 'ST'),
    ('Nationality', 'Indian'), ('Nationality', 'Other'),
    ('Language', 'English'), ('Language', 'Hindi'), ('Language', 'Tamil'), ('Language', 'Telugu'), ('Language', 'Malayalam'),
    ('Language', 'Kannada');
