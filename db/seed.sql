-- The plainest data on which every job can be tried. Sign in as finance / finance123.

insert into gen_collegetab values
    (1, 'Riverside College of Arts and Science', 'RCAS'),
    (2, 'Riverside College of Engineering', 'RCE');

insert into gen_departmenttab values
    (10, 'Accounts', 1),
    (11, 'Commerce', 1),
    (12, 'Computer Science', 1),
    (20, 'Mechanical Engineering', 2);

insert into gen_degreetab values
    (1, 'B.Sc', 12, 1, 'UG', 6, 'BSC-CS'),
    (2, 'B.Com', 11, 1, 'UG', 6, 'BCOM'),
    (3, 'M.Sc', 12, 1, 'PG', 4, 'MSC-CS'),
    (4, 'B.E', 20, 2, 'UG', 8, 'BE-MECH');

insert into gen_studenttab values
    (101, 'R25CS01', 'Arun Kumar', 1, 2025, 3, 1, current_date - 540, 1),
    (102, 'R26CS01', 'Bhavana S', 1, 2026, 1, 1, current_date - 180, 1),
    (103, 'R25BC01', 'Charles M', 2, 2025, 3, 3, current_date - 540, 1),
    (104, 'R26BC01', 'Divya P', 2, 2026, 1, 1, current_date - 180, 0),
    (105, 'R26MS01', 'Elango T', 3, 2026, 1, 1, current_date - 175, 1),
    (106, null, 'Fathima N', 2, 2026, 1, 7, null, 1),
    (107, 'R26CS02', 'Ganesh V', 1, 2026, 1, 2, current_date - 3, 1),
    (201, 'R26ME01', 'Hari R', 4, 2026, 1, 1, current_date - 180, 1);

insert into gen_stafftab values
    (101, 'ST101', 'Anitha Raman', 10, 'Accountant', 'Non Teaching', 1),
    (102, 'ST102', 'Balu Krishnan', 11, 'Assistant Professor', 'Teaching', 1),
    (103, 'ST103', 'Chitra Devi', 20, 'Professor', 'Teaching', 2);

insert into FINCLOUDMASTER values (1, 'Riverside', 1);

insert into FIN_USERMASTER values
    (1, 'finance', encode(sha256(convert_to('finance123', 'UTF8')), 'hex'), 101, 1, 1);

insert into FIN_MENUMASTER values
    (1, 'Contra', '~/FinanceMod/Contra.aspx', 'A'),
    (2, 'Daily Fee Collection Report', '~/FinanceMod/DFCR_Report.aspx', 'A');

insert into FIN_ACCOUNTMASTER values
    (1, 1, '5012004578', 'Riverside College Fees', 'State Bank', 'Main Road', 1),
    (2, null, '6023115689', 'Riverside Engineering Fees', 'City Bank', 'Lake View', 2);

insert into FIN_GROUPHEADERMASTER values (1, 'Academic Fees'), (2, 'Other Fees');

insert into FIN_HEADERMASTER values
    (1, 'Office Expenses', 1, 2),
    (2, 'Tuition Fee', 1, 1),
    (3, 'Hostel Fee', 2, 2),
    (4, 'Exam Fee', 1, 1);

insert into FIN_LEDGERMASTER values
    (1, 'Stationery', 'STN', 1),
    (2, 'Postage', 'PST', 1),
    (3, 'Tuition Fee I Year', 'TF1', 2),
    (4, 'Tuition Fee II Year', 'TF2', 2),
    (5, 'Hostel Rent', 'HR', 3),
    (6, 'Exam Fee Semester', 'EXF', 4);

insert into FIN_PAYMODEMASTER values
    (1, 'Cash'), (2, 'Cheque'), (3, 'DD'), (4, 'Challan'), (5, 'Online'), (6, 'Card'), (7, 'Neft');

-- The financial year of today (2) and the one before it (1), April to March.
insert into FIN_FINYEARMASTER
    select id, y || '-' || (y + 1), make_date(y, 4, 1), make_date(y + 1, 3, 31)
    from (select 2 as id, extract(year from current_date - interval '3 months')::int as y
          union all select 1, extract(year from current_date - interval '3 months')::int - 1) t;

insert into FIN_FEECATEGORYMASTER values
    (1, 'Semester 1'), (2, 'Semester 2'), (3, 'Semester 3'), (4, 'Semester 4');

insert into FIN_NARRATIONMASTER (NARRATION_VCH) values ('Cash deposited'), ('Petty cash refill');

insert into prm_refenceDet_tab values (1, current_date, 'Petty Deposit', 1, 1, 1, null, 'Anitha Raman', 'Opening balance', 5000, 101);

insert into pty_pettycashmast_tab (TRANS_NO_INT, TRANS_DATE_DT, amount_db, status_int, NARRATION_VCH) values
    (1, current_date, 5000, 0, 'Opening balance');

-- A receipt in each pay mode, a deduction, an arrear, a refund, a student off the roll, an applicant who
-- paid before admission and one never admitted.
insert into fin_feereceipt_tab (RECEIPTNO_VCH, RECEIPT_DT, COLLEGECODE_INT, APP_NO_INT, SEMESTER_INT, HEADER_ID_INT, LEDGER_ID_INT,
        FEECAT_ID_INT, FINYEAR_ID_INT, PAYMODE_INT, ACCOUNTID_INT, AMOUNT_DB, DEDUCT_DB, DEDUCTREASON_VCH, ARREAR_INT, TRANSTYPE_INT, USERID_INT) values
    ('R0001', current_date, 1, 101, 3, 2, 4, 3, 2, 1, null, 12500, 0, null, 0, 0, 1),
    ('R0002', current_date, 1, 102, 1, 2, 3, 1, 2, 1, null, 7500, 0, null, 0, 0, 1),
    ('R0003', current_date, 1, 103, 3, 2, 4, 3, 2, 2, 1, 20000, 0, null, 0, 0, 1),
    ('R0004', current_date - 1, 1, 105, 1, 2, 3, 1, 2, 3, 1, 15000, 0, null, 0, 0, 1),
    ('R0005', current_date - 1, 1, 101, 3, 4, 6, 3, 2, 4, 1, 1500, 0, null, 0, 0, 1),
    ('R0006', current_date - 2, 1, 102, 1, 4, 6, 1, 2, 5, 1, 1200, 200, 'Scholarship', 0, 0, 1),
    ('R0007', current_date - 2, 1, 103, 3, 2, 4, 3, 1, 6, 1, 5000, 0, null, 1, 0, 1),
    ('R0008', current_date, 1, 104, 1, 2, 3, 1, 2, 7, 1, 9000, 0, null, 0, 0, 1),
    ('R0009', current_date - 5, 1, 107, 1, 2, 3, 1, 2, 1, null, 3000, 0, null, 0, 0, 1),
    ('R0010', current_date - 4, 1, 106, 1, 4, 6, 1, 2, 1, null, 500, 0, null, 0, 0, 1),
    ('P0001', current_date, 1, 101, 3, 2, 4, 3, 2, 1, null, 1000, 0, null, 0, 1, 1),
    ('R0011', current_date, 2, 201, 1, 3, 5, 1, 2, 1, null, 30000, 0, null, 0, 0, null);

insert into FIN_FEEALLOT_TAB values
    (101, 3, 2, 4, 3, 2, 25000),
    (102, 1, 2, 3, 1, 2, 15000),
    (103, 3, 2, 4, 3, 2, 20000),
    (105, 1, 2, 3, 1, 2, 15000);

insert into FIN_BANKTRANS_TAB (ACCOUNTID_INT, TRANS_DATE_DT, AMOUNT_DB) values
    (1, current_date, 150000),
    (2, current_date, 80000);
