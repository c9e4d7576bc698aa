/*
 * Mirrors a row of table BHT_ZollASumAPosition, with column names and DbTypes declared per
 * property and DataRow loading handed to ObjectDTO. ZollASumAKopfId holds the same kind of value
 * as the key of BHTZollASumAKopfDTO, tying each position to a header row. Nothing here checks that
 * the header exists. Each position carries goods data, such as numbers, description, a
 * hazardous-goods number, mass and commodity code, plus an EORI, name and address for both sender
 * and receiver.
 */
using System;
using DTO;
using System.Data;

namespace VELRALIN
{
  [Serializable]
  [DTOInfo("BHT_ZollASumAPosition")]
  public class BHTZollASumAPositionDTO : ObjectDTO
  {
    #region Felder

    private string zollASumAPositionID;
    /// <summary>
    /// Carries the header key; many positions may share one value, and this class does not check
    /// it.
    /// </summary>
    private string zollASumAKopfID;
    /// <summary>
    /// sumAPosLfdNr and sumAPosNummer are two independent Int32 columns; nothing here derives one
    /// from the other.
    /// </summary>
    private int sumAPosLfdNr;
    private int sumAPosNummer;
    private string sumAPosSendungKennNr;
    private string sumAPosWarenbeschreibung;
    /// <summary>
    /// Kept as a string and mapped as DbType.String, so leading zeros in the number survive.
    /// </summary>
    private string sumAPosGefahrgutUNNr;
    /// <summary>
    /// A decimal mapped as DbType.Decimal, which keeps exact decimal digits. It defaults to 0,
    /// which cannot be told apart from a mass actually recorded as 0.
    /// </summary>
    private decimal sumAPosRohmasse;
    private string sumAPosBefoerderungskostenZahlweiseCode;
    private string sumAPosWarennummer;
    /// <summary>
    /// The six Versender fields and the six Empfaenger fields below mirror each other, each mapping
    /// to its own string column.
    /// </summary>
    private string versenderEORI;
    private string versenderName;
    private string versenderStrasse;
    private string versenderPostleitzahl;
    private string versenderOrt;
    private string versenderLand;
    private string empfaengerEORI;
    private string empfaengerName;
    private string empfaengerStrasse;
    private string empfaengerPostleitzahl;
    private string empfaengerOrt;
    private string empfaengerLand;
    /// <summary>
    /// No initializer, so the audit dates start as DateTime.MinValue.
    /// </summary>
    private DateTime anlageAm;
    private DateTime aenderungAm;
    private string aenderungVon;

    #endregion

    #region Konstruktoren

    public BHTZollASumAPositionDTO()
    { }

    public BHTZollASumAPositionDTO(DataRow row)
      : base(row)
    { }

    #endregion

    #region Eigenschaften

    /// <summary>
    /// This is the only attribute here with a third argument, true, and it sits on the key
    /// property.
    /// </summary>
    [DTOPropertyInfo("ZollASumAPosition_ID", DbType.String, true)]
    public string ZollASumAPositionId
    {
      get { return zollASumAPositionID; }
      set { zollASumAPositionID = value; }
    }
    
    /// <summary>
    /// The column is ZollASumAKopf_ID, the same name the header class uses for its key column.
    /// </summary>
    [DTOPropertyInfo("ZollASumAKopf_ID", DbType.String)]
    public string ZollASumAKopfId
    {
      get { return zollASumAKopfID; }
      set { zollASumAKopfID = value; }
    }

    [DTOPropertyInfo("SumAPosLfdNr", DbType.Int32)]
    public int SumAPosLfdNr
    {
      get { return sumAPosLfdNr; }
      set { sumAPosLfdNr = value; }
    }

    [DTOPropertyInfo("SumAPosNummer", DbType.Int32)]
    public int SumAPosNummer
    {
      get { return sumAPosNummer; }
      set { sumAPosNummer = value; }
    }
    
    [DTOPropertyInfo("SumAPosSendungKennNr", DbType.String)]
    public string SumAPosSendungKennNr
    {
      get { return sumAPosSendungKennNr; }
      set { sumAPosSendungKennNr = value; }
    }

    [DTOPropertyInfo("SumAPosWarenbeschreibung", DbType.String)]
    public string SumAPosWarenbeschreibung
    {
      get { return sumAPosWarenbeschreibung; }
      set { sumAPosWarenbeschreibung = value; }
    }

    /// <summary>
    /// The column and property spell the suffix UnNr, while the backing field spells it UNNr;
    /// search by the attribute string when tracing it.
    /// </summary>
    [DTOPropertyInfo("SumAPosGefahrgutUnNr", DbType.String)]
    public string SumAPosGefahrgutUnNr
    {
      get { return sumAPosGefahrgutUNNr; }
      set { sumAPosGefahrgutUNNr = value; }
    }

    /// <summary>
    /// The DbType.Decimal mapping matches the decimal field type.
    /// </summary>
    [DTOPropertyInfo("SumAPosRohmasse", DbType.Decimal)]
    public decimal SumAPosRohmasse
    {
      get { return sumAPosRohmasse; }
      set { sumAPosRohmasse = value; }
    }

    [DTOPropertyInfo("SumAPosBefoerderungskostenZahlweiseCode", DbType.String)]
    public string SumAPosBefoerderungskostenZahlweiseCode
    {
      get { return sumAPosBefoerderungskostenZahlweiseCode; }
      set { sumAPosBefoerderungskostenZahlweiseCode = value; }
    }

    [DTOPropertyInfo("SumAPosWarennummer", DbType.String)]
    public string SumAPosWarennummer
    {
      get { return sumAPosWarennummer; }
      set { sumAPosWarennummer = value; }
    }

    /// <summary>
    /// Sender EORI is a plain string column, and its format is not checked here.
    /// </summary>
    [DTOPropertyInfo("VersenderEORI", DbType.String)]
    public string VersenderEORI
    {
      get { return versenderEORI; }
      set { versenderEORI = value; }
    }

    [DTOPropertyInfo("VersenderName", DbType.String)]
    public string VersenderName
    {
      get { return versenderName; }
      set { versenderName = value; }
    }

    [DTOPropertyInfo("VersenderStrasse", DbType.String)]
    public string VersenderStrasse
    {
      get { return versenderStrasse; }
      set { versenderStrasse = value; }
    }

    [DTOPropertyInfo("VersenderPostleitzahl", DbType.String)]
    public string VersenderPostleitzahl
    {
      get { return versenderPostleitzahl; }
      set { versenderPostleitzahl = value; }
    }

    [DTOPropertyInfo("VersenderOrt", DbType.String)]
    public string VersenderOrt
    {
      get { return versenderOrt; }
      set { versenderOrt = value; }
    }

    [DTOPropertyInfo("VersenderLand", DbType.String)]
    public string VersenderLand
    {
      get { return versenderLand; }
      set { versenderLand = value; }
    }

    /// <summary>
    /// The receiver block below maps one to one like the sender block above, each field to its own
    /// column.
    /// </summary>
    [DTOPropertyInfo("EmpfaengerEORI", DbType.String)]
    public string EmpfaengerEORI
    {
      get { return empfaengerEORI; }
      set { empfaengerEORI = value; }
    }

    [DTOPropertyInfo("EmpfaengerName", DbType.String)]
    public string EmpfaengerName
    {
      get { return empfaengerName; }
      set { empfaengerName = value; }
    }

    [DTOPropertyInfo("EmpfaengerStrasse", DbType.String)]
    public string EmpfaengerStrasse
    {
      get { return empfaengerStrasse; }
      set { empfaengerStrasse = value; }
    }

    [DTOPropertyInfo("EmpfaengerPostleitzahl", DbType.String)]
    public string EmpfaengerPostleitzahl
    {
      get { return empfaengerPostleitzahl; }
      set { empfaengerPostleitzahl = value; }
    }

    [DTOPropertyInfo("EmpfaengerOrt", DbType.String)]
    public string EmpfaengerOrt
    {
      get { return empfaengerOrt; }
      set { empfaengerOrt = value; }
    }

    [DTOPropertyInfo("EmpfaengerLand", DbType.String)]
    public string EmpfaengerLand
    {
      get { return empfaengerLand; }
      set { empfaengerLand = value; }
    }

    /// <summary>
    /// Audit columns Anlage_am, Aenderung_am and Aenderung_von carry the same names as in the other
    /// classes in this namespace.
    /// </summary>
    [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
    public DateTime AnlageAm
    {
      get { return anlageAm; }
      set { anlageAm = value; }
    }

    [DTOPropertyInfo("Aenderung_am", DbType.DateTime)]
    public DateTime AenderungAm
    {
      get { return aenderungAm; }
      set { aenderungAm = value; }
    }

    [DTOPropertyInfo("Aenderung_von", DbType.String)]
    public string AenderungVon
    {
      get { return aenderungVon; }
      set { aenderungVon = value; }
    }
    #endregion
  }
}
