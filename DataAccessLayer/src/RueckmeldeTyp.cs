namespace DataAccessLayer
{
    /// <summary>
    /// Rueckmeldungsart einer Transfereinstellung (Spalte rueckmeldeTypen): 0 keine, 1 alle, 2 Auswahl aus
    /// CORE_Transfereinstellung_Rueckmeldung.
    /// </summary>
    public enum RueckmeldeTyp
    {
        Keine = 0,
        Alle = 1
    }
}
