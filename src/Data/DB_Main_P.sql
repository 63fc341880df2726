-- The main database (DB_Main_P.accdb): school years and users.

CREATE TABLE CSABPT (ABNUMB varchar(10), ABYEA1 varchar(4), ABYEA2 varchar(4), ABDONE varchar(1),
 ABUPDU varchar(50), ABUPDD varchar(8), ABCRTU varchar(50), ABCRTD varchar(8));
CREATE TABLE CSBBPT (BBNUMB varchar(10), BBUSER varchar(50), BBPASW varchar(255) ,
 BBNACT varchar(1));

-- The first school year and the first user (password 'admin', stored as cls_Static.sEncrypt of it)
INSERT INTO CSABPT VALUES ('0000000001','2025','2026','N','admin','20250901','admin','20250901');
INSERT INTO CSBBPT VALUES ('0000000001','admin','lpminqM=','N');
