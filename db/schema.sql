-- The tables that the charges and report modules read and write, in their plainest form.
SET client_min_messages = warning;

CREATE TABLE IF NOT EXISTS HaulageRate (
	AreaCode varchar(20), LocationID varchar(20), HaulageCompany varchar(20), CT_Type varchar(10),
	HaulageRate numeric(12,2), TollsRate numeric(12,2), FAFRate numeric(12,2), Discount_Percent numeric(6,2));

CREATE TABLE IF NOT EXISTS ROTHdr_Import (
	BranchID varchar(10), Rot_No varchar(20), Job_No varchar(20), Open_Date timestamp, Submit_Date timestamp,
	Require_Date timestamp, Haulier varchar(20), Haulage_Book_No varchar(20), Bill_To varchar(20),
	Bill_To_Itself boolean DEFAULT false, Cont_Operator varchar(20));

CREATE TABLE IF NOT EXISTS ROTHdr_Export (
	BranchID varchar(10), Rot_No varchar(20), Job_No varchar(20), Open_Date timestamp, Submit_Date timestamp,
	Require_Date timestamp, Haulier varchar(20), Haulage_Book_No varchar(20), Bill_To varchar(20),
	Bill_To_Itself boolean DEFAULT false, Cont_Operator varchar(20), No_Of_Container int DEFAULT 0,
	Size_20 varchar(10), Size_40 varchar(10), Size_45 varchar(10), Ft_20 int DEFAULT 0, Ft_40 int DEFAULT 0, Ft_45 int DEFAULT 0,
	RQ_Date_20 timestamp, RQ_Date_40 timestamp, RQ_Date_45 timestamp,
	RQ_Time_20 varchar(10), RQ_Time_40 varchar(10), RQ_Time_45 varchar(10), WEIGHT numeric(14,4));

CREATE TABLE IF NOT EXISTS ROTCont (
	BranchID varchar(10), Rot_No varchar(20), Job_No varchar(20), CT_No varchar(20), Size varchar(10), Seal_No varchar(20));

CREATE TABLE IF NOT EXISTS ROT_Stuffing (
	BranchID varchar(10), Rot_No varchar(20), Job_No varchar(20), Stuff_Counter int,
	Delivery_AreaCode varchar(20), Delivery_LocationID varchar(20));

CREATE TABLE IF NOT EXISTS TransportCompany (
	CODE varchar(20), NAME varchar(60), ADDRESS1 varchar(60), ADDRESS2 varchar(60), ADDRESS3 varchar(60),
	TEL_NO varchar(20), FAX_NO varchar(20), REPORT_NAME varchar(30));

CREATE TABLE IF NOT EXISTS ContOperator (CODE varchar(20), NAME varchar(60));

CREATE TABLE IF NOT EXISTS Trader (
	TRADER varchar(20), NAME varchar(60), CATEGORY varchar(2), ADDRESS1 varchar(60), ADDRESS2 varchar(60),
	ADDRESS3 varchar(60), ADDRESS4 varchar(60), TEL_NO varchar(20));

CREATE TABLE IF NOT EXISTS VESSEL (VSL_ID varchar(20), DESC1 varchar(60));

CREATE TABLE IF NOT EXISTS BRANCH (
	BranchID varchar(10), SystemID varchar(10), Name varchar(60), Address_1 varchar(60), Address_2 varchar(60),
	Address_3 varchar(60), Tel_No varchar(20), Fax_No varchar(20));

CREATE TABLE IF NOT EXISTS PROFILE (
	ADDRESS1 varchar(60), ADDRESS2 varchar(60), ADDRESS3 varchar(60), ADDRESS4 varchar(60), TEL_NO varchar(20), FAX_NO varchar(20));

-- Task templates (STPLHDR) and their activities (STPLITEM, TASK); JOBTASK records the done ones.
CREATE TABLE IF NOT EXISTS STPLHDR (TPL_CODE varchar(10), DESCRIPTION varchar(60));
CREATE TABLE IF NOT EXISTS STPLITEM (TPL_CODE varchar(10), ACT_CODE varchar(10));
CREATE TABLE IF NOT EXISTS TASK (ACT_CODE varchar(10), DESCRIPTION varchar(60));
CREATE TABLE IF NOT EXISTS JOBTASK (JOB_NO varchar(20), ACT_CODE varchar(10), DONE_DATE timestamp, PRIMARY KEY (JOB_NO, ACT_CODE));

-- The customs job files of the orders (CC_JOBNO is the order's job) and their responses.
CREATE TABLE IF NOT EXISTS CC_JobFile (CC_JOBNO varchar(20), BranchID varchar(10), Decl_Type varchar(10));
CREATE TABLE IF NOT EXISTS CC_Response (
	CC_JobNo varchar(20), COUNTER double precision, MSG_TYPE varchar(10), REGISTED boolean DEFAULT false,
	AA_REGNO varchar(30), AA_DATE timestamp);
