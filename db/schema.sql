-- The tables that the charges and report modules read and write, in their plainest form.
SET client_min_messages = warning;

CREATE TABLE IF NOT EXISTS HaulageRate (
	AreaCode varchar(20), LocationID varchar(20), HaulageCompany varchar(20), CT_Type varchar(10),
	HaulageRate numeric(12,2), TollsRate numeric(12,2), FAFRate numeric(12,2), Discount_Percent numeric(6,2));

CREATE TABLE IF NOT EXISTS ROTHdr_Export (
	BranchID varchar(10), Rot_No varchar(20), Job_No varchar(20), Haulier varchar(20));

CREATE TABLE IF NOT EXISTS ROT_Stuffing (
	BranchID varchar(10), Rot_No varchar(20), Job_No varchar(20), Stuff_Counter int,
	Delivery_AreaCode varchar(20), Delivery_LocationID varchar(20));
