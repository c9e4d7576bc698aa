-- Schema of the DataSet path (CORE_*, BHT_*/LANRIREN_*, IXLERIA_*) on PostgreSQL, standing in for the SQL Server
-- database the program was written for. Names are left unquoted, so PostgreSQL keeps them in lower case and the
-- program's SQL finds them in any spelling. Column types follow the DTOs' [DTOPropertyInfo] (DbType.String ->
-- varchar, Boolean -> boolean, DateTime -> timestamp, Int32 -> integer, Decimal -> numeric, Double -> double
-- precision); ids are GUID strings. A column the DTOs don't describe takes the type its name and use show.
-- LANRIREN and BHT are one entity spelt two ways: the tables are BHT_*, the LANRIREN_* names are views on them.
-- The ZAPP/APCS/SOLAS/PORTBASE tables of the NHibernate path are in schema-zapp.sql.

-- SQL Server functions and operators the program's SQL uses (see also stubs/SqlTranslation).
CREATE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS $$ SELECT localtimestamp $$;

-- getdate() - n: n days before (SQL Server's datetime - int).
CREATE FUNCTION timestamp_minus_days(timestamp, integer) RETURNS timestamp LANGUAGE sql IMMUTABLE
    AS $$ SELECT $1 - make_interval(days => $2) $$;
CREATE OPERATOR - (LEFTARG = timestamp, RIGHTARG = integer, FUNCTION = timestamp_minus_days);

-- DATEADD(day, n, d); the translator quotes the date part.
CREATE FUNCTION dateadd(text, integer, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
    SELECT $3 + CASE lower($1)
        WHEN 'year' THEN make_interval(years => $2) WHEN 'yy' THEN make_interval(years => $2)
        WHEN 'month' THEN make_interval(months => $2) WHEN 'mm' THEN make_interval(months => $2)
        WHEN 'week' THEN make_interval(weeks => $2) WHEN 'wk' THEN make_interval(weeks => $2)
        WHEN 'day' THEN make_interval(days => $2) WHEN 'dd' THEN make_interval(days => $2) WHEN 'd' THEN make_interval(days => $2)
        WHEN 'hour' THEN make_interval(hours => $2) WHEN 'hh' THEN make_interval(hours => $2)
        WHEN 'minute' THEN make_interval(mins => $2) WHEN 'mi' THEN make_interval(mins => $2)
        WHEN 'second' THEN make_interval(secs => $2) WHEN 'ss' THEN make_interval(secs => $2)
    END $$;

-- A boolean (SQL Server bit) compared with 0 or 1.
CREATE FUNCTION bool_eq_int(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT $1 = ($2 <> 0) $$;
CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = bool_eq_int);

CREATE TABLE BHT_Auftrag_Ref (
    StandortID varchar,
    Anlage_am timestamp,
    Archiviert boolean,
    ref_id varchar(36),
    LANRIREN_Ref varchar,
    MandantID varchar,
    PRIMARY KEY (ref_id)
);

CREATE TABLE BHT_Auftragpos_Container (
    AUFTRAGKOPF_ID varchar(36),
    Auftragpos_ID varchar(36),
    Position_Nr integer,
    Container_Nr varchar,
    Container_Laenge varchar,
    Container_Bauart_Code varchar,
    Inhaltsbeschreibung varchar,
    Container_Gewicht_Tara integer,
    Container_Gewicht_Netto integer,
    Container_Gewicht_Brutto integer,
    erste_MRN varchar,
    ICU varchar,
    FRZ varchar,
    TOU varchar,
    ZAZ varchar,
    Container_Solas_uebernahme varchar
);

CREATE TABLE BHT_Auftragpos_Konventionell (
    AUFTRAGKOPF_ID varchar(36),
    Auftragpos_ID varchar(36),
    Position_Nr integer,
    Anzahl integer,
    Verpackungsart_Code varchar,
    Warenart_Code varchar,
    Inhaltsbeschreibung varchar,
    Markierung varchar,
    Raummass varchar,
    Brutto varchar,
    USP_Code varchar,
    Umschlaghinweis_Code_1 varchar,
    Umschlaghinweis_Code_2 varchar,
    Umschlaghinweis_Code_3 varchar,
    KFZ_Fahrgestellnummer varchar,
    erste_MRN varchar,
    IDU varchar,
    FRZ varchar,
    ERU varchar,
    ZAZ varchar
);

CREATE TABLE BHT_Auftragpos_Packauftrag (
    AUFTRAGKOPF_ID varchar(36),
    Auftragpos_ID varchar(36),
    Position_Nr integer,
    Container_Nr varchar,
    Container_Laenge varchar,
    Container_Bauart_Code varchar,
    Container_Gewicht_Tara integer,
    Container_Gewicht_Netto integer,
    Container_Gewicht_Brutto integer
);

CREATE TABLE BHT_Auftragsart (
    id varchar(36),
    bearbeitung varchar,
    auftragart_code varchar,
    qualifier varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    import boolean,
    export boolean,
    zolldaten_erforderlich boolean,
    warenbestandwirkung varchar,
    container_auftrag boolean,
    lcl_container boolean,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Auftragsart_Bezeichnungen (
    auftragart_code varchar,
    bezeichnung varchar,
    SPRACH_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_Auftragskopf (
    ID varchar(36),
    REF_ID varchar(36),
    Kopf_Nr varchar,
    vorlage boolean,
    Archiviert boolean,
    schiff_ets timestamp,
    schiff_eta timestamp,
    schiff_name varchar,
    schiff_ladehafen varchar,
    zaehler_bearbeitung integer,
    Auftrag_Nr integer,
    BHT_Ref varchar,
    MandantID varchar,
    StandortID varchar,
    BenutzerID varchar,
    Erfasser varchar,
    Erfasser_Telefon varchar,
    Auftragsart varchar,
    Auftragsvariante varchar,
    Folgeauftragsart varchar,
    Warenrichtung varchar,
    warenbestandwirkung varchar,
    Umschlag_ID integer,
    Umschlag_Kd_Nr varchar,
    mivirex_code_AG varchar,
    Abteilung_AG varchar,
    Position_AG varchar,
    Offerte varchar,
    mivirex_code_AR varchar,
    Umschlag_Kd_Nr_AR varchar,
    Abteilung_AR varchar,
    Position_AR varchar,
    Rewe_AR varchar,
    Offerte_AR varchar,
    SIS_Schiff_Nr varchar,
    Schiff_reeder varchar,
    Schiff_endbestimmungsort varchar,
    Schuppen varchar,
    Verkehrtraeger varchar,
    Verkehrtraeger_Zusatz varchar,
    Trucker_mivirex_code varchar,
    Trucker_Firma varchar,
    Trucker_Anhaenger_Kennzeichen varchar,
    Hauptmarkierung_Art varchar,
    Hauptmarkierung varchar,
    BL_Nr varchar,
    Abholerkennwort varchar,
    Bemerkung varchar,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Abw_AG_umschlag_kd_nr varchar,
    Schiff_makler varchar,
    Schiff_bestimmhafen varchar,
    qualifier varchar,
    CFS_Auftragsart varchar,
    CFS_Offerte varchar,
    kundenreferenz varchar,
    Archivdatei_erstellt varchar,
    Archivdatei_verarbeitet varchar,
    LANRIREN_Ref varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE BHT_Auftragsposition (
    Position_Nr integer,
    Auftragkopf_ID varchar(36),
    Von_Auftragpos_ID varchar(36),
    Auftragpos_ID varchar(36),
    IDU varchar,
    ZAZ varchar,
    ERU varchar,
    SCB boolean,
    FRZ varchar,
    NEU varchar,
    Zuordnung_ID varchar(36),
    Auftrag_Kopf_Nr varchar,
    Auftrag_Nr integer,
    Anzahl integer,
    Inhaltsbeschreibung varchar,
    Markierung varchar,
    Raummass numeric,
    USP_Code varchar,
    Verpackungsart_Code varchar,
    Warenart_Code varchar,
    Container_Nr varchar,
    Container_Nr_Pruefen boolean,
    Container_Bauart_Code varchar,
    Container_Laenge varchar,
    Container_Hoehe varchar,
    Container_ISO_Code varchar,
    Container_Zustand varchar,
    Container_Gewicht_Tara integer,
    Container_Gewicht_Netto integer,
    Container_Siegel_1 varchar,
    Container_Siegel_2 varchar,
    Container_Buchung_Nr varchar,
    Umschlaghinweis_Code_1 varchar,
    Umschlaghinweis_Code_2 varchar,
    Umschlaghinweis_Code_3 varchar,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    Container_Temp_bis varchar,
    Container_Temp_von varchar,
    Anzahl_geplant integer,
    Gewicht_Netto_geplant integer,
    KFZ_Fahrgestellnummer varchar,
    ATBNummer varchar,
    Container_Gewicht_Brutto integer,
    anzahl_vor_neu integer,
    gewicht_vor_neu integer,
    Container_Solas_uebernahme boolean,
    PRIMARY KEY (Auftragpos_ID)
);

CREATE TABLE BHT_Auftragstatus (
    Auftragstatus_ID varchar(36),
    Auftragkopf_ID varchar(36),
    Status_Code varchar,
    kritisch integer,
    anlage_am timestamp,
    Status_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Auftragposition_ID varchar(36),
    PRIMARY KEY (Auftragstatus_ID)
);

CREATE TABLE BHT_Bemerkungtextvorlage (
    id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    text_key varchar,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Bemerkungtextvorlage_Bezeichnung (
    id_textvorlage varchar(36),
    bezeichnung varchar,
    Sprach_Id varchar(36),
    id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_Container_Bauart (
    id varchar(36),
    bauart varchar,
    bezeichnung varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Container_ISO (
    id varchar(36),
    ISO_code varchar,
    bauart varchar,
    laenge integer,
    bezeichnung varchar,
    hoehe integer,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    Anlage_von varchar,
    Anlage_am timestamp,
    Archiviert boolean,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Gefahrgut_LandKZ (
    bht_code varchar
);

CREATE TABLE BHT_Gefahrgut_LandKZ_Bezeichnung (
    bht_code varchar
);

CREATE TABLE BHT_Gefahrgut_Verpackungtyp (
    bht_code varchar
);

CREATE TABLE BHT_Gefahrgut_Verpackungtyp_Bezeichnung (
    verpackungs_code varchar
);

CREATE TABLE BHT_Gefahrgutposition (
    Position_ID varchar(36),
    Gefahrgutposition_Nr integer,
    Gefahrgutposition_ID varchar(36),
    Position_Nr integer,
    Auftrag_Nr integer,
    IMDG_Code varchar,
    UN_Nr varchar,
    Anzahl integer,
    EMS_1 varchar,
    EMS_2 varchar,
    MFAG_1 varchar,
    MFAG_2 varchar,
    Meerwassergefahr boolean,
    Primaerlabel varchar,
    Sekundaerlabel_1 varchar,
    Sekundaerlabel_2 varchar,
    Verpackungsgruppe varchar,
    Staumethode varchar,
    Flammpunkt varchar,
    Masseinheit_Flammpunkt varchar,
    Bemerkung varchar,
    Sprengstoffschein boolean,
    Gewicht numeric,
    Explosivgewicht numeric,
    Technische_Bezeichnung varchar,
    Ausloeser_Bezeichnung varchar,
    Wassergef_Klasse varchar,
    Vermerk varchar,
    Verpackungsart varchar,
    Land_Kennzeichen varchar,
    Stoff_Nr varchar,
    GGV_Klasse varchar,
    Listengut varchar,
    GGV_Ziffer varchar,
    RAD_Verpackungstyp varchar,
    RAD_Aktiv_BQ varchar,
    RAD_BSF_Nr varchar,
    RAD_Kategorie varchar,
    RAD_Blatt_Nr varchar,
    RAD_Masseinheit varchar,
    RAD_Transportindex varchar,
    RAD_Strahlung varchar,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    gefahr_nr_land varchar,
    Excepted_Quantities boolean,
    Limited_Quantities boolean,
    PRIMARY KEY (Gefahrgutposition_ID)
);

CREATE TABLE BHT_Hafencode (
    id varchar(36),
    Hafencode varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    Bezeichnung varchar,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Hafencode_Bezeichnung (
    Hafencode varchar,
    bezeichnung varchar,
    Sprach_Id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_IMDGCode (
    id varchar(36),
    IMDG_code varchar,
    UN_nummer varchar,
    meerwassergef boolean,
    wassergef_klasse varchar,
    ems1 varchar,
    sekundaerlabel1 varchar,
    mfag2 varchar,
    verpackungsgruppe varchar,
    primaerlabel varchar,
    sekundaerlabel2 varchar,
    ems2 varchar,
    tech_bezeichnung varchar,
    mfag1 varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    imdg_page varchar,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Land (
    id varchar(36),
    UN_code varchar,
    EU_mitglied boolean,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Land_Bezeichnungen (
    UN_code varchar,
    Sprach_ID varchar(36),
    bezeichnung varchar,
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_Nachtrichtentransfer (
    Transfer_ID varchar(36),
    Verarbeitungs_code varchar,
    System_code varchar,
    Auftraggeber_mivirex_code varchar,
    anlage_am timestamp,
    Auftragkopf_ID varchar(36),
    auftrag_nr integer,
    Auftraggeber_bht_status varchar,
    Anlage_von varchar,
    Dateiname varchar,
    folgeauftragkopf_ID varchar(36),
    Auftragposition_ID varchar(36),
    PRIMARY KEY (Transfer_ID)
);

CREATE TABLE BHT_Reeder (
    id varchar(36),
    bht_reeder_code varchar,
    aenderung_von varchar,
    bezeichnung varchar,
    aenderung_am timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Schiffsdaten (
    SIS_nr varchar,
    import boolean,
    l_hafen varchar,
    eta timestamp,
    b_hafen varchar,
    schuppen varchar,
    makler varchar,
    ets timestamp,
    id varchar(36),
    aenderung_von varchar,
    rufcode varchar,
    schiffname varchar,
    aenderung_am timestamp,
    imo_nr varchar,
    typ varchar,
    PRIMARY KEY (SIS_nr, import)
);

CREATE TABLE BHT_Schuppen (
    id varchar(36),
    mivirex_schuppencode varchar,
    bezeichnung varchar,
    umschlag_id varchar(36),
    mivirex_umschlag_code varchar,
    fcl_schuppen boolean,
    stueck_schuppen boolean,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Statuscode (
    id varchar(36),
    bht_status_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Statuscode_Bezeichnungen (
    bezeichnung varchar,
    bht_status_code varchar,
    Sprach_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_Statuskopf (
    Auftragkopf_ID varchar(36),
    Anlage_am timestamp,
    Status_am timestamp,
    Statuskopf_ID varchar(36),
    Status_Code varchar,
    Position_Nr varchar,
    statusgeber_position varchar,
    statusgeber_abteilung varchar,
    Auftrag_Nr integer,
    Auftragkopf_Nr varchar,
    LANRIREN_Referenz varchar,
    Statusgeber_mivirex_Code varchar,
    Statusgeber_Sachbearbeiter varchar,
    Statusgeber_TelefonNr varchar,
    Umschlag_Kundennummer varchar,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    PRIMARY KEY (Statuskopf_ID)
);

CREATE TABLE BHT_Statuszeile (
    Statuszeile_ID varchar(36),
    Statuskopf_ID varchar(36),
    Statuszeile_Nr integer,
    Auftrag_Nr integer,
    Statusgeber_mivirex_Code varchar,
    Auftragkopf_Nr varchar,
    Auftragposition_Nr varchar,
    Status_Code varchar,
    Status_Meldungstyp varchar,
    Status_Meldungszeile varchar,
    MRN_Nr varchar,
    CTLZ_Sachbearbeiter varchar,
    CTLZ_Kontrollzeitpunkt varchar,
    CTLZ_Warenposition varchar,
    CTLZ_Kontrollmassnahme varchar,
    FEHZ_Fehlercode varchar,
    DATZ_Anzahl_MRN_Pos varchar,
    DATZ_Anzahl_Packstuecke varchar,
    Status_am timestamp,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    Status varchar,
    Zeitpunkt timestamp,
    Pos varchar,
    PRIMARY KEY (Statuszeile_ID)
);

CREATE TABLE BHT_Umschlaghinweiscode (
    id varchar(36),
    bht_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Umschlaghinweiscode_Bezeichnung (
    bht_code varchar,
    bezeichnung varchar,
    Sprach_id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_UNLocationcode (
    id varchar(36),
    un_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_UNLocationcode_Bezeichnung (
    un_code varchar,
    bezeichnung varchar,
    Sprach_Id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_USPCode (
    id varchar(36),
    usp_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Verkehrstraeger (
    id varchar(36),
    verkehrstraeger_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Verkehrstraeger_Bezeichnungen (
    bezeichnung varchar,
    verkehrstraeger_code varchar,
    Sprach_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_Verpackungscode (
    id varchar(36),
    bht_code varchar,
    ist_container boolean,
    ist_gg_verpackung boolean,
    ist_asuma_Verpackung boolean,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_Verpackungscode_Bezeichnung (
    bht_code varchar,
    bezeichnung varchar,
    Sprach_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_Warencode_BLG (
    warencode varchar,
    id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp
);

CREATE TABLE BHT_Warencode_BLG_Bezeichnungen (
    bezeichnung varchar,
    warencode varchar,
    Sprach_Id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE BHT_Warencode_TORNENOR (
    id varchar(36),
    warencode varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE BHT_ZollASumAKopf (
    ZollASumAKopf_ID varchar(36),
    Position_ID varchar(36),
    ZollASumAKopfLfdNr integer,
    Position_Nr integer,
    MRN varchar,
    MRNStatusCode varchar,
    KontrollMassnahmeCode varchar,
    VerantwortlicherEORINr varchar,
    VerantwortlicherNiederlassungNr varchar,
    AnsprechpartnerBearbeiter varchar,
    AnsprechpartnerStellung varchar,
    AnsprechpartnerTelefon varchar,
    AnsprechpartnerFax varchar,
    AnsprechpartnerEmail varchar,
    BefoerderungAbgangsland varchar,
    BefoerderungDurchLand1 varchar,
    BefoerderungDurchLand2 varchar,
    BefoerderungDurchLand3 varchar,
    BefoerderungBestimmungsland varchar,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    ASumAVariante varchar,
    PRIMARY KEY (ZollASumAKopf_ID)
);

CREATE TABLE BHT_ZollASumAPackstueck (
    ZollASumAPosition_ID varchar(36),
    SumAPackstueckLfdNr integer,
    ZollASumAPackstueck_ID varchar(36),
    SumAPackstueckVerpackungCode varchar,
    SumAPackstueckZeichenNummer varchar,
    SumAPackstueckAnzahl integer,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    PRIMARY KEY (ZollASumAPackstueck_ID)
);

CREATE TABLE BHT_ZollASumAPosition (
    ZollASumAPosition_ID varchar(36),
    ZollASumAKopf_ID varchar(36),
    SumAPosLfdNr integer,
    SumAPosNummer integer,
    SumAPosSendungKennNr varchar,
    SumAPosWarenbeschreibung varchar,
    SumAPosGefahrgutUnNr varchar,
    SumAPosRohmasse numeric,
    SumAPosBefoerderungskostenZahlweiseCode varchar,
    SumAPosWarennummer varchar,
    VersenderEORI varchar,
    VersenderName varchar,
    VersenderStrasse varchar,
    VersenderPostleitzahl varchar,
    VersenderOrt varchar,
    VersenderLand varchar,
    EmpfaengerEORI varchar,
    EmpfaengerName varchar,
    EmpfaengerStrasse varchar,
    EmpfaengerPostleitzahl varchar,
    EmpfaengerOrt varchar,
    EmpfaengerLand varchar,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    PRIMARY KEY (ZollASumAPosition_ID)
);

CREATE TABLE BHT_Zollposition (
    Zollposition_ID varchar(36),
    Position_ID varchar(36),
    Zollposition_Nr integer,
    AES_Pos boolean,
    AES_Pos_Nr integer,
    Position_Nr integer,
    Auftrag_Nr integer,
    Versandstatus varchar,
    Ausfuehrer varchar,
    Bestimmungsland varchar,
    Herkunftsland varchar,
    Stat_Waren_Nr varchar,
    Warenbeschreibung varchar,
    Zollstelle varchar,
    Shipper varchar,
    Consignee varchar,
    MRN_Nr varchar,
    MRN_Komplett boolean,
    MRN_Warenpos integer,
    MRN_Warenpos_Komplett boolean,
    MRN_Packstueck_Lfd integer,
    MRN_Packstueck_Anzahl integer,
    MRN_Packstueck_Komplett boolean,
    MRN_Mindermenge boolean,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    Zoll_erklaerung boolean,
    Befreiungsmerkmal varchar,
    Eigenmasse numeric,
    Rohmasse numeric,
    Empfaenger varchar,
    PRIMARY KEY (Zollposition_ID)
);

CREATE TABLE BHT_Zollstat_Warennummer_Bezeichnung (
    stat_warennummer varchar,
    bezeichnung varchar
);

CREATE TABLE CORE_Abteilung (
    ID varchar(36),
    Standort_ID varchar(36),
    Archiviert boolean,
    mandant_ID varchar(36),
    Name varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_Abteilung_Benutzer (
    abteilung_id varchar(36),
    Benutzer_ID varchar(36),
    Profil_id varchar(36),
    PRIMARY KEY (abteilung_id, Benutzer_ID)
);

CREATE TABLE CORE_Benutzer (
    ID varchar(36),
    Nachname varchar,
    defaultstandort_id varchar(36),
    Archiviert boolean,
    Ist_gesperrt boolean,
    Vorname varchar,
    Login varchar,
    Passwort varchar,
    df_key varchar,
    edi_name varchar,
    EMail varchar,
    Mandant_ID varchar(36),
    Rollen_ID varchar(36),
    Sprach_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar,
    Telefon_geschaeftlich varchar,
    Telefon_geschaeflich_land varchar,
    Telefon_geschaeflich_ort varchar,
    Fax_geschaeftlich_land varchar,
    Fax_geschaeftlich_ort varchar,
    Fax_geschaeftlich varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_Benutzer_Messenger (
    id varchar(36),
    is_default boolean,
    benutzer_id varchar(36),
    messenger_id varchar(36),
    anlage_durch varchar,
    anlage_am timestamp,
    aenderung_von varchar,
    aenderung_am timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE CORE_Benutzer_Modul (
    Benutzer_ID varchar(36),
    Standort_ID varchar(36),
    Modul_ID varchar(36)
);

CREATE TABLE CORE_Benutzer_Phone_Number (
    id varchar(36),
    is_default boolean,
    benutzer_id varchar(36),
    phone_number_id varchar(36),
    anlage_durch varchar,
    anlage_am timestamp,
    aenderung_von varchar,
    aenderung_am timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE CORE_Eigenschaften (
    mandant_ID varchar(36),
    key varchar,
    wert varchar,
    PRIMARY KEY (mandant_ID, key)
);

CREATE TABLE CORE_Emailbenachrichtigung (
    ID varchar(36),
    IdBenutzer varchar,
    aenderung_von varchar,
    aenderung_am timestamp,
    anlage_von varchar,
    anlage_am timestamp,
    Stellvertreter varchar,
    MitHafenausdruck boolean,
    alertmail_fremdadresse varchar,
    alertmail_send_eigeneadresse boolean,
    alertmail_send_fremdadresse boolean,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_Emailbenachrichtigung_Benutzer_Status (
    IdEmailbenachrichtigung varchar,
    IdBenutzer varchar,
    Modulname varchar,
    Statusname varchar,
    PRIMARY KEY (IdEmailbenachrichtigung, IdBenutzer, Modulname, Statusname)
);

CREATE TABLE CORE_Lizenz (
    ID varchar(36),
    Archiviert boolean,
    aenderung_am timestamp,
    Standort_ID varchar(36),
    mandant_ID varchar(36),
    Name varchar,
    Demo boolean,
    Ablaufdatum timestamp,
    Lizenz_key varchar,
    Erstellt_von varchar,
    Erstellt_am timestamp,
    aenderung_von varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_Lizenz_Modul (
    Modul_id varchar(36),
    Lizenz_ID varchar(36),
    Ablaufdatum timestamp,
    Typ varchar,
    Namenliste varchar,
    Menge integer,
    PRIMARY KEY (Modul_id, Lizenz_ID)
);

CREATE TABLE CORE_MANDANT (
    ID varchar(36),
    Name varchar,
    Archiviert boolean,
    Sprach_ID varchar(36),
    ist_gesperrt boolean,
    aenderung_am timestamp,
    aenderung_von varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_Messenger (
    id varchar(36),
    address varchar,
    messenger_name varchar,
    email boolean,
    private boolean,
    comment varchar,
    anlage_durch varchar,
    anlage_am timestamp,
    aenderung_von varchar,
    aenderung_am timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE CORE_Modul (
    ID varchar(36),
    Archiviert boolean,
    Name varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_Nachrichtkopf (
    Id varchar(36),
    IdStandort varchar,
    IdMandant varchar
);

CREATE TABLE CORE_Nachrichtposition (
    Id varchar(36),
    IdCORENachrichtkopf varchar,
    Status varchar,
    Lfdnr integer
);

CREATE TABLE CORE_Phone_Number (
    id varchar(36),
    country_code varchar,
    city_code varchar,
    personal_code varchar,
    mobile boolean,
    fax boolean,
    private boolean,
    comment varchar,
    anlage_durch varchar,
    anlage_am timestamp,
    aenderung_von varchar,
    aenderung_am timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE CORE_Profil (
    ID varchar(36),
    Name varchar,
    Archiviert boolean,
    Mandant_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_PROTOKOLL (
    MANDANT_ID varchar(36),
    ART varchar,
    MELDUNG varchar
);

CREATE TABLE CORE_Recht (

);

CREATE TABLE CORE_Rolle (
    ID varchar(36),
    Archiviert boolean,
    Name varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_SPRACHE (
    ID varchar(36),
    Name varchar,
    Archiviert boolean,
    aenderung_am timestamp,
    aenderung_von varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_Standort (
    ID varchar(36),
    mivirex_kunden_nr varchar,
    Mandant_ID varchar(36),
    Archiviert boolean,
    bht_umschlag_nr varchar,
    eori_nr varchar,
    niederlassung_nr varchar,
    Portbase_Identifier varchar,
    Name varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    zapp_dakosy_code varchar,
    zapp_dakosy_passwort varchar,
    zapp_kaikonto varchar,
    aes_tin varchar,
    WELRATIX_Identifier varchar,
    blackbox boolean,
    importBHTOberGrenze boolean,
    abw_offerte boolean,
    ixleria_customer_id varchar(36),
    ixleria_customer_terminal_id varchar(36),
    solas_zertifikat_nr varchar,
    solas_zertifikat_datum timestamp,
    solas_verantwortlicher_firma varchar,
    solas_verantwortlicher_name varchar,
    solas_verantwortlicher_email varchar,
    solas_verantwortlicher_telefon varchar,
    solas_verantwortlicher_fax varchar,
    solas_verantwortlicher_strasse varchar,
    solas_angemeldetenUserVerwenden boolean,
    solas_verantwortlicher_ort varchar,
    solas_verantwortlicher_plz varchar,
    solas_verantwortlicher_land varchar,
    orderIn boolean,
    migrationKunde boolean,
    PRIMARY KEY (ID)
);

CREATE TABLE CORE_Standort_Profil (
    Profil_ID varchar(36),
    Standort_ID varchar(36)
);

CREATE TABLE core_transfereinstellung (
    id varchar(36),
    rueckmeldeTypen integer,
    idmandant varchar,
    name varchar,
    idstandort varchar,
    RueckmeldeFormat integer,
    aenderung_am timestamp,
    aenderung_von varchar,
    Archiviert boolean,
    Bemerkung varchar,
    FtpServer varchar,
    FtpUser varchar,
    FtpPasswort varchar,
    EmailAdresse varchar,
    PruefTyp integer,
    PRIMARY KEY (id)
);

CREATE TABLE CORE_Transfereinstellung_Rueckmeldung (
    ID varchar(36),
    statusname varchar,
    idTransfereinstellung varchar,
    modulname varchar,
    aktiviert boolean,
    PRIMARY KEY (ID)
);

CREATE TABLE IXLERIA_Auftrag_Ref (
    Ref_ID varchar(36),
    IXLERIA_Ref varchar,
    MandantID varchar,
    StandortID varchar,
    Anlage_am timestamp,
    Archiviert boolean,
    PRIMARY KEY (Ref_ID)
);

CREATE TABLE IXLERIA_Auftragart (
    id varchar(36),
    auftragart_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    import boolean,
    export boolean,
    zolldaten_erforderlich boolean,
    warenbestandwirkung varchar,
    bearbeitung varchar,
    qualifier varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Auftragart_Bezeichnungen (
    auftragart_code varchar,
    bezeichnung varchar,
    SPRACH_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_Auftragkopf (
    ID varchar(36),
    Kopf_Nr varchar,
    REF_ID varchar(36),
    Schiff_bestimmhafen varchar,
    schiff_name varchar,
    Schuppen varchar,
    Schiff_ladehafen varchar,
    Schiff_makler varchar,
    schiff_ets timestamp,
    schiff_eta timestamp,
    vorlage boolean,
    Anlage_am timestamp,
    Warenbestandwirkung varchar,
    Auftragart varchar,
    Auftrag_Nr integer,
    mivirex_code_AG varchar,
    zaehler_bearbeitung integer,
    IXLERIA_Ref varchar,
    MandantID varchar,
    StandortID varchar,
    BenutzerID varchar,
    Erfasser varchar,
    Erfasser_Telefon varchar,
    Auftragvariante varchar,
    Folgeauftragart varchar,
    Warenrichtung varchar,
    Umschlag_ID integer,
    Umschlag_Kd_Nr varchar,
    Abteilung_AG varchar,
    Position_AG varchar,
    Offerte varchar,
    mivirex_code_AR varchar,
    Umschlag_Kd_Nr_AR varchar,
    Abteilung_AR varchar,
    Position_AR varchar,
    SIS_Schiff_Nr varchar,
    Schiff_reeder varchar,
    Schiff_endbestimmungsort varchar,
    Verkehrtraeger varchar,
    Trucker_code varchar,
    Trucker_Firma varchar,
    Trucker_Anhaenger_Kennzeichen varchar,
    Hauptmarkierung_Art varchar,
    Hauptmarkierung varchar,
    BL_Nr varchar,
    Abholerkennwort varchar,
    Bemerkung varchar,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    qualifier varchar,
    duns_code_AG varchar,
    Trucker_kennzeichen varchar,
    Trucker_nation varchar,
    Waggon_nr varchar,
    Waggon_ordernr varchar,
    Waggon_order_appendix varchar,
    Waggon_consignment_note varchar,
    BargeENI_nr varchar,
    Barge_name varchar,
    Train_Id varchar(36),
    Waggon_type varchar,
    Archivdatei_erstellt varchar,
    Archivdatei_verarbeitet varchar,
    PRIMARY KEY (ID)
);

CREATE TABLE IXLERIA_Auftragpos_Konventionell (
    Markierung varchar,
    Verpackungsart_Code varchar,
    OFC varchar,
    OFT varchar,
    Inhaltsbeschreibung varchar,
    Raummass varchar,
    erste_MRN varchar,
    Umschlaghinweis_Code_1 varchar,
    KFZ_Fahrgestellnummer varchar,
    AUFTRAGKOPF_ID varchar(36),
    OPT varchar,
    Auftragpos_ID varchar(36),
    Umschlaghinweis_Code_3 varchar,
    ORC varchar,
    Position_Nr integer,
    Umschlaghinweis_Code_2 varchar,
    Brutto varchar,
    Warenart_Code varchar
);

CREATE TABLE IXLERIA_Auftragposition (
    Auftragpos_ID varchar(36),
    Auftragkopf_ID varchar(36),
    Position_Nr integer,
    Von_Auftragpos_ID varchar(36),
    Umschlaghinweis_Code_1 varchar,
    Markierung varchar,
    Umschlaghinweis_Code_2 varchar,
    Inhaltsbeschreibung varchar,
    Warenart_Code varchar,
    Umschlaghinweis_Code_3 varchar,
    Auftrag_Nr integer,
    Verpackungsart_Code varchar,
    IstPosErweiterung boolean,
    Auftrag_Kopf_Nr varchar,
    Anzahl integer,
    Raummass numeric,
    Container_Gewicht_Netto integer,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    Anzahl_geplant integer,
    Gewicht_Netto_geplant integer,
    ATBNummer varchar,
    PRIMARY KEY (Auftragpos_ID)
);

CREATE TABLE IXLERIA_Auftragsposition (
    Auftragpos_ID varchar(36),
    Auftrag_Nr integer,
    Auftragkopf_ID varchar(36),
    Position_Anzahl integer,
    Position_Gewicht integer,
    Anzahl integer,
    Container_Gewicht_Netto integer,
    Von_Auftragpos_ID varchar(36),
    Position_Nr integer
);

CREATE TABLE IXLERIA_Auftragstatus (
    Auftragstatus_ID varchar(36),
    Status_Code varchar,
    Auftragkopf_ID varchar(36),
    anlage_am timestamp,
    kritisch integer,
    Aenderung_am timestamp,
    Status_am timestamp,
    Aenderung_von varchar,
    Auftragposition_ID varchar(36),
    Warenrichtung varchar,
    schiff_eta varchar,
    PRIMARY KEY (Auftragstatus_ID)
);

CREATE TABLE IXLERIA_Bemerkungtextvorlage (
    id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    text_key varchar,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Bemerkungtextvorlage_Bezeichnung (
    id_textvorlage varchar(36),
    bezeichnung varchar,
    Sprach_id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_DamageCode (
    id varchar(36),
    code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_DamageCode_Bezeichnung (
    code varchar,
    bezeichnung varchar,
    Sprach_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_Gefahrgut_Kategorie (
    bht_code varchar,
    code varchar
);

CREATE TABLE IXLERIA_Gefahrgut_Kategorie_Bezeichnung (
    bht_code varchar,
    code varchar
);

CREATE TABLE IXLERIA_Gefahrgut_LandKZ (
    code varchar
);

CREATE TABLE IXLERIA_Gefahrgut_LandKZ_Bezeichnung (
    code varchar
);

CREATE TABLE IXLERIA_Gefahrgut_Verpackungtyp (
    code varchar
);

CREATE TABLE IXLERIA_Gefahrgut_Verpackungtyp_Bezeichnung (
    code varchar
);

CREATE TABLE IXLERIA_Gefahrgutposition (
    gefahrgutposition_ID varchar(36),
    position_ID varchar(36),
    Gefahrgutposition_Nr integer,
    Position_Nr integer,
    Auftrag_Nr integer,
    IMDG_Code varchar,
    UN_Nr varchar,
    Anzahl integer,
    EMS_1 varchar,
    EMS_2 varchar,
    MFAG_1 varchar,
    MFAG_2 varchar,
    Meerwassergefahr boolean,
    Primaerlabel varchar,
    Sekundaerlabel_1 varchar,
    Sekundaerlabel_2 varchar,
    Verpackungsgruppe varchar,
    Staumethode varchar,
    Flammpunkt varchar,
    Masseinheit_Flammpunkt varchar,
    Bemerkung varchar,
    Sprengstoffschein boolean,
    Gewicht numeric,
    Explosivgewicht numeric,
    Technische_Bezeichnung varchar,
    Ausloeser_Bezeichnung varchar,
    Wassergef_Klasse varchar,
    Vermerk varchar,
    Verpackungsart varchar,
    Land_Kennzeichen varchar,
    Stoff_Nr varchar,
    GGV_Klasse varchar,
    Listengut varchar,
    GGV_Ziffer varchar,
    RAD_Verpackungstyp varchar,
    RAD_Aktiv_BQ varchar,
    RAD_BSF_Nr varchar,
    RAD_Kategorie varchar,
    RAD_Blatt_Nr varchar,
    RAD_Masseinheit varchar,
    RAD_Transportindex varchar,
    RAD_Strahlung varchar,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    gefahr_nr_land varchar,
    Excepted_Quantities boolean,
    Limited_Quantities boolean,
    PRIMARY KEY (gefahrgutposition_ID)
);

CREATE TABLE IXLERIA_Hafencode (
    id varchar(36),
    Hafencode varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_HAFENCODE_BEZEICHNUNG (
    HAFENCODE varchar,
    BEZEICHNUNG varchar,
    SPRACH_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_IMDGCode (
    UN_nummer varchar,
    id varchar(36),
    IMDG_code varchar,
    tech_bezeichnung varchar,
    meerwassergef boolean,
    mfag1 varchar,
    mfag2 varchar,
    primaerlabel varchar,
    sekundaerlabel1 varchar,
    sekundaerlabel2 varchar,
    ems1 varchar,
    ems2 varchar,
    verpackungsgruppe varchar,
    wassergef_klasse varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Land (
    id varchar(36),
    UN_code varchar,
    EU_mitglied boolean,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Land_Bezeichnungen (
    bezeichnung varchar,
    UN_code varchar,
    Sprach_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_Makler (
    id varchar(36),
    code varchar,
    bezeichnung varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Nachricht (
    Transfer_ID varchar(36),
    Auftragkopf_ID varchar(36),
    Verarbeitungs_code varchar,
    System_code varchar,
    Auftraggeber_mivirex_code varchar,
    anlage_am timestamp,
    auftrag_nr integer,
    Auftraggeber_bht_status varchar,
    Anlage_von varchar,
    Verarbeitung_am timestamp,
    Dateiname varchar,
    folgeauftragkopf_ID varchar(36),
    Auftragposition_ID varchar(36),
    PRIMARY KEY (Transfer_ID)
);

CREATE TABLE IXLERIA_Schiffdaten (
    SIS_nr varchar,
    import boolean,
    id varchar(36),
    makler varchar,
    schiffname varchar,
    b_hafen varchar,
    l_hafen varchar,
    schuppen varchar,
    rufcode varchar,
    eta timestamp,
    ets timestamp,
    aenderung_am timestamp,
    aenderung_von varchar,
    imo_nr varchar,
    typ varchar,
    PRIMARY KEY (SIS_nr, import)
);

CREATE TABLE IXLERIA_Schuppen (
    id varchar(36),
    schuppencode varchar,
    bezeichnung varchar,
    umschlag_id varchar(36),
    umschlag_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Statuskopf (
    Statuskopf_ID varchar(36),
    Anlage_am timestamp,
    Auftragkopf_ID varchar(36),
    Status_Code varchar,
    statusgeber_position varchar,
    statusgeber_abteilung varchar,
    Auftrag_Nr integer,
    Auftragkopf_Nr varchar,
    Position_Nr varchar,
    IXLERIA_Referenz varchar,
    Statusgeber_Code varchar,
    Statusgeber_Sachbearbeiter varchar,
    Statusgeber_TelefonNr varchar,
    Umschlag_Kundennummer varchar,
    Status_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    PRIMARY KEY (Statuskopf_ID)
);

CREATE TABLE IXLERIA_Statuszeile (
    statuszeile_ID varchar(36),
    Statuskopf_ID varchar(36),
    Statuszeile_Nr integer,
    Auftrag_Nr integer,
    Statusgeber_Code varchar,
    Auftragkopf_Nr varchar,
    Auftragposition_Nr varchar,
    Status_Code varchar,
    Status_Meldungstyp varchar,
    Status_Meldungszeile varchar,
    MRN_Nr varchar,
    CTLZ_Sachbearbeiter varchar,
    CTLZ_Kontrollzeitpunkt varchar,
    CTLZ_Warenposition varchar,
    CTLZ_Kontrollmassnahme varchar,
    FEHZ_Fehlercode varchar,
    DATZ_Anzahl_MRN_Pos varchar,
    DATZ_Anzahl_Packstuecke varchar,
    Status_am timestamp,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    PRIMARY KEY (statuszeile_ID)
);

CREATE TABLE IXLERIA_Umschlaghinweiscode (
    code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    id varchar(36),
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Umschlaghinweiscode_Bezeichnung (
    code varchar,
    bezeichnung varchar,
    Sprach_id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_UNLocationcode (
    id varchar(36),
    un_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_UNLocationcode_Bezeichnung (
    un_code varchar,
    bezeichnung varchar,
    Sprach_Id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_USPCode (
    id varchar(36),
    usp_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_USPCode_Bezeichnung (
    usp_code varchar,
    bezeichnung varchar,
    Sprach_id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_Verkehrstraeger (
    id varchar(36),
    verkehrstraeger_code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Verkehrstraeger_Bezeichnungen (
    bezeichnung varchar,
    verkehrstraeger_code varchar,
    Sprach_ID varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_Verpackungcode (
    id varchar(36),
    code varchar,
    ist_gg_verpackung boolean,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Verpackungcode_Bezeichnung (
    code varchar,
    bezeichnung varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    Sprach_ID varchar(36)
);

CREATE TABLE IXLERIA_Verpackungscode_Bezeichnung (
    code varchar,
    BEZEICHNUNG varchar,
    SPRACH_ID varchar(36)
);

CREATE TABLE IXLERIA_WaggonType (
    id varchar(36),
    code varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_WaggonType_Bezeichnung (
    code varchar,
    bezeichnung varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    Sprach_ID varchar(36)
);

CREATE TABLE IXLERIA_Warencode (
    id varchar(36),
    warencode varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    PRIMARY KEY (id)
);

CREATE TABLE IXLERIA_Warencode_Bezeichnung (
    bezeichnung varchar,
    warencode varchar,
    Sprach_Id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_Zollposition (
    Zollposition_ID varchar(36),
    Position_ID varchar(36),
    Zollposition_Nr integer,
    Position_Nr integer,
    Auftrag_Nr integer,
    Versandstatus varchar,
    Ausfuehrer varchar,
    Bestimmungsland varchar,
    Herkunftsland varchar,
    Stat_Waren_Nr varchar,
    Warenbeschreibung varchar,
    Zollstelle varchar,
    Shipper varchar,
    Consignee varchar,
    AES_Pos boolean,
    AES_Pos_Nr integer,
    MRN_Nr varchar,
    MRN_Komplett boolean,
    MRN_Warenpos integer,
    MRN_Warenpos_Komplett boolean,
    MRN_Packstueck_Lfd integer,
    MRN_Packstueck_Anzahl integer,
    MRN_Packstueck_Komplett boolean,
    MRN_Mindermenge boolean,
    Anlage_am timestamp,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Archiviert boolean,
    Zoll_erklaerung boolean,
    Befreiungsmerkmal varchar,
    Eigenmasse numeric,
    Rohmasse numeric,
    Empfaenger varchar,
    PRIMARY KEY (Zollposition_ID)
);

CREATE TABLE IXLERIA_Zollstat_Warennummer (
    stat_warennummer varchar,
    aenderung_am timestamp,
    aenderung_von varchar,
    gueltig_ab timestamp,
    gueltig_bis timestamp,
    id varchar(36)
);

CREATE TABLE IXLERIA_Zollstat_Warennummer_Bezeichnung (
    stat_warennummer varchar,
    bezeichnung varchar,
    Sprach_id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE IXLERIA_Zollversandstatus (
    code varchar
);

CREATE TABLE IXLERIA_Zollversandstatus_Bezeichnung (
    code varchar,
    bezeichnung varchar
);

CREATE TABLE LANRIREN_LCL_Verweis (
    LCL_Verweis_ID varchar(36),
    Auftragpos_ID varchar(36),
    LANRIREN_Ref varchar,
    Archiviert boolean,
    LCL_Gewicht integer,
    LCL_Anzahl integer,
    Von_Auftragpos_ID varchar(36),
    LCL_Markierung varchar,
    LCL_Mass_Angabe double precision,
    Aenderung_am timestamp,
    Aenderung_von varchar,
    Kopf_Nr varchar,
    Position_Nr integer,
    Auftrag_Nr integer,
    Position_Anzahl integer,
    Position_Gewicht integer,
    PRIMARY KEY (LCL_Verweis_ID)
);

CREATE TABLE LANRIREN_USPCode_Bezeichnung (
    usp_code varchar,
    bezeichnung varchar,
    Sprach_id varchar(36),
    aenderung_am timestamp,
    aenderung_von varchar
);

CREATE TABLE LANRIREN_Zollversandstatus (
    lanriren_code varchar
);

CREATE TABLE LANRIREN_Zollversandstatus_Bezeichnung (
    lanriren_code varchar,
    bezeichnung varchar
);

CREATE VIEW LANRIREN_Auftragskopf AS SELECT * FROM BHT_Auftragskopf;

CREATE VIEW LANRIREN_Auftragsposition AS SELECT * FROM BHT_Auftragsposition;

CREATE VIEW LANRIREN_Auftragstatus AS SELECT * FROM BHT_Auftragstatus;

CREATE VIEW LANRIREN_Gefahrgutposition AS SELECT * FROM BHT_Gefahrgutposition;

CREATE VIEW LANRIREN_Statuskopf AS SELECT * FROM BHT_Statuskopf;

CREATE VIEW LANRIREN_STATUSZEILE AS SELECT * FROM BHT_Statuszeile;

CREATE VIEW LANRIREN_USPCode AS SELECT * FROM BHT_USPCode;

CREATE VIEW LANRIREN_ZollASumAKopf AS SELECT * FROM BHT_ZollASumAKopf;

CREATE VIEW LANRIREN_ZollASumAPackstueck AS SELECT * FROM BHT_ZollASumAPackstueck;

CREATE VIEW LANRIREN_ZollASumAPosition AS SELECT * FROM BHT_ZollASumAPosition;

CREATE VIEW LANRIREN_Zollposition AS SELECT * FROM BHT_Zollposition;

CREATE VIEW LANRIREN_Auftrag_Ref AS SELECT * FROM BHT_Auftrag_Ref;

-- Remaining quantities of a client's order positions (fn_Restmengen, IXLERIA_Restmengen): what a position holds,
-- less what the follow-up positions made from it (Von_Auftragpos_ID) took, for the client's non-archived orders.
CREATE FUNCTION fn_Restmengen(varchar) RETURNS TABLE (Auftragpos_ID varchar, Auftrag_Nr integer, Position_Nr integer,
        Gesamt_Anzahl integer, Gesamt_Gewicht integer, Rest_Anzahl integer, Rest_Gewicht integer)
    LANGUAGE sql STABLE AS $$
    SELECT p.Auftragpos_ID, p.Auftrag_Nr, p.Position_Nr, p.Anzahl, p.Container_Gewicht_Netto,
           p.Anzahl - COALESCE(SUM(f.Anzahl), 0)::integer,
           p.Container_Gewicht_Netto - COALESCE(SUM(f.Container_Gewicht_Netto), 0)::integer
    FROM BHT_Auftragsposition p
    JOIN BHT_Auftragskopf k ON k.ID = p.Auftragkopf_ID
    LEFT JOIN BHT_Auftragsposition f ON f.Von_Auftragpos_ID = p.Auftragpos_ID AND f.Archiviert IS NOT TRUE
    WHERE k.MandantID = $1 AND k.Archiviert IS NOT TRUE AND p.Archiviert IS NOT TRUE
    GROUP BY p.Auftragpos_ID, p.Auftrag_Nr, p.Position_Nr, p.Anzahl, p.Container_Gewicht_Netto $$;

CREATE FUNCTION IXLERIA_Restmengen(varchar) RETURNS TABLE (Auftragpos_ID varchar, Auftrag_Nr integer, Position_Nr integer,
        Gesamt_Anzahl integer, Gesamt_Gewicht integer, Rest_Anzahl integer, Rest_Gewicht integer)
    LANGUAGE sql STABLE AS $$
    SELECT p.Auftragpos_ID, p.Auftrag_Nr, p.Position_Nr, p.Anzahl, p.Container_Gewicht_Netto,
           p.Anzahl - COALESCE(SUM(f.Anzahl), 0)::integer,
           p.Container_Gewicht_Netto - COALESCE(SUM(f.Container_Gewicht_Netto), 0)::integer
    FROM IXLERIA_Auftragposition p
    JOIN IXLERIA_Auftragkopf k ON k.ID = p.Auftragkopf_ID
    LEFT JOIN IXLERIA_Auftragposition f ON f.Von_Auftragpos_ID = p.Auftragpos_ID AND f.Archiviert IS NOT TRUE
    WHERE k.MandantID = $1 AND k.Archiviert IS NOT TRUE AND p.Archiviert IS NOT TRUE
    GROUP BY p.Auftragpos_ID, p.Auftrag_Nr, p.Position_Nr, p.Anzahl, p.Container_Gewicht_Netto $$;

-- Positions that still hold something, with their order's client, site and numbers.
CREATE VIEW BHT_Auftragspositionen_Restbestand_mit_Menge AS
    SELECT p.Auftragpos_ID, p.Auftragkopf_ID, p.Position_Nr, p.Auftrag_Nr, k.Kopf_Nr, k.MandantID, k.StandortID,
           k.BenutzerID, k.vorlage, p.Anlage_am, r.Rest_Anzahl, r.Rest_Gewicht
    FROM BHT_Auftragsposition p
    JOIN BHT_Auftragskopf k ON k.ID = p.Auftragkopf_ID
    JOIN LATERAL fn_Restmengen(k.MandantID) r ON r.Auftragpos_ID = p.Auftragpos_ID
    WHERE r.Rest_Anzahl > 0 OR r.Rest_Gewicht > 0;
CREATE VIEW LANRIREN_Auftragspositionen_Restbestand_mit_Menge AS SELECT * FROM BHT_Auftragspositionen_Restbestand_mit_Menge;
-- Pack order positions: the code reads no more than the numbers and the site, so the same rows.
CREATE VIEW LANRIREN_Packauftragspositionen_Restbestand_mit_Menge AS SELECT * FROM BHT_Auftragspositionen_Restbestand_mit_Menge;

CREATE VIEW IXLERIA_Auftragpositionen_Restbestand_mit_Menge AS
    SELECT p.Auftragpos_ID, p.Auftragkopf_ID, p.Position_Nr, p.Auftrag_Nr, k.Kopf_Nr, k.MandantID, k.StandortID,
           k.BenutzerID, k.vorlage, p.Anlage_am, r.Rest_Anzahl, r.Rest_Gewicht
    FROM IXLERIA_Auftragposition p
    JOIN IXLERIA_Auftragkopf k ON k.ID = p.Auftragkopf_ID
    JOIN LATERAL IXLERIA_Restmengen(k.MandantID) r ON r.Auftragpos_ID = p.Auftragpos_ID
    WHERE r.Rest_Anzahl > 0 OR r.Rest_Gewicht > 0;

-- Order overviews: the order heads with the number of their positions.
CREATE VIEW LANRIREN_Auftragsuebersicht AS
    SELECT k.*, (SELECT count(*) FROM BHT_Auftragsposition p
                 WHERE p.Auftragkopf_ID = k.ID AND p.Archiviert IS NOT TRUE)::integer AS anzahlpackstuecke
    FROM BHT_Auftragskopf k;
CREATE VIEW IXLERIA_Auftraguebersicht AS
    SELECT k.*, (SELECT count(*) FROM IXLERIA_Auftragposition p
                 WHERE p.Auftragkopf_ID = k.ID AND p.Archiviert IS NOT TRUE)::integer AS anzahlpackstuecke
    FROM IXLERIA_Auftragkopf k;
