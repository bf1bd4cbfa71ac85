-- The Event Request page's tables: the college's masters it reads, and a saved request with its rows.

CREATE TABLE collinfo (college_code INT PRIMARY KEY, collname VARCHAR(100) NOT NULL);
CREATE TABLE department (dept_code INT PRIMARY KEY, college_code INT NOT NULL, dept_name VARCHAR(100) NOT NULL);
CREATE TABLE designation (desig_code INT PRIMARY KEY, desig_name VARCHAR(100) NOT NULL);
CREATE TABLE stafftype (type_code INT PRIMARY KEY, type_name VARCHAR(100) NOT NULL);
CREATE TABLE staffmaster (
    staff_code VARCHAR(20) PRIMARY KEY, staff_name VARCHAR(100) NOT NULL, college_code INT NOT NULL,
    dept_code INT NOT NULL, desig_code INT NOT NULL, type_code INT NOT NULL);

CREATE TABLE degree (degree_code INT PRIMARY KEY, college_code INT NOT NULL, course_name VARCHAR(50) NOT NULL);
CREATE TABLE branch (branch_code INT PRIMARY KEY, degree_code INT NOT NULL, dept_name VARCHAR(100) NOT NULL);
CREATE TABLE registration (
    roll_no VARCHAR(20) PRIMARY KEY, stud_name VARCHAR(100) NOT NULL, batch_year INT NOT NULL,
    branch_code INT NOT NULL, current_semester INT NOT NULL);

CREATE TABLE building (build_code INT PRIMARY KEY, build_name VARCHAR(100) NOT NULL);
CREATE TABLE floor (floor_code INT PRIMARY KEY, build_code INT NOT NULL, floor_name VARCHAR(100) NOT NULL);
CREATE TABLE room (room_code INT PRIMARY KEY, floor_code INT NOT NULL, room_name VARCHAR(100) NOT NULL);

CREATE TABLE itemheader (header_code INT PRIMARY KEY, header_name VARCHAR(100) NOT NULL);
CREATE TABLE itemsubheader (subheader_code INT PRIMARY KEY, header_code INT NOT NULL, subheader_name VARCHAR(100) NOT NULL);
CREATE TABLE itemmaster (
    item_code VARCHAR(20) PRIMARY KEY, item_name VARCHAR(100) NOT NULL, subheader_code INT NOT NULL);

-- the values of the page's drop-downs and lookups, one criteria each
-- (EvNam event names, OutIn institutions, OutOr organisers, Title titles, SemTy seminar types, TouTy tournament
--  types, Game games, ActNm action names, ExpNm expense names, StfCt staff categories, AwdCt award categories,
--  Assoc associations, State states, Cntry countries)
CREATE TABLE textvaltable (
    textcode INT AUTO_INCREMENT PRIMARY KEY, textcriteria VARCHAR(10) NOT NULL, textval VARCHAR(100) NOT NULL,
    UNIQUE KEY (textcriteria, textval));

-- individuals and companies already known, by institution (company) and person
CREATE TABLE co_vendormaster (
    vendor_code INT AUTO_INCREMENT PRIMARY KEY, vendor_type VARCHAR(10) NOT NULL, company_name VARCHAR(100) NOT NULL,
    person_name VARCHAR(100) NOT NULL DEFAULT '', address VARCHAR(200) NOT NULL DEFAULT '',
    street VARCHAR(100) NOT NULL DEFAULT '', city VARCHAR(100) NOT NULL DEFAULT '', pin VARCHAR(10) NOT NULL DEFAULT '',
    state VARCHAR(100) NOT NULL DEFAULT '', country VARCHAR(100) NOT NULL DEFAULT '',
    phone VARCHAR(20) NOT NULL DEFAULT '', mail VARCHAR(100) NOT NULL DEFAULT '');

CREATE TABLE rq_eventrequest (
    req_no INT PRIMARY KEY, req_date DATE NOT NULL, event_name VARCHAR(100) NOT NULL, campus VARCHAR(10) NOT NULL,
    organised_by VARCHAR(10) NOT NULL DEFAULT '', organisers TEXT NOT NULL, out_institution VARCHAR(100) NOT NULL DEFAULT '',
    out_organiser VARCHAR(100) NOT NULL DEFAULT '', out_address VARCHAR(200) NOT NULL DEFAULT '',
    single_day TINYINT NOT NULL, from_date DATE NOT NULL, to_date DATE NOT NULL, days INT NOT NULL,
    category VARCHAR(50) NOT NULL, national VARCHAR(20) NOT NULL DEFAULT '', title VARCHAR(100) NOT NULL DEFAULT '',
    details TEXT NOT NULL, end_period VARCHAR(50) NOT NULL DEFAULT '', location VARCHAR(200) NOT NULL DEFAULT '',
    common_participate TINYINT NOT NULL DEFAULT 0, items TEXT NOT NULL);
CREATE TABLE rq_eventaction (
    req_no INT NOT NULL, sno INT NOT NULL, action_name VARCHAR(100) NOT NULL, description VARCHAR(500) NOT NULL,
    start_time VARCHAR(10) NOT NULL, end_time VARCHAR(10) NOT NULL, location VARCHAR(200) NOT NULL,
    participants INT NOT NULL, presenters INT NOT NULL, PRIMARY KEY (req_no, sno));
-- participants and presenters of an action (action_sno 0: the common participants)
CREATE TABLE rq_eventperson (
    req_no INT NOT NULL, action_sno INT NOT NULL, role VARCHAR(12) NOT NULL, kind VARCHAR(12) NOT NULL,
    code VARCHAR(20) NOT NULL DEFAULT '', name VARCHAR(100) NOT NULL, details VARCHAR(500) NOT NULL DEFAULT '',
    attachment VARCHAR(200) NOT NULL DEFAULT '');
CREATE TABLE rq_eventprerequest (
    req_no INT NOT NULL, sno INT NOT NULL, activity VARCHAR(100) NOT NULL, description VARCHAR(500) NOT NULL,
    start_date VARCHAR(10) NOT NULL, end_date VARCHAR(10) NOT NULL, represented_by VARCHAR(100) NOT NULL,
    PRIMARY KEY (req_no, sno));
CREATE TABLE rq_eventexpense (
    req_no INT NOT NULL, sno INT NOT NULL, expense_name VARCHAR(100) NOT NULL, description VARCHAR(500) NOT NULL,
    amount DECIMAL(12, 2) NOT NULL, PRIMARY KEY (req_no, sno));
CREATE TABLE rq_eventfunding (
    req_no INT NOT NULL, kind VARCHAR(12) NOT NULL, sno INT NOT NULL, name VARCHAR(100) NOT NULL,
    resource VARCHAR(100) NOT NULL, amount DECIMAL(12, 2) NOT NULL, PRIMARY KEY (req_no, kind, sno));
CREATE TABLE rq_eventitem (req_no INT NOT NULL, item_code VARCHAR(20) NOT NULL, PRIMARY KEY (req_no, item_code));
CREATE TABLE rq_eventattachment (
    req_no INT NOT NULL, file_name VARCHAR(200) NOT NULL, content LONGBLOB NOT NULL);
