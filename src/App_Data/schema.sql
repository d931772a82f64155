-- The finance module's tables that the Course Wise Student's Fee List reads.
create table college (college_code int primary key, collname varchar(100) not null);
create table course (degree_code int primary key, college_code int not null references college, type varchar(20) not null,
    course_name varchar(50) not null, dept_name varchar(80) not null);
create table student_category (category_id int primary key, college_code int not null references college, category_name varchar(50) not null);
-- mode: 1 Regular, 2 Transfer, 3 Lateral, 4 Re-admit, 5 Re-join, 6 EnRoll
create table student (app_no int primary key, college_code int not null references college, roll_no varchar(20) not null,
    stud_name varchar(100) not null, batch_year int not null, degree_code int not null references course, mode int not null,
    category_id int references student_category, admitted boolean not null default true, on_roll boolean not null default true);
create table header (header_id int primary key, college_code int not null references college, header_name varchar(60) not null,
    group_header varchar(60) not null);
create table ledger (ledger_id int primary key, header_id int not null references header, ledger_name varchar(60) not null,
    ledger_acr varchar(20) not null);
create table fee_category (fee_code int primary key, college_code int not null references college, fee_name varchar(40) not null);
create table fin_year (fin_year_id int primary key, college_code int not null references college, start_date date not null, end_date date not null);
create table bank (bank_id int primary key, college_code int not null references college, bank_name varchar(60) not null);
create table fee_allot (app_no int not null references student, ledger_id int not null references ledger,
    fee_code int not null references fee_category, fin_year_id int not null references fin_year, amount numeric(12,2) not null);
-- pay_mode: 1 Cash, 2 Cheque, 3 DD, 4 Challan, 5 Online Pay, 6 Card
create table payment (app_no int not null references student, ledger_id int not null references ledger,
    fee_code int not null references fee_category, fin_year_id int not null references fin_year, paid_date date not null,
    pay_mode int not null, bank_id int references bank, amount numeric(12,2) not null);
