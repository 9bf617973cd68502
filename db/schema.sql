-- Schema of the finance module. Names are the ones the pages and DAL use; PostgreSQL folds them to lower case.

create table gen_collegetab (
    COLLEGECODE_INT int primary key,
    COLLNAME_VCH varchar(100) not null,
    ACRONYM_VCH varchar(20)
);

create table gen_departmenttab (
    DEPT_CODE_INT int primary key,
    DEPT_NAME_VCH varchar(100) not null,
    COLLEGECODE_INT int references gen_collegetab
);

create table gen_degreetab (
    DEGREE_CODE_INT int primary key,
    COURSE_VCH varchar(50) not null,
    DEPT_CODE_INT int not null references gen_departmenttab,
    COLLEGECODE_INT int not null references gen_collegetab,
    -- UG or PG
    TYPE_VCH varchar(10) not null,
    -- semesters
    DURATION_INT int not null,
    DEGREE_ACR_VCH varchar(20) not null
);

-- Students and applicants: MODE_INT 1 Regular, 2 Transfer, 3 Lateral, 4 Re-admit, 5 Re-join, 6 EnRoll,
-- 7 Before Admission; ADMIT_DT is null for an applicant never admitted; ONROLL_INT 0 is off the roll.
create table gen_studenttab (
    APP_NO_INT int primary key,
    ROLL_NO_VCH varchar(20) unique,
    STUD_NAME_VCH varchar(100) not null,
    DEGREE_CODE_INT int not null references gen_degreetab,
    BATCH_YEAR_INT int not null,
    CURRENT_SEM_INT int not null,
    MODE_INT int not null,
    ADMIT_DT date,
    ONROLL_INT int not null default 1
);

create table gen_stafftab (
    EMPNO_INT int primary key,
    STAFFCODE_VCH varchar(20) not null unique,
    EMP_NAME_VCH varchar(100) not null,
    DEPT_CODE_INT int references gen_departmenttab,
    DESIGNATION_VCH varchar(50),
    CATEGORY_VCH varchar(50),
    COLLEGECODE_INT int references gen_collegetab
);

create table FINCLOUDMASTER (
    AMD_CLOUDID_INT int primary key,
    CLOUDNAME_VCH varchar(100),
    ENABLEBANKRECEIPTS_INT int not null default 0
);

create table FIN_USERMASTER (
    USERID_INT int primary key,
    USERNAME_VCH varchar(50) not null unique,
    -- hex SHA-256 of the password
    PASSWORD_VCH varchar(64) not null,
    EMPNO_INT int not null references gen_stafftab,
    SHIFTID_INT int not null,
    CLOUDID_INT int references FINCLOUDMASTER
);

create table FIN_MENUMASTER (
    MENUID_INT int primary key,
    MENUNAME_VCH varchar(100) not null,
    MENUURL_VCH varchar(200) not null,
    APPSTATUS_VCH varchar(20)
);

create table FIN_ACCOUNTMASTER (
    ACCOUNTID_INT int primary key,
    SHIFTID_INT int,
    BANKACCOUNTNO_VCH varchar(30) not null unique,
    ACCOUNTNAME_VCH varchar(100),
    BANKNAME_VCH varchar(100),
    BRANCH_VCH varchar(100),
    COLLEGECODE_INT int references gen_collegetab
);

create table FIN_GROUPHEADERMASTER (
    GROUPHEADER_ID_INT int primary key,
    GROUPHEADERNAME_VCH varchar(100) not null
);

create table FIN_HEADERMASTER (
    HEADER_ID_INT int primary key,
    HEADERNAME_VCH varchar(100) not null,
    COLLEGECODE_INT int references gen_collegetab,
    GROUPHEADER_ID_INT int references FIN_GROUPHEADERMASTER
);

create table FIN_PAYMODEMASTER (
    PAYMODE_INT int primary key,
    PAYMODE_VCH varchar(20) not null
);

create table FIN_FINYEARMASTER (
    FINYEAR_ID_INT int primary key,
    FINYEAR_VCH varchar(20) not null,
    FROM_DT date not null,
    TO_DT date not null
);

create table FIN_FEECATEGORYMASTER (
    FEECAT_ID_INT int primary key,
    FEECAT_NAME_VCH varchar(50) not null
);

create table FIN_LEDGERMASTER (
    LEDGER_ID_INT int primary key,
    LEDGERNAME_VCH varchar(100) not null,
    LEDGERACR_VCH varchar(20),
    HEADER_ID_INT int not null references FIN_HEADERMASTER
);

-- The narrations offered for petty cash entries.
create table FIN_NARRATIONMASTER (
    NARRATION_ID_INT serial primary key,
    NARRATION_VCH varchar(200) not null unique
);

-- Contra entries, one a reference number: TRANS_TYPE_VCH is Petty Deposit, Bank Deposit, Petty Withdraw
-- or Bank Withdraw.
create table prm_refenceDet_tab (
    TRANS_NO_INT int primary key,
    TRANS_DATE_DT date not null,
    TRANS_TYPE_VCH varchar(20) not null,
    COLLEGECODE_INT int references gen_collegetab,
    HEADER_ID_INT int references FIN_HEADERMASTER,
    LEDGER_ID_INT int references FIN_LEDGERMASTER,
    ACCOUNTID_INT int references FIN_ACCOUNTMASTER,
    PERSON_VCH varchar(100),
    NARRATION_VCH varchar(200),
    AMOUNT_DB numeric(12, 2) not null,
    EMPNO_INT int references gen_stafftab
);

-- Petty cash entries; status_int 0 marks an entry that counts in the balance.
create table pty_pettycashmast_tab (
    PTY_ID_INT serial primary key,
    TRANS_NO_INT int references prm_refenceDet_tab,
    TRANS_DATE_DT date not null,
    amount_db numeric(12, 2) not null,
    status_int int not null default 0,
    NARRATION_VCH varchar(200)
);

-- Money in and out of the bank accounts, signed: a deposit is positive. The sum is the balance.
create table FIN_BANKTRANS_TAB (
    BANKTRANS_ID_INT serial primary key,
    TRANS_NO_INT int references prm_refenceDet_tab,
    ACCOUNTID_INT int not null references FIN_ACCOUNTMASTER,
    TRANS_DATE_DT date not null,
    AMOUNT_DB numeric(12, 2) not null,
    CHEQUENO_VCH varchar(20),
    CHEQUE_DT date,
    -- numbers the withdrawals
    VOUCHERNO_INT int
);

-- Fee receipts (TRANSTYPE_INT 0) and payments back to students (1); PAYMODE_INT 1 is cash. ARREAR_INT 1
-- marks the fee of an earlier year; ACCOUNTID_INT is the bank a cheque, DD or transfer went to.
create table fin_feereceipt_tab (
    RECEIPTID_INT serial primary key,
    RECEIPTNO_VCH varchar(20) not null,
    RECEIPT_DT date not null,
    COLLEGECODE_INT int references gen_collegetab,
    APP_NO_INT int references gen_studenttab,
    SEMESTER_INT int,
    HEADER_ID_INT int references FIN_HEADERMASTER,
    LEDGER_ID_INT int references FIN_LEDGERMASTER,
    FEECAT_ID_INT int references FIN_FEECATEGORYMASTER,
    FINYEAR_ID_INT int references FIN_FINYEARMASTER,
    PAYMODE_INT int not null references FIN_PAYMODEMASTER,
    ACCOUNTID_INT int references FIN_ACCOUNTMASTER,
    AMOUNT_DB numeric(12, 2) not null,
    DEDUCT_DB numeric(12, 2) not null default 0,
    DEDUCTREASON_VCH varchar(100),
    ARREAR_INT int not null default 0,
    TRANSTYPE_INT int not null default 0,
    USERID_INT int references FIN_USERMASTER
);

-- Fees demanded of each student; what receipts have not covered is yet to be paid.
create table FIN_FEEALLOT_TAB (
    APP_NO_INT int not null references gen_studenttab,
    SEMESTER_INT int not null,
    HEADER_ID_INT int not null references FIN_HEADERMASTER,
    LEDGER_ID_INT int not null references FIN_LEDGERMASTER,
    FEECAT_ID_INT int not null references FIN_FEECATEGORYMASTER,
    FINYEAR_ID_INT int not null references FIN_FINYEARMASTER,
    FEEAMOUNT_DB numeric(12, 2) not null
);

-- Cash each user has collected, by institution: what the user has to deposit in the bank.
create view acc_inst_vw as
    select USERID_INT as empno_int, COLLEGECODE_INT as collegecode_int, sum(AMOUNT_DB) as acc_inst_wise_totalamt
    from fin_feereceipt_tab where PAYMODE_INT = 1 and TRANSTYPE_INT = 0
    group by USERID_INT, COLLEGECODE_INT;
