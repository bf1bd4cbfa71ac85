-- A small college to try the page with.

INSERT INTO collinfo VALUES (13, 'Sri Ramana College of Engineering'), (14, 'Sri Ramana College of Arts and Science');

INSERT INTO department VALUES
    (1, 13, 'Computer Science and Engineering'), (2, 13, 'Electronics and Communication Engineering'),
    (3, 13, 'Mechanical Engineering'), (4, 14, 'Commerce'), (5, 14, 'English');
INSERT INTO designation VALUES (1, 'Professor'), (2, 'Associate Professor'), (3, 'Assistant Professor'), (4, 'Lab Instructor');
INSERT INTO stafftype VALUES (1, 'Teaching'), (2, 'Non Teaching');
INSERT INTO staffmaster VALUES
    ('S001', 'Anitha Raman', 13, 1, 1, 1), ('S002', 'Arun Kumar', 13, 1, 3, 1),
    ('S003', 'Bharathi Selvam', 13, 2, 2, 1), ('S004', 'Devi Prakash', 13, 2, 3, 1),
    ('S005', 'Ganesh Murthy', 13, 3, 1, 1), ('S006', 'Karthik Raja', 13, 3, 4, 2),
    ('S007', 'Lakshmi Narayanan', 14, 4, 2, 1), ('S008', 'Meena Sundar', 14, 5, 3, 1);

INSERT INTO degree VALUES (1, 13, 'B.E'), (2, 13, 'M.E'), (3, 14, 'B.Com');
INSERT INTO branch VALUES
    (1, 1, 'Computer Science and Engineering'), (2, 1, 'Electronics and Communication Engineering'),
    (3, 1, 'Mechanical Engineering'), (4, 2, 'Computer Science and Engineering'), (5, 3, 'Commerce');
INSERT INTO registration VALUES
    ('21CS001', 'Aadhavan M', 2021, 1, 7), ('21CS002', 'Bhavya R', 2021, 1, 7), ('21CS003', 'Charan S', 2021, 1, 7),
    ('21EC001', 'Deepika K', 2021, 2, 7), ('21EC002', 'Ezhil V', 2021, 2, 7), ('21ME001', 'Farhan A', 2021, 3, 7),
    ('22CS001', 'Gokul P', 2022, 1, 5), ('22CS002', 'Harini T', 2022, 1, 5), ('22EC001', 'Irfan N', 2022, 2, 5),
    ('23MC001', 'Janani L', 2023, 4, 3), ('22BC001', 'Kavin D', 2022, 5, 5), ('22BC002', 'Lavanya G', 2022, 5, 5);

INSERT INTO building VALUES (1, 'Main Block'), (2, 'Library Block');
INSERT INTO floor VALUES (1, 1, 'Ground Floor'), (2, 1, 'First Floor'), (3, 2, 'Ground Floor');
INSERT INTO room VALUES (1, 1, 'Seminar Hall'), (2, 1, 'Room 101'), (3, 2, 'Conference Room'), (4, 2, 'Room 201'),
    (5, 3, 'Reading Hall');

INSERT INTO itemheader VALUES (1, 'Electronics'), (2, 'Furniture');
INSERT INTO itemsubheader VALUES (1, 1, 'Audio'), (2, 1, 'Display'), (3, 2, 'Seating');
INSERT INTO itemmaster VALUES
    ('IT001', 'Microphone', 1), ('IT002', 'Speaker', 1), ('IT003', 'Amplifier', 1),
    ('IT004', 'Projector', 2), ('IT005', 'Screen', 2), ('IT006', 'Chair', 3), ('IT007', 'Table', 3);

INSERT INTO textvaltable (textcriteria, textval) VALUES
    ('EvNam', 'Annual Day'), ('EvNam', 'National Conference'), ('EvNam', 'Symposium'), ('EvNam', 'Sports Day'),
    ('OutIn', 'Anna University'), ('OutIn', 'Indian Institute of Technology Madras'),
    ('OutOr', 'IEEE Student Branch'), ('OutOr', 'Computer Society of India'),
    ('Title', 'Recent Trends in Computing'), ('Title', 'Green Energy'),
    ('SemTy', 'Technical'), ('SemTy', 'Management'),
    ('TouTy', 'Inter College'), ('TouTy', 'Intra College'),
    ('Game', 'Cricket'), ('Game', 'Volleyball'), ('Game', 'Chess'),
    ('ActNm', 'Inauguration'), ('ActNm', 'Keynote Address'), ('ActNm', 'Paper Presentation'), ('ActNm', 'Valedictory'),
    ('ExpNm', 'Food'), ('ExpNm', 'Travel'), ('ExpNm', 'Printing'),
    ('StfCt', 'Chief Guest'), ('StfCt', 'Coordinator'), ('StfCt', 'Judge'),
    ('AwdCt', 'Best Paper'), ('AwdCt', 'Best Teacher'),
    ('Assoc', 'Alumni Association'), ('Assoc', 'Parents Teachers Association'),
    ('State', 'Tamil Nadu'), ('State', 'Karnataka'), ('State', 'Kerala'),
    ('Cntry', 'India'), ('Cntry', 'Singapore');

INSERT INTO co_vendormaster (vendor_type, company_name, person_name, address, street, city, pin, state, country, phone, mail) VALUES
    ('Indi', 'Anna University', 'Ravi Shankar', 'Department of CSE', 'Sardar Patel Road', 'Chennai', '600025', 'Tamil Nadu', 'India', '9840012345', 'ravi@annauniv.edu'),
    ('Comp', 'Tata Consultancy Services', 'Priya Menon', 'TCS House', 'Raveline Street', 'Mumbai', '400001', 'Maharashtra', 'India', '9820054321', 'priya.menon@tcs.com'),
    ('Comp', 'Infosys', 'Suresh Iyer', 'Electronics City', 'Hosur Road', 'Bengaluru', '560100', 'Karnataka', 'India', '9845067890', 'suresh.iyer@infosys.com');
