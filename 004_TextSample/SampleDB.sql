-- Creates database SampleDB and its table Person, whose columns 004_TextSample's form is built from.
CREATE DATABASE SampleDB;
GO
USE SampleDB;
GO
CREATE TABLE Person (
    LastName NVARCHAR(50),
    FirstName NVARCHAR(50),
    PhoneNum NVARCHAR(20),
    CellularNum NVARCHAR(20),
    Email NVARCHAR(100),
    UserName NVARCHAR(50),
    Password NVARCHAR(50)
);
GO
