-- IXRARIO database for PostgreSQL: tables, and the stored procedures as PL/pgSQL functions that the
-- SQL Server stand-in (stubs/SqlServer) calls by name. The procedures that take @sql append that WHERE
-- fragment to their own query. Dates in those fragments are written dd-MM-yyyy, hence DateStyle DMY.
DO $$ BEGIN EXECUTE 'ALTER DATABASE ' || quote_ident(current_database()) || ' SET DateStyle = ''ISO, DMY'''; END $$;
SET DateStyle = 'ISO, DMY';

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
