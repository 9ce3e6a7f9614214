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
-- A dependent list's category names its parent value ("Degree/" + graduation, "Specialization/" + degree).
CREATE TABLE IF NOT EXISTS lookup_value (
    id INT AUTO_INCREMENT PRIMARY KEY,
    category VARCHAR(250) NOT NULL,
    value VARCHAR(200) NOT NULL,
    UNIQUE KEY (category, value)
);

-- Transfer, relieve, promotion, increment, appraisal: each staff member's history of changes in standing.
CREATE TABLE IF NOT EXISTS staff_transfer (
    id INT AUTO_INCREMENT PRIMARY KEY,
    staff_id INT NOT NULL,
    transfer_date DATE NOT NULL,
    old_staff_code VARCHAR(20) NOT NULL,
    new_staff_code VARCHAR(20) NULL,
    from_college INT NOT NULL,
    from_dept INT NULL,
    from_desig INT NULL,
    to_college INT NOT NULL,
    to_dept INT NOT NULL,
    to_desig INT NOT NULL,
    FOREIGN KEY (staff_id) REFERENCES staff (staff_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS staff_relieve (
    staff_id INT PRIMARY KEY,
    relieve_date DATE NOT NULL,
    reason VARCHAR(200) NOT NULL DEFAULT '',
    FOREIGN KEY (staff_id) REFERENCES staff (staff_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS staff_promotion (
    id INT AUTO_INCREMENT PRIMARY KEY,
    staff_id INT NOT NULL,
    promotion_date DATE NOT NULL,
    from_desig INT NULL,
    to_desig INT NOT NULL,
    FOREIGN KEY (staff_id) REFERENCES staff (staff_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS staff_increment (
    id INT AUTO_INCREMENT PRIMARY KEY,
    staff_id INT NOT NULL,
    increment_date DATE NOT NULL,
    amount DECIMAL(12, 2) NOT NULL,
    FOREIGN KEY (staff_id) REFERENCES staff (staff_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS staff_appraisal (
    id INT AUTO_INCREMENT PRIMARY KEY,
    staff_id INT NOT NULL,
    period VARCHAR(50) NOT NULL,
    remarks VARCHAR(500) NOT NULL DEFAULT '',
    FOREIGN KEY (staff_id) REFERENCES staff (staff_id) ON DELETE CASCADE
);

-- Staff loan (Loan_add, the loan filter and list): loans and insurance policies of staff members.
-- Its pick lists are lookup values: 'Bank' and, per bank, 'Bank <id of the bank's value>' (its branches), 'Loan Name',
-- 'Insurance Company' and, per company, 'Insurance Company <id>' (its policies), 'Deduction'.
CREATE TABLE IF NOT EXISTS staff_loan (
    loan_id INT AUTO_INCREMENT PRIMARY KEY,
    staff_code VARCHAR(20) NOT NULL,
    loan_type VARCHAR(10) NOT NULL,          -- Loan or Policy
    loan_from VARCHAR(10) NOT NULL,          -- Bank or College
    loan_date DATE NULL,
    loan_name VARCHAR(200) NULL,
    amount DECIMAL(15,2) NULL,
    bank_name VARCHAR(200) NULL,
    branch_name VARCHAR(200) NULL,
    is_interest BOOLEAN NOT NULL DEFAULT FALSE,
    interest_pct DECIMAL(5,2) NULL,
    tenure_months INT NULL,
    company_name VARCHAR(200) NULL,
    policy_name VARCHAR(200) NULL,
    policy_no VARCHAR(20) NULL,
    policy_date DATE NULL,
    policy_amount DECIMAL(15,2) NULL,
    premium_amount DECIMAL(15,2) NULL,
    status VARCHAR(10) NOT NULL DEFAULT 'Active',  -- Active or Closed
    closed_date DATE NULL,
    deduct_from_salary BOOLEAN NOT NULL DEFAULT FALSE,
    deduction_name VARCHAR(200) NULL,
    deduction_amount DECIMAL(15,2) NULL,
    deduct_from VARCHAR(20) NULL,
    remarks TEXT NULL,
    FOREIGN KEY (staff_code) REFERENCES staff (staff_code) ON UPDATE CASCADE
);

-- Appointment (div_Addapt): the appointment fields of a staff member, the pay scales it chooses from, the staff member's
-- photo, signature and licence images, the certificates handed in, and the students linked as the staff member's children.
ALTER TABLE staff
    ADD COLUMN IF NOT EXISTS first_name VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS middle_name VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS surname VARCHAR(50) NULL,
    ADD COLUMN IF NOT EXISTS stream VARCHAR(200) NULL,
    ADD COLUMN IF NOT EXISTS appoint_date DATE NULL,
    ADD COLUMN IF NOT EXISTS priority INT NULL,
    ADD COLUMN IF NOT EXISTS dept_priority TINYINT(1) NOT NULL DEFAULT 0,
    ADD COLUMN IF NOT EXISTS category VARCHAR(200) NULL,
    ADD COLUMN IF NOT EXISTS scale_id INT NULL,
    ADD COLUMN IF NOT EXISTS shift VARCHAR(200) NULL,
    ADD COLUMN IF NOT EXISTS full_time TINYINT(1) NOT NULL DEFAULT 1,
    ADD COLUMN IF NOT EXISTS honoured TINYINT(1) NOT NULL DEFAULT 0,
    ADD COLUMN IF NOT EXISTS regular TINYINT(1) NOT NULL DEFAULT 1,
    ADD COLUMN IF NOT EXISTS appoint_status INT NULL,
    ADD COLUMN IF NOT EXISTS period_from DATE NULL,
    ADD COLUMN IF NOT EXISTS period_to DATE NULL,
    ADD COLUMN IF NOT EXISTS manual_lop TINYINT(1) NOT NULL DEFAULT 0,
    ADD COLUMN IF NOT EXISTS retire_date DATE NULL,
    ADD COLUMN IF NOT EXISTS faculty_type VARCHAR(200) NULL,
    ADD COLUMN IF NOT EXISTS increments INT NULL,
    ADD COLUMN IF NOT EXISTS pf_no VARCHAR(15) NULL,
    ADD COLUMN IF NOT EXISTS pan_no VARCHAR(15) NULL,
    ADD COLUMN IF NOT EXISTS lic_no VARCHAR(15) NULL,
    ADD COLUMN IF NOT EXISTS aadhar_no VARCHAR(14) NULL,
    ADD COLUMN IF NOT EXISTS loan_no VARCHAR(15) NULL,
    ADD COLUMN IF NOT EXISTS gpf_no VARCHAR(15) NULL,
    ADD COLUMN IF NOT EXISTS esi_no VARCHAR(15) NULL,
    ADD COLUMN IF NOT EXISTS uan_no VARCHAR(15) NULL,
    ADD COLUMN IF NOT EXISTS licence_renew_date DATE NULL;

-- Pay scales (start - increment - end) of a college.
CREATE TABLE IF NOT EXISTS pay_scale (
    scale_id INT AUTO_INCREMENT PRIMARY KEY,
    college_code INT NOT NULL,
    scale_name VARCHAR(100) NOT NULL,
    pay_from INT NOT NULL,
    pay_step INT NOT NULL,
    pay_to INT NOT NULL,
    FOREIGN KEY (college_code) REFERENCES college (college_code) ON DELETE CASCADE
);

-- Images of a staff member by kind: photo, sign, licence_front, licence_back.
CREATE TABLE IF NOT EXISTS staff_image (
    staff_id INT NOT NULL,
    kind VARCHAR(20) NOT NULL,
    content_type VARCHAR(100) NOT NULL,
    data MEDIUMBLOB NOT NULL,
    PRIMARY KEY (staff_id, kind),
    FOREIGN KEY (staff_id) REFERENCES staff (staff_id) ON DELETE CASCADE
);

-- Certificates a staff member handed in: experience certificates by concern (degree ''), degree certificates by degree and name.
CREATE TABLE IF NOT EXISTS staff_certificate (
    cert_id INT AUTO_INCREMENT PRIMARY KEY,
    staff_id INT NOT NULL,
    kind VARCHAR(20) NOT NULL,
    degree VARCHAR(200) NOT NULL DEFAULT '',
    cert_name VARCHAR(200) NOT NULL,
    cert_no VARCHAR(50) NULL,
    issue_date DATE NOT NULL,
    received TINYINT(1) NOT NULL DEFAULT 0,
    original TINYINT(1) NOT NULL DEFAULT 1,
    UNIQUE KEY (staff_id, kind, degree, cert_name),
    FOREIGN KEY (staff_id) REFERENCES staff (staff_id) ON DELETE CASCADE
);

-- Students, and the students linked to a staff member as the staff member's children.
CREATE TABLE IF NOT EXISTS student (
    student_id INT AUTO_INCREMENT PRIMARY KEY,
    college_code INT NOT NULL,
    adm_no VARCHAR(20) NOT NULL UNIQUE,
    stud_name VARCHAR(100) NOT NULL,
    batch_year INT NOT NULL,
    degree VARCHAR(100) NOT NULL,
    branch VARCHAR(100) NOT NULL,
    FOREIGN KEY (college_code) REFERENCES college (college_code) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS staff_child (
    staff_id INT NOT NULL,
    student_id INT NOT NULL,
    PRIMARY KEY (staff_id, student_id),
    FOREIGN KEY (staff_id) REFERENCES staff (staff_id) ON DELETE CASCADE,
    FOREIGN KEY (student_id) REFERENCES student (student_id) ON DELETE CASCADE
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
    ('Language', 'Kannada'),
    ('Certificate', 'Degree Certificate'), ('Certificate', 'Provisional Certificate'), ('Certificate', 'Consolidated Mark Sheet'),
    ('Certificate', 'Semester Mark Sheets'), ('Certificate', 'Course Completion Certificate'), ('Certificate', 'Transfer Certificate');

-- Application profile sections (App_div, below experience): one table of rows per section, each row kept with its
-- application. The "+"/"-" lists of these sections are lookup values (categories such as 'Seminar Type', 'Book Title').
CREATE TABLE IF NOT EXISTS applicant_seminar (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    sem_type VARCHAR(200) NULL,
    program VARCHAR(200) NULL,
    from_date DATE NULL,
    to_date DATE NULL,
    place VARCHAR(200) NULL,
    sponsor VARCHAR(200) NULL,
    title VARCHAR(200) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_journal (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    journal_type VARCHAR(200) NULL,
    journal_name VARCHAR(200) NULL,
    publisher VARCHAR(200) NULL,
    volume_no VARCHAR(50) NULL,
    issue_no VARCHAR(50) NULL,
    periodicity VARCHAR(200) NULL,
    period VARCHAR(100) NULL,
    page_no VARCHAR(50) NULL,
    title VARCHAR(200) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_book (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    pub_date DATE NULL,
    publisher VARCHAR(200) NULL,
    address VARCHAR(500) NULL,
    title VARCHAR(200) NULL,
    cost VARCHAR(50) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_editor_book (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    editor_type VARCHAR(200) NULL,
    pub_date DATE NULL,
    publisher VARCHAR(200) NULL,
    address VARCHAR(500) NULL,
    title VARCHAR(200) NULL,
    cost VARCHAR(50) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_award (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    award_date DATE NULL,
    name VARCHAR(200) NULL,
    organization VARCHAR(200) NULL,
    address VARCHAR(500) NULL,
    nature VARCHAR(200) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_project (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    title VARCHAR(200) NULL,
    from_date DATE NULL,
    to_date DATE NULL,
    remarks VARCHAR(500) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_research (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    name VARCHAR(200) NULL,
    category VARCHAR(200) NULL,
    research_type VARCHAR(200) NULL,
    remarks VARCHAR(500) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_grant (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    grant_date DATE NULL,
    name VARCHAR(200) NULL,
    address VARCHAR(500) NULL,
    title VARCHAR(200) NULL,
    amount VARCHAR(50) NULL,
    letter_no VARCHAR(50) NULL,
    letter_date DATE NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_patent (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    title VARCHAR(200) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_guide (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    guide_date DATE NULL,
    nature VARCHAR(200) NULL,
    title VARCHAR(200) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_membership (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    body VARCHAR(200) NULL,
    address VARCHAR(500) NULL,
    join_date DATE NULL,
    membership_no VARCHAR(50) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

CREATE TABLE IF NOT EXISTS applicant_committee (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    committee VARCHAR(200) NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);

-- Other certificates: a name and number with the uploaded file itself.
CREATE TABLE IF NOT EXISTS applicant_certificate (
    id INT AUTO_INCREMENT PRIMARY KEY,
    appl_id INT NOT NULL,
    cert_name VARCHAR(200) NOT NULL,
    cert_no VARCHAR(100) NULL,
    file_name VARCHAR(255) NOT NULL,
    content_type VARCHAR(100) NULL,
    file_data LONGBLOB NOT NULL,
    FOREIGN KEY (appl_id) REFERENCES applicant (appl_id) ON DELETE CASCADE
);
