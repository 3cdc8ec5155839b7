-- What the package-issue screen and the reports read and write, on SQLite.
create table trcPackageSerial (iPackageID integer primary key, iPackageTypeId integer, iSterilizerSerialId integer, iSterilizationFlag integer, boutFlag integer, dODDate datetime, iShelfID integer, iShelfOpid integer, iOutOpID integer, iGiveOpid integer, dOutTime datetime, no_dept integer, no_nurseworkstation integer, iWashOpID integer, iXDOpID integer, iMachineOpid integer);
create table trcDictPackageType (iPackageTypeId integer primary key, cPackageType text);
create table trcSterilizerSerial (iSterilizerSerialId integer primary key, dODDate datetime);
create table trcGetBackInfo (ID integer primary key, no_Dept integer, no_NurseWorkstation integer, iPackageTypeID integer, iTypeFlag integer, bBadFlag integer, bReturnFinishFlag integer, iDealFlag integer, iGetNum integer, iBorrowNum integer, iReturnNum integer, iSentNum integer, iSendNum integer, dReturnFinishTime datetime, dOutDate datetime, iOutOpid integer, iGiveOpid integer);
create table dictDept (no_Dept integer primary key, DeptName text);
create table admNurseWorkstation (no_NurseWorkstation integer primary key, Nurseworkstationname text);
create table pubDictStaff (No_Staff integer primary key, cStaffCode text, cName text, No_NurseWorkStation integer, iDeptId integer);
create table TrcWashingXdInfo (iMachineOpid integer, iWashOpID integer, iXDOpID integer);
create table TrcDictSupplies (ID integer primary key, SuppliesName text);
create table TrcDictSuppliesResult (ID integer primary key, RptResultName text);
create view dictstaff as select No_Staff as no_staff, cName as staffname from pubDictStaff;
-- The id counter of FrameDb.GetSystemId: the last id given out for each table.
create table SystemId (cTableName text primary key, iCurrentId integer);
