-- Schema of SMSC.mdb, the program's local database (phonebook groups, templates, saved messages).
-- The build creates an empty SMSC.mdb from this file when none exists (SQLite, see stubs/OleDb.cs).
CREATE TABLE gruplar (
    ids INTEGER PRIMARY KEY AUTOINCREMENT,
    id TEXT,
    numara TEXT,
    ad TEXT,
    soyad TEXT,
    aciklama TEXT,
    grupadi TEXT,
    dogum TEXT,
    evlilik TEXT,
    dsms TEXT,
    esms TEXT,
    kullanicino TEXT
);
CREATE TABLE sablonlar (
    sablonismi TEXT,
    sablon TEXT,
    kullanicino TEXT
);
CREATE TABLE kaydedilenmesajlar (
    numara TEXT,
    mesaj TEXT,
    kullanicino TEXT,
    mesajismi TEXT
);
