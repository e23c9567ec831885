-- Test data: customers and sales of the larger program, which the pages read.
INSERT INTO Customer (CustomerId, Name, Mobile, Address) VALUES
    (1, 'Karim Ahmed', '01711000001', 'House 4, Dhanmondi'),
    (2, 'Rahima Begum', '01811000002', 'Road 9, Uttara');
INSERT INTO Branch (ID, BranchName) VALUES (2, 'Gulshan Outlet'), (3, 'Mirpur Outlet');
INSERT INTO SalesInvoice (ID, InvoiceNo, InvoiceDate, CustomerId, BranchId, BillAmount, PaidAmount) VALUES
    (1, 'INV-1001', '20-11-2026', 1, 2, 47500, 15000),
    (2, 'INV-1002', '25-11-2026', 2, 3, 12000, 12000);
INSERT INTO SalesInvoiceDetail (InvoiceId, ProductName, ModelNo, SaleQty, Price) VALUES
    (1, 'Samsung Refrigerator', 'RT38K', 1, 45000),
    (1, 'Voltage Stabilizer', 'VS1000', 1, 2500),
    (2, 'Walton Television', 'W32D', 1, 12000);
INSERT INTO Complain (ComplainNo, ComplainDate, CustomerId, BranchId, Invoice, InvoiceDate, ProductName, ModelNo,
    SaleQty, Price, Status, Problem, Solution, CreateBy) VALUES
    ('55500001', '01-12-2026', 1, 2, 'INV-1001', '20-11-2026', 'Voltage Stabilizer', 'VS1000', 1, 2500, '0', 'No output', 'Fuse replaced', 1),
    ('55500002', '01-12-2026', 2, 3, 'INV-1002', '25-11-2026', 'Walton Television', 'W32D', 1, 12000, '1', 'No picture', '', 1);
INSERT INTO Complain (ComplainNo, ComplainDate, CustomerId, BranchId, Status, Problem, CreateBy)
    SELECT '555101' || lpad(n::text, 2, '0'), '10-11-2026', 2, 3, '1', 'No sound', 1 FROM generate_series(1, 11) n;
INSERT INTO SalesInvoice (ID, InvoiceNo, InvoiceDate, CustomerId, BranchId, BillAmount, PaidAmount) VALUES
    (3, 'INV-1003', '28-11-2026', 2, 2, 30000, 6000),
    (4, 'INV-1004', '29-11-2026', 1, 3, 24000, 4000),
    (5, 'INV-1005', '30-11-2026', 2, 3, 18000, 6000);
INSERT INTO Installment (ID, InvoiceId, CustomerId, BranchId, BillAmount, TotalPaidAmount, CreditAmount,
    InstallmentSize, InstallmentAmount, InstallmentOpeningDate, InstallmentMatureDate, PaidInstallmentNo, CreateBy) VALUES
    (1, 3, 2, 2, 30000, 10000, 24000, 6, 4000, '28-11-2026', '28-05-2027', 1, 1),
    (2, 5, 2, 3, 18000, 6000, 12000, 4, 3000, '30-11-2026', '30-03-2027', 0, 1);
INSERT INTO InstallmentPayment (InstallmentId, PaymentDate, InstallmentAmount, CreateBy) VALUES
    (1, '05-12-2026', 4000, 1);
SELECT setval('installment_id_seq', 2);
INSERT INTO Product (ID, ProductName, Brand, GroupName, ModelNo, BarCode, ProductCode, CPU) VALUES
    (1, 'LED Television 32 inch', 'Walton', 'Television', 'W32D', '8901000000011', 'TV-032', 18500),
    (2, 'Ceiling Fan 56 inch', 'Vision', 'Fan', 'CF56', '8901000000028', 'FN-056', 3250.50),
    (3, 'Rice Cooker 1.8 L', 'Miyako', 'Kitchen', 'RC18', '8901000000035', 'KT-018', 2100);
INSERT INTO BranchStock (BranchId, ProductId, Quantity) VALUES
    (1, 1, 10), (1, 2, 20), (1, 3, 5),
    (2, 1, 6), (2, 2, 8), (2, 3, 4),
    (3, 1, 3), (3, 2, 12);
INSERT INTO Transfer (ID, ChalanNo, TransferDate, FromBranchId, ToBranchId, Narration, CreateBy) VALUES
    (1, 'TRF-000001', '02-12-2026', 2, 1, 'Fans for head office', 1),
    (2, 'TRF-000002', '03-12-2026', 3, 1, 'Televisions', 1),
    (3, 'TRF-000003', '04-12-2026', 2, 1, 'Mixed', 1);
INSERT INTO TransferDetail (ID, TransferId, ProductId, Quantity, CPU) VALUES
    (1, 1, 2, 4, 3250.50),
    (2, 2, 1, 2, 18500),
    (3, 3, 1, 1, 18500),
    (4, 3, 3, 2, 2100);
SELECT setval('transfer_id_seq', 3);
SELECT setval('transferdetail_id_seq', 4);
