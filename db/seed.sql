-- Seed data: one tenant with one site and one department, the roles Root, Administrator and Benutzer, the
-- languages de and en, the modules, a Root user and a plain user, and the database version. No licence: licences
-- are made in the program's own licence screen.
-- Logins (the program compares the password as it is stored): root / root (role Root), benutzer / benutzer.

-- The languages' ids are 1 (de) and 2 (en): the login stores the index of the chosen language as the user's Sprach_ID.
INSERT INTO CORE_SPRACHE (ID, Name, Archiviert, aenderung_am, aenderung_von) VALUES
    ('1', 'de', false, localtimestamp, 'setup'),
    ('2', 'en', false, localtimestamp, 'setup');

INSERT INTO CORE_MANDANT (ID, Name, Archiviert, Sprach_ID, ist_gesperrt, aenderung_am, aenderung_von) VALUES
    ('b1f3c2d4-1111-4a6b-8c7d-000000000001', 'Mandant', false, '1', 'False', localtimestamp, 'setup');
-- The template tenant a new tenant is filled from: MandantenDetailAnsicht reads "Mandant 0" by name for its language.
INSERT INTO CORE_MANDANT (ID, Name, Sprach_ID) VALUES ('0', 'Mandant 0', '1');

INSERT INTO CORE_Standort (ID, Mandant_ID, Name, mivirex_kunden_nr, Archiviert, blackbox, importBHTOberGrenze, abw_offerte,
        solas_angemeldetenUserVerwenden, orderIn, migrationKunde, aenderung_am, aenderung_von) VALUES
    ('b1f3c2d4-2222-4a6b-8c7d-000000000001', 'b1f3c2d4-1111-4a6b-8c7d-000000000001', 'Hamburg', '10001', false, false, false, false,
        false, false, false, localtimestamp, 'setup');

INSERT INTO CORE_Abteilung (ID, Standort_ID, mandant_ID, Name, Archiviert, aenderung_am, aenderung_von) VALUES
    ('b1f3c2d4-3333-4a6b-8c7d-000000000001', 'b1f3c2d4-2222-4a6b-8c7d-000000000001', 'b1f3c2d4-1111-4a6b-8c7d-000000000001',
        'Verwaltung', false, localtimestamp, 'setup');

INSERT INTO CORE_Rolle (ID, Name, Archiviert, aenderung_am, aenderung_von) VALUES
    ('b1f3c2d4-4444-4a6b-8c7d-000000000001', 'Root', false, localtimestamp, 'setup'),
    ('b1f3c2d4-4444-4a6b-8c7d-000000000002', 'Administrator', false, localtimestamp, 'setup'),
    ('b1f3c2d4-4444-4a6b-8c7d-000000000003', 'Benutzer', false, localtimestamp, 'setup');

INSERT INTO CORE_Modul (ID, Name, Archiviert, aenderung_am, aenderung_von) VALUES
    ('b1f3c2d4-5555-4a6b-8c7d-000000000001', 'LANRIREN', false, localtimestamp, 'setup'),
    ('b1f3c2d4-5555-4a6b-8c7d-000000000002', 'ZAPP', false, localtimestamp, 'setup'),
    ('b1f3c2d4-5555-4a6b-8c7d-000000000003', 'PORTBASE', false, localtimestamp, 'setup'),
    ('b1f3c2d4-5555-4a6b-8c7d-000000000004', 'SOLAS', false, localtimestamp, 'setup'),
    ('b1f3c2d4-5555-4a6b-8c7d-000000000005', 'APCS', false, localtimestamp, 'setup');

INSERT INTO CORE_Benutzer (ID, Login, Passwort, Vorname, Nachname, EMail, Mandant_ID, defaultstandort_id, Rollen_ID, Sprach_ID,
        Archiviert, Ist_gesperrt, aenderung_am, aenderung_von, df_key, edi_name, Telefon_geschaeftlich, Telefon_geschaeflich_land,
        Telefon_geschaeflich_ort, Fax_geschaeftlich, Fax_geschaeftlich_land, Fax_geschaeftlich_ort) VALUES
    ('b1f3c2d4-6666-4a6b-8c7d-000000000001', 'root', 'root', 'Root', 'Administrator', 'root@localhost',
        'b1f3c2d4-1111-4a6b-8c7d-000000000001', 'b1f3c2d4-2222-4a6b-8c7d-000000000001', 'b1f3c2d4-4444-4a6b-8c7d-000000000001',
        '1', false, false, localtimestamp, 'setup', '', '', '', '', '', '', '', ''),
    ('b1f3c2d4-6666-4a6b-8c7d-000000000002', 'benutzer', 'benutzer', 'Erika', 'Muster', 'benutzer@localhost',
        'b1f3c2d4-1111-4a6b-8c7d-000000000001', 'b1f3c2d4-2222-4a6b-8c7d-000000000001', 'b1f3c2d4-4444-4a6b-8c7d-000000000003',
        '1', false, false, localtimestamp, 'setup', '', '', '', '', '', '', '', '');

INSERT INTO CORE_Profil (ID, Name, Archiviert, Mandant_ID, aenderung_am, aenderung_von) VALUES
    ('b1f3c2d4-7777-4a6b-8c7d-000000000001', 'Standard', false, 'b1f3c2d4-1111-4a6b-8c7d-000000000001', localtimestamp, 'setup');
INSERT INTO CORE_Standort_Profil (Profil_ID, Standort_ID) VALUES
    ('b1f3c2d4-7777-4a6b-8c7d-000000000001', 'b1f3c2d4-2222-4a6b-8c7d-000000000001');

INSERT INTO CORE_Abteilung_Benutzer (abteilung_id, Benutzer_ID, Profil_id) VALUES
    ('b1f3c2d4-3333-4a6b-8c7d-000000000001', 'b1f3c2d4-6666-4a6b-8c7d-000000000001', 'b1f3c2d4-7777-4a6b-8c7d-000000000001'),
    ('b1f3c2d4-3333-4a6b-8c7d-000000000001', 'b1f3c2d4-6666-4a6b-8c7d-000000000002', 'b1f3c2d4-7777-4a6b-8c7d-000000000001');

-- The database version the login compares with the program's version (tenant '0' holds the global properties).
INSERT INTO CORE_Eigenschaften (mandant_ID, key, wert) VALUES ('0', 'DBVERSION', '1.40.0.0');
