-- The Events table behind MainTstDbEntities.Events (PostgreSQL stands in for SQL Server).
CREATE TABLE IF NOT EXISTS "Events" (
    "Id" serial PRIMARY KEY,
    "Title" text,
    "Description" text,
    "Tarikh" text
);
