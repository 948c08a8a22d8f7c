-- The database that BusinessLogic's data objects map (MariaDB): one table per object, with the
-- columns, keys and lengths that the *_Base classes give, and the two procedures Procedures calls.
CREATE TABLE Users (
  UserID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserName VARCHAR(256) NOT NULL,
  FirstName VARCHAR(500) NULL,
  LastName VARCHAR(500) NULL,
  SecurityQuestion VARCHAR(500) NULL,
  SecurityAnswer VARCHAR(500) NULL,
  LastLoginDate DATETIME NOT NULL,
  Email VARCHAR(500) NOT NULL,
  Gender VARCHAR(1) NULL,
  RequirePasswordChange BOOLEAN NOT NULL,
  IsActive BOOLEAN NOT NULL,
  IsLockedOut BOOLEAN NOT NULL,
  LastActivityDate DATETIME NOT NULL,
  LastPasswordChangedDate DATETIME NOT NULL,
  LastLockoutDate DATETIME NOT NULL,
  FP_AttemptCount INT NOT NULL,
  FP_AttemptWindowStart DATETIME NOT NULL,
  FP_AnswerAttemptCount INT NOT NULL,
  FP_AnswerAttemptWindowStart DATETIME NOT NULL,
  Password VARCHAR(128) NOT NULL,
  PasswordFormat INT NOT NULL,
  PasswordSalt VARCHAR(128) NOT NULL
);

CREATE TABLE Roles (
  RoleID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  RoleName VARCHAR(200) NOT NULL
);

CREATE TABLE UserRoles (
  UserRoleID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  UserID INT NOT NULL,
  RoleID INT NOT NULL,
  IsActive BOOLEAN NOT NULL
);

CREATE TABLE Customers (
  CustomerID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FirstName VARCHAR(100) NOT NULL,
  LastName VARCHAR(100) NOT NULL,
  CustomerSince DATETIME NULL,
  Photo LONGBLOB NULL,
  UserID INT NULL
);

CREATE TABLE Orders (
  OrderID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CustomerID INT NOT NULL,
  OrderDate DATETIME NOT NULL,
  OrderAmount DECIMAL(19,4) NOT NULL,
  SalesPersonID INT NULL,
  OrderProcessed BOOLEAN NOT NULL,
  LastModified DATETIME NULL,
  Comments LONGTEXT NULL
);

CREATE TABLE Products (
  ProductID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ProductName VARCHAR(200) NOT NULL,
  ProductPrice DECIMAL(19,4) NOT NULL,
  IsActive BOOLEAN NOT NULL,
  ProductData LONGBLOB NULL
);

CREATE TABLE OrderItems (
  OrderItemID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  OrderID INT NOT NULL,
  ItemAmount DECIMAL(19,4) NOT NULL,
  ProductID INT NOT NULL,
  Quantity INT NOT NULL
);

-- ProcessedOrders maps no columns of its own: the orders marked processed.
CREATE VIEW ProcessedOrders AS SELECT * FROM Orders WHERE OrderProcessed = 1;

DELIMITER //
-- The date of the customer's last order; NULL when the customer has none.
CREATE PROCEDURE GetLastOrderDate(IN customerid INT, OUT orderdate DATETIME)
BEGIN
  SELECT MAX(o.OrderDate) INTO orderdate FROM Orders o WHERE o.CustomerID = customerid;
END //

CREATE PROCEDURE sp_GetOrdersByCustomerID(IN CustomerID INT)
BEGIN
  SELECT o.* FROM Orders o WHERE o.CustomerID = CustomerID ORDER BY o.OrderDate;
END //
DELIMITER ;
