insert into college values
    (1, 'Anna Engineering College'),
    (2, 'City Arts and Science College');

insert into course values
    (1, 1, 'B.E.', 'UG', 4),
    (2, 1, 'M.E.', 'PG', 2),
    (3, 2, 'B.Sc.', 'UG', 3);

insert into branch values
    (1, 1, 'Computer Science'),
    (2, 1, 'Electronics'),
    (3, 1, 'Mechanical'),
    (4, 2, 'Software Engineering'),
    (5, 3, 'Physics'),
    (6, 3, 'Chemistry');

insert into student values
    ('CS101', 'Arun Kumar', 1, 1),
    ('CS102', 'Bala Murugan', 1, 1),
    ('CS103', 'Chitra Devi', 1, 1),
    ('CS104', 'Deepa Raman', 1, 1),
    ('CS105', 'Ezhil Arasan', 1, 1),
    ('CS106', 'Fathima Beevi', 1, 1),
    ('CS107', 'Gokul Nath', 1, 1),
    ('CS108', 'Hari Prasad', 1, 1),
    ('CS109', 'Indira Selvam', 1, 1),
    ('CS110', 'Janani Mohan', 1, 1),
    ('CS111', 'Karthik Raja', 1, 1),
    ('CS112', 'Lakshmi Priya', 1, 1),
    ('CS201', 'Mani Kandan', 1, 2),
    ('CS202', 'Nithya Sri', 1, 2),
    ('EC101', 'Prakash Babu', 2, 1),
    ('EC102', 'Revathi Nair', 2, 1),
    ('ME201', 'Senthil Vel', 3, 2),
    ('ME202', 'Tamil Selvi', 3, 2),
    ('SE101', 'Uma Shankar', 4, 1),
    ('SE102', 'Vasanth Kumar', 4, 1),
    ('PH101', 'Yamuna Devi', 5, 1),
    ('PH102', 'Zahir Hussain', 5, 1),
    ('CH201', 'Anitha Rani', 6, 2);

-- The weekdays of 2 to 27 November 2026 are the days held. CS101 is always present, CS102 always
-- absent and CS103 has no rows; the others miss the days whose number a divisor of theirs divides.
insert into attendance
select roll_no, day::date,
       case roll_no
           when 'CS101' then true
           when 'CS102' then false
           else extract(day from day)::int % (3 + right(roll_no, 1)::int % 3) <> 0
       end
from student, generate_series(date '2026-11-02', date '2026-11-27', interval '1 day') as day
where extract(isodow from day) < 6 and roll_no <> 'CS103';
