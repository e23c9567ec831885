-- Test data: customers and sales of the larger program, which the pages read.
INSERT INTO Customer (CustomerId, Name, Mobile, Address) VALUES
    (1, 'Karim Ahmed', '01711000001', 'House 4, Dhanmondi'),
    (2, 'Rahima Begum', '01811000002', 'Road 9, Uttara');
