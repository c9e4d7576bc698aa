/*
 * Mirrors a row of table BHT_ZollASumAKopf. Each attributed property names its column and DbType,
 * and the DataRow constructor hands loading to the ObjectDTO base. The class is marked
 * Serializable, so all of its fields travel with a serialized instance. Besides key, link and
 * counters, it carries MRN status and control codes, the EORI and branch numbers of a responsible
 * party, contact details, and up to five transport countries: departure, three transit slots and
 * destination.
 */
using System;
using DTO;
using System.Data;

namespace VELRALIN
{
  [Serializable]
  [DTOInfo("BHT_ZollASumAKopf")]
  public class BHTZollASumAKopfDTO : ObjectDTO
  {
    #region Felder

    /// <summary>
    /// Key value, exposed by property ZollASumAKopfId with a lower-case d while its column keeps
    /// ZollASumAKopf_ID.
    /// </summary>
    private string zollASumAKopfID;
    /// <summary>
    /// Holds the Position_ID column value; no field here enforces that it refers to an existing
    /// row.
    /// </summary>
    private string positionID;
    /// <summary>
    /// ZollASumAKopfLfdNr and positionNr are Int32 columns, so both read 0 when unset.
    /// </summary>
    private int zollASumAKopfLfdNr;
    private int positionNr;
    private string mrn;
    private string mrnStatusCode;
    private string kontrollMassnahmeCode;
    private string verantwortlicherEORINr;
    private string verantwortlicherNiederlassungNr;
    private string ansprechpartnerBearbeiter;
    private string ansprechpartnerStellung;
    private string ansprechpartnerTelefon;
    private string ansprechpartnerFax;
    private string ansprechpartnerEmail;
    private string befoerderungAbgangsland;
    /// <summary>
    /// Transit countries occupy three fixed slots rather than a list, so a fourth transit country
    /// has no field to go into.
    /// </summary>
    private string befoerderungDurchLand1;
    private string befoerderungDurchLand2;
    private string befoerderungDurchLand3;
    private string befoerderungBestimmungsland;
    /// <summary>
    /// No field in this class has an initializer, so both dates default to DateTime.MinValue until
    /// set or loaded.
    /// </summary>
    private DateTime anlageAm;
    private DateTime aenderungAm;
    private string aenderungVon;
    /// <summary>
    /// Declared after the audit fields, but it maps to its own ASumAVariante column like the
    /// others.
    /// </summary>
    private string aSumAVariante;

    #endregion

    #region Konstruktoren

    /// <summary>
    /// Leaves every field at its type default: strings null, ints 0 and dates DateTime.MinValue.
    /// </summary>
    public BHTZollASumAKopfDTO()
    { }

    public BHTZollASumAKopfDTO(DataRow row)
      : base(row)
    { }

    #endregion

    #region Eigenschaften

    /// <summary>
    /// This is the only attribute in the class with a third argument, true, placed on the key
    /// property.
    /// </summary>
    [DTOPropertyInfo("ZollASumAKopf_ID", DbType.String, true)]
    public string ZollASumAKopfId
    {
      get { return zollASumAKopfID; }
      set { zollASumAKopfID = value; }
    }

    [DTOPropertyInfo("Position_ID", DbType.String)]
    public string PositionId
    {
      get { return positionID; }
      set { positionID = value; }
    }
    
    /// <summary>
    /// The column name equals the property name here, unlike the key and link columns, which use
    /// underscores.
    /// </summary>
    [DTOPropertyInfo("ZollASumAKopfLfdNr", DbType.Int32)]
    public int ZollASumAKopfLfdNr
    {
      get { return zollASumAKopfLfdNr; }
      set { zollASumAKopfLfdNr = value; }
    }

    [DTOPropertyInfo("Position_Nr", DbType.Int32)]
    public int PositionNr
    {
      get { return positionNr; }
      set { positionNr = value; }
    }
    
    [DTOPropertyInfo("MRN", DbType.String)]
    public string MRN
    {
      get { return mrn; }
      set { mrn = value; }
    }

    [DTOPropertyInfo("MRNStatusCode", DbType.String)]
    public string MRNStatusCode
    {
      get { return mrnStatusCode; }
      set { mrnStatusCode = value; }
    }
    
    [DTOPropertyInfo("KontrollMassnahmeCode", DbType.String)]
    public string KontrollMassnahmeCode
    {
      get { return kontrollMassnahmeCode; }
      set { kontrollMassnahmeCode = value; }
    }

    [DTOPropertyInfo("VerantwortlicherEORINr", DbType.String)]
    public string VerantwortlicherEORINr
    {
      get { return verantwortlicherEORINr; }
      set { verantwortlicherEORINr = value; }
    }
    
    [DTOPropertyInfo("VerantwortlicherNiederlassungNr", DbType.String)]
    public string VerantwortlicherNiederlassungNr
    {
      get { return verantwortlicherNiederlassungNr; }
      set { verantwortlicherNiederlassungNr = value; }
    }

    [DTOPropertyInfo("AnsprechpartnerBearbeiter", DbType.String)]
    public string AnsprechpartnerBearbeiter
    {
      get { return ansprechpartnerBearbeiter; }
      set { ansprechpartnerBearbeiter = value; }
    }

    [DTOPropertyInfo("AnsprechpartnerStellung", DbType.String)]
    public string AnsprechpartnerStellung
    {
      get { return ansprechpartnerStellung; }
      set { ansprechpartnerStellung = value; }
    }

    [DTOPropertyInfo("AnsprechpartnerTelefon", DbType.String)]
    public string AnsprechpartnerTelefon
    {
      get { return ansprechpartnerTelefon; }
      set { ansprechpartnerTelefon = value; }
    }

    [DTOPropertyInfo("AnsprechpartnerFax", DbType.String)]
    public string AnsprechpartnerFax
    {
      get { return ansprechpartnerFax; }
      set { ansprechpartnerFax = value; }
    }
    
    [DTOPropertyInfo("AnsprechpartnerEmail", DbType.String)]
    public string AnsprechpartnerEmail
    {
      get { return ansprechpartnerEmail; }
      set { ansprechpartnerEmail = value; }
    }

    [DTOPropertyInfo("BefoerderungAbgangsland", DbType.String)]
    public string BefoerderungAbgangsland
    {
      get { return befoerderungAbgangsland; }
      set { befoerderungAbgangsland = value; }
    }
    
    /// <summary>
    /// Each of DurchLand1 to DurchLand3 maps to its own string column; an empty slot stays null.
    /// </summary>
    [DTOPropertyInfo("BefoerderungDurchLand1", DbType.String)]
    public string BefoerderungDurchLand1
    {
      get { return befoerderungDurchLand1; }
      set { befoerderungDurchLand1 = value; }
    }

    [DTOPropertyInfo("BefoerderungDurchLand2", DbType.String)]
    public string BefoerderungDurchLand2
    {
      get { return befoerderungDurchLand2; }
      set { befoerderungDurchLand2 = value; }
    }

    [DTOPropertyInfo("BefoerderungDurchLand3", DbType.String)]
    public string BefoerderungDurchLand3
    {
      get { return befoerderungDurchLand3; }
      set { befoerderungDurchLand3 = value; }
    }
    
    [DTOPropertyInfo("BefoerderungBestimmungsland", DbType.String)]
    public string BefoerderungBestimmungsland
    {
      get { return befoerderungBestimmungsland; }
      set { befoerderungBestimmungsland = value; }
    }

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

    /// <summary>
    /// Mapped as DbType.String like the other codes, so any text is accepted unchecked.
    /// </summary>
    [DTOPropertyInfo("ASumAVariante", DbType.String)]
    public string ASumAVariante
    {
      get { return aSumAVariante; }
      set { aSumAVariante = value; }
    }

    #endregion
  }
}
