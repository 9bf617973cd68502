-- The plainest data on which every job can be tried. Sign in as finance / finance123.

insert into gen_collegetab values
    (1, 'Riverside College of Arts and Science', 'RCAS'),
    (2, 'Riverside College of Engineering', 'RCE');

insert into gen_departmenttab values
    (10, 'Accounts', 1),
    (11, 'Commerce', 1),
    (20, 'Mechanical Engineering', 2);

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

insert into FIN_HEADERMASTER values
    (1, 'Office Expenses', 1),
    (2, 'Tuition Fee', 1),
    (3, 'Hostel Fee', 2);

insert into FIN_LEDGERMASTER values
    (1, 'Stationery', 'STN', 1),
    (2, 'Postage', 'PST', 1),
    (3, 'Tuition Fee I Year', 'TF1', 2),
    (4, 'Tuition Fee II Year', 'TF2', 2),
    (5, 'Hostel Rent', 'HR', 3);

insert into FIN_NARRATIONMASTER (NARRATION_VCH) values ('Cash deposited'), ('Petty cash refill');

insert into prm_refenceDet_tab values (1, current_date, 'Petty Deposit', 1, 1, 1, null, 'Anitha Raman', 'Opening balance', 5000, 101);

insert into pty_pettycashmast_tab (TRANS_NO_INT, TRANS_DATE_DT, amount_db, status_int, NARRATION_VCH) values
    (1, current_date, 5000, 0, 'Opening balance');

insert into fin_feereceipt_tab (RECEIPTNO_VCH, RECEIPT_DT, COLLEGECODE_INT, PAYMODE_INT, AMOUNT_DB, USERID_INT) values
    ('R0001', current_date, 1, 1, 12500, 1),
    ('R0002', current_date, 1, 1, 7500, 1),
    ('R0003', current_date, 1, 2, 20000, 1);

insert into FIN_BANKTRANS_TAB (ACCOUNTID_INT, TRANS_DATE_DT, AMOUNT_DB) values
    (1, current_date, 150000),
    (2, current_date, 80000);
