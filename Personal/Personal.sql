-- Schema of the database Personal, read by Personal.exe and Loader.exe.
-- Column order follows the positional INSERTs and the select * reads of the code.
CREATE TABLE prog_setting (pic_dir nvarchar(250), agahi_dir nvarchar(250), name_company nvarchar(100), file_dir nvarchar(250), loader_path nvarchar(250));
CREATE TABLE login (id int IDENTITY(1,1) PRIMARY KEY, per nvarchar(10), username nvarchar(50), pass nvarchar(50), Permission nvarchar(10), FAMILY nvarchar(100));
CREATE TABLE info (per numeric(10), fname nvarchar(50), lname nvarchar(50), area nvarchar(50), part nvarchar(50), semat nvarchar(50));
CREATE TABLE tablo (title nvarchar(200), path nvarchar(4000), date_ nvarchar(10));
CREATE TABLE insurance (id int IDENTITY(1,1) PRIMARY KEY, Per nvarchar(10), Type_ nvarchar(100), Price_1 nvarchar(20), Date_1 nvarchar(10), Price_2 nvarchar(20), Date_2 nvarchar(10));
CREATE TABLE shift (id int IDENTITY(1,1) PRIMARY KEY, per1 nvarchar(10), shift1 nvarchar(2), per2 nvarchar(10), shift2 nvarchar(2), date_ nvarchar(10), hours nvarchar(2));
CREATE TABLE Point_ISO (des nvarchar(250), point nvarchar(20), part nvarchar(50), Furmola nvarchar(250), type_furmola nvarchar(2));
CREATE TABLE info_Iso (Date_ nvarchar(10), Provider nvarchar(100), Month_ nvarchar(20), Des nvarchar(250), point nvarchar(20), tah nvarchar(20), offset nvarchar(20), eghdam nvarchar(4000), analiz nvarchar(4000));
CREATE TABLE karaneh_unit (provider nvarchar(100), area nvarchar(50), part nvarchar(50), per nvarchar(10), saraneh nvarchar(20), semat nvarchar(50), date_ nvarchar(10), month_ nvarchar(20));
CREATE TABLE semat_multi (semat nvarchar(50), val nvarchar(10));
CREATE TABLE list_book (id int IDENTITY(1,1) PRIMARY KEY, book_name nvarchar(200), book_dir nvarchar(250), writer nvarchar(100));
INSERT INTO prog_setting VALUES ('Pic', 'Agahi', 'ZennoRa.Co', 'Files', 'update\Personal.exe');
