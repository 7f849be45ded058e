-- The database of Library_GarveTra: the loans (borrowbooks), the books and members that the
-- pickers list, and the procedures the forms call. Run once on an empty database.
CREATE TABLE borrowbooks (
    id int IDENTITY(1,1) PRIMARY KEY,
    code int,
    bookname nvarchar(50),
    category nvarchar(50),
    membernumber nvarchar(50),
    namefamily nvarchar(50),
    startdate nvarchar(10),
    enddate nvarchar(10),
    loanperiod nvarchar(10),
    regdate nvarchar(10)
)
GO
CREATE TABLE books (
    id int IDENTITY(1,1) PRIMARY KEY,
    bookname nvarchar(50),
    category nvarchar(50)
)
GO
CREATE TABLE members (
    id int IDENTITY(1,1) PRIMARY KEY,
    membernumber nvarchar(50),
    namefamily nvarchar(50)
)
GO
CREATE PROCEDURE AllBorrowBooks
AS
SELECT * FROM borrowbooks
GO
CREATE PROCEDURE AddBorrowBooks @code int, @bookname nvarchar(50), @category nvarchar(50),
    @membernumber nvarchar(50), @namefamily nvarchar(50), @startdate nvarchar(10),
    @enddate nvarchar(10), @loanperiod nvarchar(10), @regdate nvarchar(10)
AS
INSERT INTO borrowbooks (code, bookname, category, membernumber, namefamily, startdate, enddate, loanperiod, regdate)
VALUES (@code, @bookname, @category, @membernumber, @namefamily, @startdate, @enddate, @loanperiod, @regdate)
GO
CREATE PROCEDURE EditBorrowBooks @id int, @code int, @bookname nvarchar(50), @category nvarchar(50),
    @membernumber nvarchar(50), @namefamily nvarchar(50), @startdate nvarchar(10),
    @enddate nvarchar(10), @loanperiod nvarchar(10), @regdate nvarchar(10)
AS
UPDATE borrowbooks SET code = @code, bookname = @bookname, category = @category,
    membernumber = @membernumber, namefamily = @namefamily, startdate = @startdate,
    enddate = @enddate, loanperiod = @loanperiod, regdate = @regdate
WHERE id = @id
GO
CREATE PROCEDURE AllBooks
AS
SELECT bookname, category FROM books
GO
CREATE PROCEDURE AllMembers
AS
SELECT membernumber, namefamily FROM members
GO
