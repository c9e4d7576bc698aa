namespace MisaNex.XML
{
    /// <summary>
    /// Higher values mean worse outcomes. unDefinded (0) marks that no XML arrived at all.
    /// </summary>
    public enum SuccessLevel
    {
        //Wenn überhaupt kein XML geliefert wird . Dann bleibt der Level auf diesem Wert stehen
        unDefinded = 0,
        //Wenn ein XML geliefert wird...
        ok = 2,
        warning = 4,
        error = 8,
        errorCritical = 16,
    }
}
