-- The shipped empty database: the base tables that no UpdateDBClass step creates, in Access DDL,
-- and the rows the program expects. The UpdateDBClass steps add the other tables and columns at
-- start-up. TblArz has its SortValue here, since the currency list that the first start opens saves
-- it before the menu's update step could add it.
CREATE TABLE TblCustomer(CustomerID AUTOINCREMENT NOT NULL PRIMARY KEY,NationCode string,CustName string,Tel1 string,Mob1 string,Tel2 string,Mob2 string,Address1 string,Address2 string,CustPhoto LONGBINARY,EmailAddress string,CustType string,CustomerIDNo string);
CREATE TABLE TblHesab(HesabID AUTOINCREMENT NOT NULL PRIMARY KEY,FKCustomerID int,HesabName string,HesabNo string,HesabBank string,HesabShobe string,PosID string,HesabType string,HesabMojoudi Decimal,HesabIDNo string);
CREATE TABLE tblFactor(FactorID AUTOINCREMENT NOT NULL PRIMARY KEY,FactorNo string,FacDate string,FacDesc string,FacType string);
CREATE TABLE TblDetail(DetailID AUTOINCREMENT NOT NULL PRIMARY KEY,FKFactorID int,FKCustomerID int,FkHesabID int,FKArzID int,Fee Decimal,BedArz Decimal,BesArz Decimal,BedRial Decimal,BesRial Decimal,TahvilType string,TahvilDate string,Tozihat string);
CREATE TABLE TblArz(ArzID AUTOINCREMENT NOT NULL PRIMARY KEY,ArzName string,ArzDesc string,SortValue int);
CREATE TABLE TblUser(ID AUTOINCREMENT NOT NULL PRIMARY KEY,UserName string,UserPass string);
CREATE TABLE TblBackupPath(ID AUTOINCREMENT NOT NULL PRIMARY KEY,BackupPath string);
CREATE TABLE TblSarafi(IDSarafi AUTOINCREMENT NOT NULL PRIMARY KEY,SName string,SAddress String,STel string,SParvanehNo string,SarafiImage LONGBINARY);
INSERT INTO TblSarafi (SName,SAddress,STel,SParvanehNo) VALUES ('صرافی','','','');
INSERT INTO TblUser (UserName,UserPass) VALUES ('admin','admin');
INSERT INTO TblBackupPath (BackupPath) VALUES (NULL);
INSERT INTO TblBackupPath (BackupPath) VALUES (NULL);
