namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    /// <summary>
    /// Matching mode for example searches: EXACT compares whole values, SUBSTRING matches part of a
    /// value.
    /// </summary>
    public enum Matchmode {
        EXACT, // 0
        SUBSTRING, // 1

        // Names the search screens and DAOs use for the same two modes: the whole field, or the
        // term anywhere in the field.
        exact = EXACT, Exact = EXACT, Exakt = EXACT, EXAKTE = EXACT, ExakterString = EXACT, ExakterText = EXACT,
        Exactmatching = EXACT, genau = EXACT, eq = EXACT, EQUALS = EXACT, GLEICH = EXACT, GANZES_WORT = EXACT,
        NUR_GANZES_FELD = EXACT, NurGanzesFeld = EXACT, SUCHBEGRIFF_EXACT_FIELD = EXACT,
        anywhere = SUBSTRING, Anywhere = SUBSTRING, AnyWhere = SUBSTRING, like = SUBSTRING, LIKE = SUBSTRING,
        contains = SUBSTRING, Enthaelt = SUBSTRING, EnthaeltText = SUBSTRING, TEILTEXT = SUBSTRING,
        teilWild = SUBSTRING, TeilDesFeldinhalts = SUBSTRING, TEIL_DES_FELDINHALTS = SUBSTRING,
        NICHT_GANZES_WORT = SUBSTRING, IST_INNERHALB_VON = SUBSTRING, WILDCARD_IS_AROUND_SUCHBEGRIFF = SUBSTRING,
        SuchbegriffKannTeilStringSein = SUBSTRING, start = SUBSTRING, Start = SUBSTRING, STARTSWITH = SUBSTRING,
        END = SUBSTRING
    }
}
