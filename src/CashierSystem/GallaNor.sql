-- Schema of the GallaNor database (PostgreSQL) and the rows the program needs.
CREATE TABLE "Category" (
    "Id" integer PRIMARY KEY,
    "Value" varchar(50) NOT NULL
);

CREATE TABLE "Product" (
    "Id" uuid PRIMARY KEY,
    "Name" varchar(100) NOT NULL,
    "DefaultPrice" bigint
);

CREATE TABLE "Customer" (
    "Id" uuid PRIMARY KEY,
    "Name" varchar(200) NOT NULL,
    "Address" varchar(500),
    "Phone" varchar(50),
    "CpName" varchar(200),
    "CpPhone" varchar(50),
    "Category" integer NOT NULL REFERENCES "Category" ("Id"),
    "IsActive" boolean NOT NULL DEFAULT false,
    "IsDeleted" boolean NOT NULL DEFAULT false
);

CREATE TABLE "CustomerProductPrice" (
    "Id" uuid PRIMARY KEY,
    "CustomerId" uuid NOT NULL REFERENCES "Customer" ("Id"),
    "ProductId" uuid NOT NULL REFERENCES "Product" ("Id"),
    "Price" bigint NOT NULL
);

CREATE TABLE "Order" (
    "Id" uuid PRIMARY KEY,
    "Date" timestamp NOT NULL,
    "CustomerId" uuid NOT NULL REFERENCES "Customer" ("Id"),
    "ProductId" uuid NOT NULL REFERENCES "Product" ("Id"),
    "Quantity" integer NOT NULL,
    "InvoiceId" uuid NOT NULL
);

INSERT INTO "Category" ("Id", "Value") VALUES
    (0, 'Store'),
    (1, 'Industry');

-- The ids are those of MonCiss.Utils.Constants; the order import reads the products in this order.
INSERT INTO "Product" ("Id", "Name", "DefaultPrice") VALUES
    ('2efbd21c-7f17-4dca-ac1a-56ae1f8e0b43', 'Velbemex Galon', 18000),
    ('95ff5bac-28bd-4308-bda4-b7a59e843dfd', 'Briqua Galon', 17000),
    ('44afbc59-459e-4dee-a16a-0e25c3fafde4', 'Velbemex Botol 600ml', 3000),
    ('a4cc49b7-6d98-45e9-847e-b10f131ba562', 'Clip Botol 600ml', 2500),
    ('c75f0353-0330-444d-b52e-8afa599535b0', 'Fort Botol 600ml', 2500),
    ('b0bab110-327a-4cb6-ae6e-6c7c865ffd40', 'Fort Gelas 240ml', 1000);
