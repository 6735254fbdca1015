create table college (
    college_code int primary key,
    collname varchar(100) not null
);

-- A course is a degree; edu_level is its graduation level, duration its years of study.
create table course (
    course_id int primary key,
    college_code int not null references college,
    course_name varchar(100) not null,
    edu_level varchar(20) not null,
    duration int not null
);

create table branch (
    branch_id int primary key,
    course_id int not null references course,
    branch_name varchar(100) not null
);

create table student (
    roll_no varchar(20) primary key,
    stud_name varchar(100) not null,
    branch_id int not null references branch,
    study_year int not null
);

-- One row per student per day held.
create table attendance (
    roll_no varchar(20) not null references student,
    att_date date not null,
    present boolean not null,
    primary key (roll_no, att_date)
);
