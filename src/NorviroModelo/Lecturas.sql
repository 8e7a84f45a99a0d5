CREATE TABLE IF NOT EXISTS "Lecturas" (
    "Id" serial PRIMARY KEY,
    "Area" integer NOT NULL,
    "Sector" text,
    "Cabezal" text,
    "Contador" text,
    "Hidrante" text,
    "Valvula" text,
    "LecturaBd" text,
    "LecturaEquipo" text,
    "FechaHora" timestamp NOT NULL
);
