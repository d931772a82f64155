-- A small sample: what a person trying the page sees.
insert into college values (1, 'Sri Ganesh College of Engineering'), (2, 'Sri Ganesh Arts and Science College');
insert into course values
    (11, 1, 'UG', 'B.E', 'Computer Science'), (12, 1, 'UG', 'B.E', 'Electronics'), (13, 1, 'UG', 'B.Tech', 'Information Technology'),
    (14, 1, 'PG', 'M.E', 'Computer Science'), (15, 1, 'PG', 'MBA', 'Management'),
    (21, 2, 'UG', 'B.Sc', 'Physics'), (22, 2, 'UG', 'B.Com', 'Commerce');
insert into student_category values (1, 1, 'General'), (2, 1, 'OBC'), (3, 1, 'SC'), (4, 2, 'General');
insert into student values
    (101, 1, '25CS001', 'Arun Kumar', 2025, 11, 1, 1, true, true),
    (102, 1, '25CS002', 'Bhavya R', 2025, 11, 3, 2, true, true),
    (103, 1, '25EC001', 'Chitra S', 2025, 12, 1, 3, true, true),
    (104, 1, '26CS001', 'Deepak M', 2026, 11, 2, 1, true, true),
    (105, 1, '26IT001', 'Divya P', 2026, 13, 4, 2, true, true),
    (106, 1, '26IT002', 'Ezhil V', 2026, 13, 1, 1, false, true),
    (107, 1, '25EC002', 'Farhan A', 2025, 12, 5, 1, true, false),
    (108, 1, '26ME001', 'Gayathri K', 2026, 14, 6, 3, true, true),
    (109, 1, '26MB001', 'Harish N', 2026, 15, 1, 2, true, true),
    (201, 2, '26PH001', 'Indu L', 2026, 21, 1, 4, true, true);
insert into header values (1, 1, 'Tuition', 'Academic'), (2, 1, 'Examination', 'Academic'), (3, 1, 'Hostel', 'Amenities'),
    (4, 1, 'Transport', 'Amenities'), (5, 2, 'Tuition', 'Academic');
insert into ledger values (1, 1, 'Tuition Fee', 'TF'), (2, 1, 'Lab Fee', 'LF'), (3, 2, 'Exam Fee', 'EF'), (4, 3, 'Hostel Rent', 'HR'),
    (5, 3, 'Mess Fee', 'MF'), (6, 4, 'Bus Fee', 'BF'), (7, 5, 'Tuition Fee', 'TF');
insert into fee_category values (1, 1, '1 Semester'), (2, 1, '2 Semester'), (3, 2, '1 Semester');
insert into fin_year values (1, 1, '2026-06-01', '2027-05-31'), (2, 2, '2026-06-01', '2027-05-31');
insert into bank values (1, 1, 'State Bank'), (2, 1, 'City Union Bank'), (3, 2, 'State Bank');
insert into fee_allot (app_no, ledger_id, fee_code, fin_year_id, amount)
    select s.app_no, l.ledger_id, f.fee_code, 1, case l.ledger_id when 1 then 40000 when 2 then 5000 when 3 then 1500
        when 4 then 20000 when 5 then 15000 else 8000 end
    from student s, ledger l, fee_category f
    where s.college_code = 1 and l.ledger_id in (1, 2, 3) and f.college_code = 1
       or s.app_no in (101, 104, 108) and l.ledger_id in (4, 5) and f.fee_code = 1
       or s.app_no in (102, 103, 109) and l.ledger_id = 6 and f.fee_code = 1;
insert into fee_allot values (201, 7, 3, 2, 25000);
insert into payment values
    (101, 1, 1, 1, '2026-06-10', 1, null, 40000), (101, 2, 1, 1, '2026-06-10', 1, null, 5000), (101, 4, 1, 1, '2026-06-12', 2, 1, 20000),
    (102, 1, 1, 1, '2026-06-15', 3, 2, 25000), (102, 6, 1, 1, '2026-07-01', 4, 1, 8000),
    (103, 1, 1, 1, '2026-06-20', 5, null, 40000), (103, 3, 1, 1, '2026-07-05', 6, 2, 1500),
    (104, 1, 1, 1, '2026-07-10', 2, 2, 20000), (104, 5, 1, 1, '2026-07-10', 1, null, 15000),
    (105, 1, 1, 1, '2026-08-01', 1, null, 40000), (105, 1, 2, 1, '2026-11-20', 5, null, 10000),
    (107, 1, 1, 1, '2026-06-18', 1, null, 40000),
    (108, 1, 1, 1, '2026-06-25', 3, 1, 30000), (108, 4, 1, 1, '2026-06-25', 4, 1, 20000),
    (109, 1, 1, 1, '2026-09-02', 6, 2, 40000), (109, 2, 1, 1, '2026-09-02', 6, 2, 5000),
    (201, 7, 3, 2, '2026-06-30', 1, null, 25000);
