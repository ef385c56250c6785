-- Databáze Darcovstvi (na SQL Serveru ji vytvářel návrhář; zde PostgreSQL). Lze spouštět opakovaně.
CREATE TABLE IF NOT EXISTS "Darci" (
    "ID_darce"      serial PRIMARY KEY,
    "Jmeno"         varchar(50)  NOT NULL,
    "Prijmeni"      varchar(50)  NOT NULL,
    "RodneCislo"    bigint       NOT NULL,
    "Ulice"         varchar(100) NOT NULL,
    "PSC"           varchar(10)  NOT NULL,
    "Mesto"         varchar(50)  NOT NULL,
    "Telefon"       varchar(20),
    "E_mail"        varchar(50),
    "KrevniSkupina" varchar(2)   NOT NULL,
    "Rh_faktor"     varchar(1)   NOT NULL
);

CREATE TABLE IF NOT EXISTS "Objednavky" (
    "ID_objednavky"   serial PRIMARY KEY,
    "ID_darce"        integer   NOT NULL REFERENCES "Darci" ("ID_darce"),
    "DatumObjednavky" timestamp NOT NULL
);

CREATE TABLE IF NOT EXISTS "Odbery" (
    "ID_odberu"   serial PRIMARY KEY,
    "ID_darce"    integer   NOT NULL REFERENCES "Darci" ("ID_darce"),
    "DatumOdberu" timestamp NOT NULL
);

CREATE TABLE IF NOT EXISTS "Sestry" (
    "ID_sester"         serial PRIMARY KEY,
    "Jmeno"             varchar(50)  NOT NULL,
    "Prijmeni"          varchar(50)  NOT NULL,
    "PrihlasovaciJmeno" varchar(50)  NOT NULL,
    "Heslo"             varchar(128) NOT NULL,
    "OsobniCislo"       smallint     NOT NULL
);

CREATE TABLE IF NOT EXISTS "sysdiagrams" (
    "name"         varchar(128) NOT NULL,
    "principal_id" integer      NOT NULL,
    "diagram_id"   serial PRIMARY KEY,
    "version"      integer,
    "definition"   bytea,
    UNIQUE ("principal_id", "name")
);
