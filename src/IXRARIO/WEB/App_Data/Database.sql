-- IXRARIO database for PostgreSQL: tables, and the stored procedures as PL/pgSQL functions that the
-- SQL Server stand-in (stubs/SqlServer) calls by name. The procedures that take @sql append that WHERE
-- fragment to their own query. Dates in those fragments are written dd-MM-yyyy, hence DateStyle DMY.
DO $$ BEGIN EXECUTE 'ALTER DATABASE ' || quote_ident(current_database()) || ' SET DateStyle = ''ISO, DMY'''; END $$;
SET DateStyle = 'ISO, DMY';
SET client_min_messages = warning;

CREATE TABLE IF NOT EXISTS Branch (
    ID serial PRIMARY KEY,
    BranchName varchar(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS Users (
    ID serial PRIMARY KEY,
    UserName varchar(100) NOT NULL,
    BranchId int REFERENCES Branch(ID)
);

CREATE TABLE IF NOT EXISTS Customer (
    CustomerId serial PRIMARY KEY,
    Name varchar(100) NOT NULL,
    Mobile varchar(20) NOT NULL,
    Address varchar(200)
);

CREATE TABLE IF NOT EXISTS SalesInvoice (
    ID serial PRIMARY KEY,
    InvoiceNo varchar(20) NOT NULL UNIQUE,
    InvoiceDate date NOT NULL,
    CustomerId int NOT NULL REFERENCES Customer(CustomerId),
    BranchId int NOT NULL REFERENCES Branch(ID),
    BillAmount numeric(18,2) NOT NULL DEFAULT 0,
    PaidAmount numeric(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS SalesInvoiceDetail (
    ID serial PRIMARY KEY,
    InvoiceId int NOT NULL REFERENCES SalesInvoice(ID),
    ProductName varchar(200) NOT NULL,
    ModelNo varchar(20),
    SaleQty int NOT NULL,
    Price numeric(18,2) NOT NULL
);

CREATE TABLE IF NOT EXISTS Complain (
    ID serial PRIMARY KEY,
    ComplainNo varchar(20) NOT NULL,
    ComplainDate date NOT NULL,
    CustomerId int NOT NULL REFERENCES Customer(CustomerId),
    BranchId int REFERENCES Branch(ID),
    Invoice varchar(20),
    InvoiceDate date,
    ProductName varchar(200),
    ModelNo varchar(20),
    SaleQty int,
    Price numeric(18,2),
    Status varchar(2) NOT NULL,
    CRemarks varchar(400),
    Problem varchar(400),
    Solution varchar(400),
    CreateBy int REFERENCES Users(ID),
    CreateDate timestamp NOT NULL DEFAULT now()
);

CREATE TABLE IF NOT EXISTS Installment (
    ID serial PRIMARY KEY,
    InvoiceId int NOT NULL UNIQUE REFERENCES SalesInvoice(ID),
    CustomerId int NOT NULL REFERENCES Customer(CustomerId),
    BranchId int NOT NULL REFERENCES Branch(ID),
    BillAmount numeric(18,2) NOT NULL,
    TotalPaidAmount numeric(18,2) NOT NULL,
    CreditAmount numeric(18,2) NOT NULL,
    InstallmentSize int NOT NULL,
    InstallmentAmount numeric(18,2) NOT NULL,
    InstallmentOpeningDate date NOT NULL,
    InstallmentMatureDate date NOT NULL,
    PaidInstallmentNo int NOT NULL DEFAULT 0,
    Status varchar(20) NOT NULL DEFAULT 'Running',
    ClosingReason varchar(400),
    CreateBy int REFERENCES Users(ID),
    CreateDate timestamp NOT NULL DEFAULT now()
);

CREATE TABLE IF NOT EXISTS InstallmentPayment (
    ID serial PRIMARY KEY,
    InstallmentId int NOT NULL REFERENCES Installment(ID),
    PaymentDate date NOT NULL,
    InstallmentAmount numeric(18,2) NOT NULL,
    CreateBy int REFERENCES Users(ID),
    CreateDate timestamp NOT NULL DEFAULT now()
);

CREATE TABLE IF NOT EXISTS Product (
    ID serial PRIMARY KEY,
    ProductName varchar(200) NOT NULL,
    Brand varchar(100),
    GroupName varchar(100),
    ModelNo varchar(50),
    BarCode varchar(50),
    ProductCode varchar(50),
    CPU numeric(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS BranchStock (
    BranchId int NOT NULL REFERENCES Branch(ID),
    ProductId int NOT NULL REFERENCES Product(ID),
    Quantity int NOT NULL DEFAULT 0,
    PRIMARY KEY (BranchId, ProductId)
);

CREATE TABLE IF NOT EXISTS OutletReturn (
    ID serial PRIMARY KEY,
    BranchId int NOT NULL REFERENCES Branch(ID),
    ReturnDate date NOT NULL,
    Narration varchar(400),
    CreateBy int REFERENCES Users(ID),
    CreateDate timestamp NOT NULL DEFAULT now()
);

CREATE TABLE IF NOT EXISTS OutletReturnDetail (
    ID serial PRIMARY KEY,
    ReturnId int NOT NULL REFERENCES OutletReturn(ID),
    ProductId int NOT NULL REFERENCES Product(ID),
    Quantity int NOT NULL,
    CPU numeric(18,2) NOT NULL
);

CREATE TABLE IF NOT EXISTS Transfer (
    ID serial PRIMARY KEY,
    ChalanNo varchar(20),
    TransferDate date NOT NULL,
    FromBranchId int NOT NULL REFERENCES Branch(ID),
    ToBranchId int NOT NULL REFERENCES Branch(ID),
    Narration varchar(400),
    Status varchar(20) NOT NULL DEFAULT 'Pending',
    CreateBy int REFERENCES Users(ID),
    CreateDate timestamp NOT NULL DEFAULT now(),
    ReceiveBy int REFERENCES Users(ID),
    ReceiveDate timestamp
);

CREATE TABLE IF NOT EXISTS TransferDetail (
    ID serial PRIMARY KEY,
    TransferId int NOT NULL REFERENCES Transfer(ID),
    ProductId int NOT NULL REFERENCES Product(ID),
    Quantity int NOT NULL,
    CPU numeric(18,2) NOT NULL
);

INSERT INTO Branch (ID, BranchName) VALUES (1, 'Head Office') ON CONFLICT DO NOTHING;
INSERT INTO Users (ID, UserName, BranchId) VALUES (1, 'admin', 1) ON CONFLICT DO NOTHING;
SELECT setval('branch_id_seq', GREATEST((SELECT max(ID) FROM Branch), 1));
SELECT setval('users_id_seq', GREATEST((SELECT max(ID) FROM Users), 1));

-- ComplainEnroll: customer by mobile
CREATE OR REPLACE FUNCTION SP_COMPLAINENROLL(sql text DEFAULT '')
RETURNS TABLE ("CustomerId" int, "Name" varchar, "Address" varchar, "Mobile" varchar) AS $$
BEGIN
    RETURN QUERY EXECUTE 'SELECT C.CustomerId, C.Name, C.Address, C.Mobile FROM Customer C '
        || COALESCE(sql, '') || ' ORDER BY C.CustomerId';
END $$ LANGUAGE plpgsql;

-- ComplainEnroll: the lines of a customer's invoice
CREATE OR REPLACE FUNCTION SP_COMPLAINSELECTINVOICE(sql text DEFAULT '')
RETURNS TABLE ("InvoiceDate" text, "ProductName" varchar, "ModelNo" varchar, "SaleQty" int, "Price" numeric) AS $$
BEGIN
    RETURN QUERY EXECUTE 'SELECT to_char(S.InvoiceDate, ''YYYY-MM-DD''), D.ProductName, D.ModelNo, D.SaleQty, D.Price
        FROM SalesInvoice S JOIN SalesInvoiceDetail D ON D.InvoiceId = S.ID ' || COALESCE(sql, '') || ' ORDER BY D.ID';
END $$ LANGUAGE plpgsql;

-- ComplainEnroll: save a new complaint (no @ID; its branch is its invoice's), or update one (@ID)
CREATE OR REPLACE FUNCTION SP_COMPUPDATE(ComplainNo varchar DEFAULT NULL, ComplainDate date DEFAULT NULL,
    CustomerId varchar DEFAULT NULL, Invoice varchar DEFAULT NULL, InvoiceDate date DEFAULT NULL,
    ProductName varchar DEFAULT NULL, ModelNo varchar DEFAULT NULL, SaleQty numeric DEFAULT NULL,
    Price numeric DEFAULT NULL, Status varchar DEFAULT NULL, CRemarks varchar DEFAULT NULL,
    Problem varchar DEFAULT NULL, Solution varchar DEFAULT NULL, CreateBy int DEFAULT NULL, ID varchar DEFAULT NULL)
RETURNS void AS $$
#variable_conflict use_variable
BEGIN
    IF ID IS NULL THEN
        INSERT INTO Complain (ComplainNo, ComplainDate, CustomerId, BranchId, Invoice, InvoiceDate, ProductName,
            ModelNo, SaleQty, Price, Status, CRemarks, Problem, Solution, CreateBy)
        VALUES (ComplainNo, ComplainDate, CustomerId::int,
            (SELECT S.BranchId FROM SalesInvoice S WHERE S.InvoiceNo = Invoice), Invoice, InvoiceDate,
            ProductName, ModelNo, SaleQty, Price, Status, CRemarks, Problem, Solution, CreateBy);
    ELSE
        UPDATE Complain C SET ProductName = ProductName, ModelNo = ModelNo, SaleQty = SaleQty, Price = Price,
            Status = Status, CRemarks = CRemarks, Problem = Problem, Solution = Solution
        WHERE C.ID = ID::int;
    END IF;
END $$ LANGUAGE plpgsql;

-- ComplainEnroll: complaints for the fragment List() builds (it starts with " and c.ComplainDate ...")
CREATE OR REPLACE FUNCTION SP_COMPLAINLIST(sql text DEFAULT '')
RETURNS TABLE ("ID" int, "BranchName" varchar, "ComplainNo" varchar, "ComplainDate" text, "Name" varchar,
    "Mobile" varchar, "Invoice" varchar, "ProductDetail" varchar, "Price" numeric, "Problem" varchar,
    "CreateBy" varchar, "CmpStatus" varchar, "Status" text, "CustomerId" int, "Address" varchar,
    "InvoiceDate" text, "ProductModel" varchar, "Quantity" int, "Solution" varchar) AS $$
BEGIN
    RETURN QUERY EXECUTE 'SELECT c.ID, B.BranchName, c.ComplainNo, to_char(c.ComplainDate, ''DD/MM/YYYY''), K.Name,
            K.Mobile, c.Invoice, c.ProductName, c.Price, c.Problem, U.UserName, c.Status,
            CASE c.Status WHEN ''1'' THEN ''Complain Received'' WHEN ''2'' THEN ''Complain Send To Vendor''
                ELSE ''Complain Solved'' END,
            c.CustomerId, K.Address, to_char(c.InvoiceDate, ''DD/MM/YYYY''), c.ModelNo, c.SaleQty, c.Solution
        FROM Complain c JOIN Customer K ON K.CustomerId = c.CustomerId
            LEFT JOIN Branch B ON B.ID = c.BranchId LEFT JOIN Users U ON U.ID = c.CreateBy
        WHERE 1 = 1 ' || COALESCE(sql, '') || ' ORDER BY c.ID DESC';
END $$ LANGUAGE plpgsql;

-- InstallmentCreate: a sale invoice with its customer, branch and credit
CREATE OR REPLACE FUNCTION SP_INSTALLMENTINVOICE(InvoiceNo varchar)
RETURNS TABLE ("InvoiceId" int, "CustomerId" int, "Name" varchar, "Mobile" varchar, "BillAmount" numeric,
    "PaidAmount" numeric, "CreditAmount" numeric, "BranchId" int, "BranchName" varchar, "InvoiceDate" date) AS $$
    SELECT S.ID, S.CustomerId, C.Name, C.Mobile, S.BillAmount, S.PaidAmount, S.BillAmount - S.PaidAmount,
        S.BranchId, B.BranchName, S.InvoiceDate
    FROM SalesInvoice S JOIN Customer C ON C.CustomerId = S.CustomerId JOIN Branch B ON B.ID = S.BranchId
    WHERE S.InvoiceNo = SP_INSTALLMENTINVOICE.InvoiceNo;
$$ LANGUAGE sql;

-- InstallmentCreate: store an installment plan; one plan an invoice
CREATE OR REPLACE FUNCTION SP_INSTALLMENTCREATE(InvoiceId int, CustomerId int, BranchId int, BillAmount numeric,
    TotalPaidAmount numeric, CreditAmount numeric, InstallmentSize int, InstallmentAmount numeric,
    InstallmentOpeningDate date, InstallmentMatureDate date, CreateBy int DEFAULT NULL)
RETURNS void AS $$
#variable_conflict use_variable
BEGIN
    IF EXISTS (SELECT 1 FROM Installment I WHERE I.InvoiceId = InvoiceId) THEN
        RAISE EXCEPTION 'This invoice already has an installment plan';
    END IF;
    INSERT INTO Installment (InvoiceId, CustomerId, BranchId, BillAmount, TotalPaidAmount, CreditAmount,
        InstallmentSize, InstallmentAmount, InstallmentOpeningDate, InstallmentMatureDate, CreateBy)
    VALUES (InvoiceId, CustomerId, BranchId, BillAmount, TotalPaidAmount, CreditAmount,
        InstallmentSize, InstallmentAmount, InstallmentOpeningDate, InstallmentMatureDate, CreateBy);
END $$ LANGUAGE plpgsql;

-- InstallmentCreate, InstallmentCollection: installment accounts, all or by invoice no or customer mobile
CREATE OR REPLACE FUNCTION SP_INSTALLMENTLIST(Search varchar DEFAULT '')
RETURNS TABLE ("ID" int, "CustomerId" int, "BranchName" varchar, "InvoiceNo" varchar, "Name" varchar,
    "Mobile" varchar, "BillAmount" numeric, "TotalPaidAmount" numeric, "CreditAmount" numeric,
    "InstallmentSize" int, "InstallmentAmount" numeric, "PaidInstallmentNo" int, "InstallmentOpeningDate" text,
    "InstallmentMatureDate" text, "Status" varchar) AS $$
    SELECT I.ID, I.CustomerId, B.BranchName, S.InvoiceNo, C.Name, C.Mobile, I.BillAmount, I.TotalPaidAmount,
        I.CreditAmount, I.InstallmentSize, I.InstallmentAmount, I.PaidInstallmentNo,
        to_char(I.InstallmentOpeningDate, 'DD/MM/YYYY'), to_char(I.InstallmentMatureDate, 'DD/MM/YYYY'), I.Status
    FROM Installment I JOIN SalesInvoice S ON S.ID = I.InvoiceId JOIN Customer C ON C.CustomerId = I.CustomerId
        JOIN Branch B ON B.ID = I.BranchId
    WHERE COALESCE(Search, '') = '' OR S.InvoiceNo = Search OR C.Mobile = Search
    ORDER BY I.ID DESC;
$$ LANGUAGE sql;

-- InstallmentCollection: the payments of one installment account
CREATE OR REPLACE FUNCTION SP_INSTALLMENTPAYMENT(InstallmentId int)
RETURNS TABLE ("CreateDate" timestamp, "CreateBy" varchar, "PaymentDate" date, "InstallmentAmount" numeric) AS $$
    SELECT P.CreateDate, U.UserName, P.PaymentDate, P.InstallmentAmount
    FROM InstallmentPayment P LEFT JOIN Users U ON U.ID = P.CreateBy
    WHERE P.InstallmentId = SP_INSTALLMENTPAYMENT.InstallmentId
    ORDER BY P.ID;
$$ LANGUAGE sql;

-- InstallmentCollection: record a collection, and close the account when a closing reason is given
CREATE OR REPLACE FUNCTION SP_INSTALLMENTCOLLECTION(ID int, PaymentDate date, InstallmentAmount numeric,
    ClosingReason varchar DEFAULT NULL, CreateBy int DEFAULT NULL)
RETURNS void AS $$
#variable_conflict use_variable
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Installment I WHERE I.ID = ID AND I.Status = 'Running') THEN
        RAISE EXCEPTION 'This installment account is closed';
    END IF;
    INSERT INTO InstallmentPayment (InstallmentId, PaymentDate, InstallmentAmount, CreateBy)
    VALUES (ID, PaymentDate, InstallmentAmount, CreateBy);
    UPDATE Installment I SET TotalPaidAmount = I.TotalPaidAmount + InstallmentAmount,
        PaidInstallmentNo = I.PaidInstallmentNo + 1,
        Status = CASE WHEN ClosingReason IS NULL THEN I.Status ELSE 'Closed' END,
        ClosingReason = COALESCE(ClosingReason, I.ClosingReason)
    WHERE I.ID = ID;
END $$ LANGUAGE plpgsql;

-- OutletReturn, OutletTransfer: branches, all or but one
DROP FUNCTION IF EXISTS SP_BRANCHLIST();
CREATE OR REPLACE FUNCTION SP_BRANCHLIST(ExceptBranchId int DEFAULT NULL)
RETURNS TABLE ("ID" int, "BranchName" varchar) AS $$
    SELECT B.ID, B.BranchName FROM Branch B WHERE B.ID IS DISTINCT FROM ExceptBranchId ORDER BY B.BranchName;
$$ LANGUAGE sql;

-- OutletReturn, OutletTransfer: a product by model no or barcode, with its stock at one branch
CREATE OR REPLACE FUNCTION SP_PRODUCTSTOCK(Search varchar, BranchId int)
RETURNS TABLE ("ProductId" int, "ProductName" varchar, "Brand" varchar, "GroupName" varchar, "ModelNo" varchar,
    "ProductCode" varchar, "StockQty" int, "CPU" numeric) AS $$
    SELECT P.ID, P.ProductName, P.Brand, P.GroupName, P.ModelNo, P.ProductCode, COALESCE(S.Quantity, 0), P.CPU
    FROM Product P LEFT JOIN BranchStock S ON S.ProductId = P.ID AND S.BranchId = SP_PRODUCTSTOCK.BranchId
    WHERE P.ModelNo = Search OR P.BarCode = Search
    ORDER BY P.ID LIMIT 1;
$$ LANGUAGE sql;

-- OutletReturn: a return from a branch; its lines follow through SP_OUTLETRETURNDETAIL
CREATE OR REPLACE FUNCTION SP_OUTLETRETURN(BranchId int, ReturnDate date, Narration varchar DEFAULT NULL,
    CreateBy int DEFAULT NULL)
RETURNS int AS $$
    INSERT INTO OutletReturn (BranchId, ReturnDate, Narration, CreateBy)
    VALUES (BranchId, ReturnDate, Narration, CreateBy) RETURNING ID;
$$ LANGUAGE sql;

-- OutletReturn: one line of a return; the quantity leaves the branch's stock
CREATE OR REPLACE FUNCTION SP_OUTLETRETURNDETAIL(ReturnId int, ProductId int, Quantity int, CPU numeric)
RETURNS void AS $$
#variable_conflict use_variable
BEGIN
    UPDATE BranchStock S SET Quantity = S.Quantity - Quantity
    FROM OutletReturn R
    WHERE R.ID = ReturnId AND S.BranchId = R.BranchId AND S.ProductId = ProductId AND S.Quantity >= Quantity;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Return quantity is above stock';
    END IF;
    INSERT INTO OutletReturnDetail (ReturnId, ProductId, Quantity, CPU) VALUES (ReturnId, ProductId, Quantity, CPU);
END $$ LANGUAGE plpgsql;

-- OutletTransfer: the signed-in user's branch
CREATE OR REPLACE FUNCTION SP_USERBRANCH(UserId int)
RETURNS TABLE ("BranchId" int, "BranchName" varchar) AS $$
    SELECT U.BranchId, B.BranchName FROM Users U JOIN Branch B ON B.ID = U.BranchId WHERE U.ID = UserId;
$$ LANGUAGE sql;

-- OutletTransfer: a transfer chalan between branches; its lines follow through SP_TRANSFERDETAIL
CREATE OR REPLACE FUNCTION SP_TRANSFER(TransferDate date, FromBranchId int, ToBranchId int,
    Narration varchar DEFAULT NULL, CreateBy int DEFAULT NULL)
RETURNS int AS $$
#variable_conflict use_variable
DECLARE
    newId int;
BEGIN
    INSERT INTO Transfer (TransferDate, FromBranchId, ToBranchId, Narration, CreateBy)
    VALUES (TransferDate, FromBranchId, ToBranchId, Narration, CreateBy) RETURNING ID INTO newId;
    UPDATE Transfer T SET ChalanNo = 'TRF-' || to_char(newId, 'FM000000') WHERE T.ID = newId;
    RETURN newId;
END $$ LANGUAGE plpgsql;

-- OutletTransfer: one line of a chalan; the quantity leaves the sender's stock
CREATE OR REPLACE FUNCTION SP_TRANSFERDETAIL(TransferId int, ProductId int, Quantity int, CPU numeric)
RETURNS void AS $$
#variable_conflict use_variable
BEGIN
    UPDATE BranchStock S SET Quantity = S.Quantity - Quantity
    FROM Transfer T
    WHERE T.ID = TransferId AND S.BranchId = T.FromBranchId AND S.ProductId = ProductId AND S.Quantity >= Quantity;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'Delivery quantity is above stock';
    END IF;
    INSERT INTO TransferDetail (TransferId, ProductId, Quantity, CPU) VALUES (TransferId, ProductId, Quantity, CPU);
END $$ LANGUAGE plpgsql;

-- OutletTransfer: pending chalans addressed to a branch
CREATE OR REPLACE FUNCTION SP_TRANSFERPENDING(BranchId int)
RETURNS TABLE ("TRFID" int, "ChalanNo" varchar, "TransferDate" date, "TrFromBranch" varchar, "TrToBranch" varchar,
    "TotalItem" bigint, "TotalQty" bigint, "TotalPrice" numeric) AS $$
    SELECT T.ID, T.ChalanNo, T.TransferDate, F.BranchName, B.BranchName, count(D.ID), COALESCE(sum(D.Quantity), 0),
        COALESCE(sum(D.Quantity * D.CPU), 0)
    FROM Transfer T JOIN Branch F ON F.ID = T.FromBranchId JOIN Branch B ON B.ID = T.ToBranchId
        LEFT JOIN TransferDetail D ON D.TransferId = T.ID
    WHERE T.ToBranchId = SP_TRANSFERPENDING.BranchId AND T.Status = 'Pending'
    GROUP BY T.ID, F.BranchName, B.BranchName
    ORDER BY T.ID;
$$ LANGUAGE sql;

-- OutletTransfer: the lines of a chalan
CREATE OR REPLACE FUNCTION SP_TRANSFERDETAILLIST(TransferId int)
RETURNS TABLE ("ID" int, "GroupName" varchar, "ProductName" varchar, "ModelNo" varchar, "Quantity" int, "CPU" numeric) AS $$
    SELECT D.ID, P.GroupName, P.ProductName, P.ModelNo, D.Quantity, D.CPU
    FROM TransferDetail D JOIN Product P ON P.ID = D.ProductId
    WHERE D.TransferId = SP_TRANSFERDETAILLIST.TransferId
    ORDER BY D.ID;
$$ LANGUAGE sql;

-- OutletTransfer: a pending chalan is received (its lines go into the receiver's stock) or declined (back
-- into the sender's stock)
CREATE OR REPLACE FUNCTION SP_TRANSFERCLOSE(TransferId int, ReceiveBy int, Received boolean)
RETURNS void AS $$
#variable_conflict use_variable
DECLARE
    branch int;
BEGIN
    UPDATE Transfer T SET Status = CASE WHEN Received THEN 'Received' ELSE 'Declined' END, ReceiveBy = ReceiveBy,
        ReceiveDate = now()
    WHERE T.ID = TransferId AND T.Status = 'Pending'
    RETURNING CASE WHEN Received THEN T.ToBranchId ELSE T.FromBranchId END INTO branch;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'This chalan is not pending';
    END IF;
    INSERT INTO BranchStock AS S (BranchId, ProductId, Quantity)
    SELECT branch, D.ProductId, sum(D.Quantity) FROM TransferDetail D WHERE D.TransferId = TransferId GROUP BY D.ProductId
    ON CONFLICT (BranchId, ProductId) DO UPDATE SET Quantity = S.Quantity + EXCLUDED.Quantity;
END $$ LANGUAGE plpgsql;

CREATE OR REPLACE FUNCTION SP_TRANSFERRECEIVE(TransferId int, ReceiveBy int DEFAULT NULL)
RETURNS void AS $$
    SELECT SP_TRANSFERCLOSE(TransferId, ReceiveBy, true);
$$ LANGUAGE sql;

CREATE OR REPLACE FUNCTION SP_TRANSFERDECLINE(TransferId int, ReceiveBy int DEFAULT NULL)
RETURNS void AS $$
    SELECT SP_TRANSFERCLOSE(TransferId, ReceiveBy, false);
$$ LANGUAGE sql;

-- OutletTransfer: remove one line of a pending chalan; its quantity goes back into the sender's stock
CREATE OR REPLACE FUNCTION SP_TRANSFERREMOVE(ID int)
RETURNS void AS $$
#variable_conflict use_variable
DECLARE
    line record;
BEGIN
    DELETE FROM TransferDetail D USING Transfer T
    WHERE D.ID = ID AND T.ID = D.TransferId AND T.Status = 'Pending'
    RETURNING T.FromBranchId, D.ProductId, D.Quantity INTO line;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'This chalan is not pending';
    END IF;
    UPDATE BranchStock S SET Quantity = S.Quantity + line.Quantity
    WHERE S.BranchId = line.FromBranchId AND S.ProductId = line.ProductId;
END $$ LANGUAGE plpgsql;
