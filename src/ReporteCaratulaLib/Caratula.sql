-- Esquema de la base INTERNOS que lee ReporteCaratulaIxnenor (PostgreSQL).
CREATE TABLE clientes (
    cuit varchar(13) PRIMARY KEY,
    nombre varchar(200) NOT NULL
);

CREATE TABLE aduanas (
    id varchar(10) PRIMARY KEY
);

CREATE TABLE carpetas (
    interno varchar(20) PRIMARY KEY,
    cuitcliente varchar(13),
    fobdivisas varchar(30),
    facturas1 varchar(200),
    idaduana varchar(10) REFERENCES aduanas (id),
    idaduanasal varchar(10) REFERENCES aduanas (id)
);
