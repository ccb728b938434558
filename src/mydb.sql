-- The database behind dbclass.OleDbCon, in PostgreSQL's dialect. Names are the code's, folded to
-- lower case as PostgreSQL folds them.
create table companyname (companyname text);
create table vouchartype (vouchartypes text, companyname text);
create table voucharcompanyname (voucharname text, companyname text, vouchartypes text);
create table supplier (supplierid integer, suppliercompany text, contactperson text, address text,
    city text, mobile text, balance double precision default 0);
create table customer (customerid integer, customername text, address text, city text, mobile text,
    balance double precision default 0);
create table purchase (purchaseid serial, suppliercompany text, companyname text, voucharname text,
    quantity integer, rate double precision, amount double precision, transactiondate date);
create table sale (saleid serial, companyname text, voucharname text, quantity integer,
    rate integer, amount integer, status text, creditto text, transactiondate date);
create table supplierpayment (payid serial, paymentdate date, suppliercompany text, amount integer,
    remark text);
create table customerpayment (payid serial, paymentdate date, customername text, amount integer,
    remark text);
create table shoppe (shoppename text, address text, city text, mobile text);

create view viewforstock as
select v.voucharname,
    (select coalesce(sum(p.quantity), 0) from purchase p
        where p.voucharname = v.voucharname and p.companyname = v.companyname)::double precision as purchasequantity,
    (select coalesce(sum(s.quantity), 0) from sale s
        where s.voucharname = v.voucharname and s.companyname = v.companyname)::double precision as salesquantity,
    v.companyname
from voucharcompanyname v;

create view viewpurchasetransaction as
select suppliercompany, transactiondate, amount as billamount, 0 as paidamount from purchase
union all
select suppliercompany, paymentdate, 0, amount from supplierpayment;

create view viewsalestransaction as
select creditto as customername, transactiondate, amount as billamount, 0 as paidamount from sale
    where status = 'Credit'
union all
select customername, paymentdate, 0, amount from customerpayment;
