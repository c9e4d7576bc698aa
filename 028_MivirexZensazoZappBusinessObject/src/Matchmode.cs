namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    /// <summary>
    /// Matching mode for example searches: EXACT compares whole values, SUBSTRING matches part of a
    /// value.
    /// </summary>
    public enum Matchmode {
        EXACT, // 0
        SUBSTRING // 1
    }
}
