// Stand-in part for SQL Server: turns the T-SQL that the program sends into SQL that PostgreSQL runs.
// Used by the Enterprise Library Data stand-in and by the NHibernate session factory. It handles only the
// SQL Server constructs the program's SQL uses; the rest passes through unchanged:
//   SELECT [DISTINCT] TOP n / TOP (n)   -> LIMIT n at the end of the same (sub)query
//   WITH (NOLOCK)                       -> dropped
//   dbo.name, [dbo].name                -> name
//   [name]                              -> "name" (lower case, as PostgreSQL folds the unquoted names of the schema)
//   DATEADD(day, n, d)                  -> dateadd('day', n, d) (function in db/schema.sql)
//   CONVERT(type, x, 120)               -> to_char(x, 'YYYY-MM-DD HH24:MI:SS'); CONVERT(type, x) -> CAST(x AS type)
//   COUNT(...)                          -> CAST(COUNT(...) AS int): SQL Server's COUNT is an int, PostgreSQL's a bigint
//   column = ''                         -> column::text = '' (SQL Server also compares a datetime with '')
//   ORDER BY x DESC                     -> x DESC NULLS LAST (SQL Server sorts NULL lowest)
//   LIKE                                -> ILIKE (SQL Server's default collation ignores case)
//   1AND (a keyword right after a number) -> 1 AND
//   UPDATE t SET t.a = x FROM t INNER JOIN u ON c [INNER JOIN ...] WHERE w
//                                       -> UPDATE t SET a = x FROM u [INNER JOIN ...] WHERE (c) AND (w)
//                                          (PostgreSQL names the target once and takes no table before a SET column)
// GETDATE(), getdate() - n and boolean = 0/1 are functions and operators in db/schema.sql; a boolean compared with
// 'True'/'False' is valid PostgreSQL as it stands.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlTranslation
{
    public static class TSqlTranslator
    {
        private enum Kind { Space, Word, Number, String, QuotedName, BracketName, Punct, Comment }

        private sealed class Token
        {
            public Kind Kind;
            public string Text;
            public Token(Kind kind, string text) { Kind = kind; Text = text; }
            public bool Is(string word) { return Kind == Kind.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase); }
            public bool IsPunct(string p) { return Kind == Kind.Punct && Text == p; }
            public override string ToString() { return Text; }
        }

        /// <summary>Translates one T-SQL text (a statement or a fragment such as a WHERE condition).</summary>
        public static string ToPostgreSql(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            List<Token> tokens = Tokenize(sql);
            tokens = UpdateFrom(tokens);
            tokens = Rewrite(tokens);
            StringBuilder result = new StringBuilder(sql.Length + 16);
            foreach (Token t in tokens)
                result.Append(t.Text);
            return result.ToString();
        }

        private static List<Token> Tokenize(string s)
        {
            List<Token> tokens = new List<Token>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int start = i;
                if (char.IsWhiteSpace(c))
                {
                    while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
                    tokens.Add(new Token(Kind.Space, s.Substring(start, i - start)));
                }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
                {
                    while (i < s.Length && s[i] != '\n') i++;
                    tokens.Add(new Token(Kind.Comment, s.Substring(start, i - start)));
                }
                else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
                {
                    int end = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? s.Length : end + 2;
                    tokens.Add(new Token(Kind.Comment, s.Substring(start, i - start)));
                }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    i = EndOfQuoted(s, i, '\'');
                    // N'...' is the same text in PostgreSQL without the prefix.
                    string text = s.Substring(start, i - start);
                    tokens.Add(new Token(Kind.String, text[0] == '\'' ? text : text.Substring(1)));
                }
                else if (c == '"')
                {
                    i = EndOfQuoted(s, i, '"');
                    tokens.Add(new Token(Kind.QuotedName, s.Substring(start, i - start)));
                }
                else if (c == '[')
                {
                    int end = s.IndexOf(']', i + 1);
                    i = end < 0 ? s.Length : end + 1;
                    tokens.Add(new Token(Kind.BracketName, s.Substring(start, i - start)));
                }
                else if (char.IsDigit(c))
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '.')) i++;
                    // "1AND": SQL Server reads a keyword written right after a number apart from it, PostgreSQL
                    // needs a space; an exponent ("1e5", "1E-05") stays part of the number.
                    Match keyword = Regex.Match(s.Substring(start, i - start), "^([0-9.]+)([A-Za-z]+)$");
                    if (keyword.Success && !Regex.IsMatch(keyword.Groups[2].Value, "^[eE]$"))
                    {
                        tokens.Add(new Token(Kind.Number, keyword.Groups[1].Value));
                        tokens.Add(new Token(Kind.Space, " "));
                        i = start + keyword.Groups[1].Length;
                    }
                    else
                        tokens.Add(new Token(Kind.Number, s.Substring(start, i - start)));
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#' || c == ':' && i + 1 < s.Length && char.IsLetter(s[i + 1]))
                {
                    i++;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '$' || s[i] == '#' || s[i] == '@')) i++;
                    tokens.Add(new Token(Kind.Word, s.Substring(start, i - start)));
                }
                else
                {
                    // Two-character operators stay one token so that "=" is recognised alone.
                    if (i + 1 < s.Length && "<>!:|".IndexOf(c) >= 0 && "=>:|".IndexOf(s[i + 1]) >= 0)
                        i += 2;
                    else
                        i++;
                    tokens.Add(new Token(Kind.Punct, s.Substring(start, i - start)));
                }
            }
            return tokens;
        }

        private static int EndOfQuoted(string s, int i, char quote)
        {
            i++;
            while (i < s.Length)
            {
                if (s[i] == quote)
                {
                    if (i + 1 < s.Length && s[i + 1] == quote) { i += 2; continue; }
                    return i + 1;
                }
                i++;
            }
            return s.Length;
        }

        private static int Next(List<Token> t, int i)
        {
            i++;
            while (i < t.Count && (t[i].Kind == Kind.Space || t[i].Kind == Kind.Comment)) i++;
            return i;
        }

        private static int Previous(List<Token> t, int i)
        {
            i--;
            while (i >= 0 && (t[i].Kind == Kind.Space || t[i].Kind == Kind.Comment)) i--;
            return i;
        }

        /// <summary>Index of the ")" that closes the "(" at open, or -1.</summary>
        private static int Closing(List<Token> t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsPunct("(")) depth++;
                else if (t[i].IsPunct(")") && --depth == 0) return i;
            }
            return -1;
        }

        /// <summary>Splits the tokens between "(" at open and its ")" at close into the arguments at depth one.</summary>
        private static List<List<Token>> Arguments(List<Token> t, int open, int close)
        {
            List<List<Token>> args = new List<List<Token>>();
            List<Token> current = new List<Token>();
            int depth = 0;
            for (int i = open + 1; i < close; i++)
            {
                if (t[i].IsPunct("(")) depth++;
                else if (t[i].IsPunct(")")) depth--;
                if (depth == 0 && t[i].IsPunct(","))
                {
                    args.Add(current);
                    current = new List<Token>();
                }
                else
                    current.Add(t[i]);
            }
            args.Add(current);
            return args;
        }

        private static string Text(List<Token> tokens)
        {
            StringBuilder b = new StringBuilder();
            foreach (Token t in tokens) b.Append(t.Text);
            return b.ToString().Trim();
        }

        /// <summary>
        /// UPDATE t SET t.a = x FROM t INNER JOIN u ON c ... WHERE w: the SET columns lose their table, u takes t's
        /// place in FROM and c goes into the WHERE. Only inner joins, as in the program's SQL.
        /// </summary>
        private static List<Token> UpdateFrom(List<Token> t)
        {
            int update = Next(t, -1);
            int target = Next(t, update);
            int set = Next(t, target);
            if (set >= t.Count || !t[update].Is("UPDATE") || t[target].Kind != Kind.Word || !t[set].Is("SET"))
                return t;
            // FROM, the end of the statement and the first WHERE at depth zero
            int from = -1, where = -1, stop = t.Count, depth = 0;
            for (int i = set; i < t.Count && stop == t.Count; i++)
            {
                if (t[i].IsPunct("(")) depth++;
                else if (t[i].IsPunct(")")) depth--;
                else if (depth == 0 && t[i].IsPunct(";")) stop = i;
                else if (depth == 0 && from < 0 && t[i].Is("FROM")) from = i;
                else if (depth == 0 && from > 0 && where < 0 && t[i].Is("WHERE")) where = i;
            }
            if (from < 0)
                return t;
            int table = Next(t, from);
            int join = Next(t, table);
            if (join < stop && t[join].Is("INNER")) join = Next(t, join);
            if (join >= stop || !t[table].Is(t[target].Text) || !t[join].Is("JOIN"))
                return t;
            int first = Next(t, join), on = first;
            while (on < stop && !t[on].Is("ON")) on++;
            if (on >= stop)
                return t;
            int end = Next(t, on);
            while (end < stop && end != where && !t[end].Is("INNER") && !t[end].Is("JOIN")) end++;

            List<Token> output = new List<Token>(t.Count + 8);
            for (int i = 0; i <= from; i++)
            {
                // t.a = -> a =
                if (i > set && t[i].Is(t[target].Text) && t[i + 1].IsPunct(".") && Next(t, i + 2) < from && t[Next(t, i + 2)].IsPunct("="))
                    i += 2;
                output.Add(t[i]);
            }
            output.Add(new Token(Kind.Space, " "));
            output.AddRange(t.GetRange(first, on - first));
            output.AddRange(t.GetRange(end, (where < 0 ? stop : where) - end));
            output.Add(new Token(Kind.Word, (where < 0 ? "" : " ") + "WHERE (" + Text(t.GetRange(on + 1, end - on - 1)) + ")"));
            if (where > 0)
                output.Add(new Token(Kind.Word, " AND (" + Text(t.GetRange(where + 1, stop - where - 1)) + ")"));
            output.AddRange(t.GetRange(stop, t.Count - stop));
            // The new WHERE is one token: read it again so that Rewrite sees its parts.
            return Tokenize(string.Concat(output.ConvertAll(x => x.Text)));
        }

        private static List<Token> Rewrite(List<Token> t)
        {
            // Pending LIMITs: depth of the query they belong to and the row count.
            List<KeyValuePair<int, string>> limits = new List<KeyValuePair<int, string>>();
            List<Token> output = new List<Token>(t.Count);
            int depth = 0;

            for (int i = 0; i < t.Count; i++)
            {
                Token tok = t[i];

                if (tok.Kind == Kind.BracketName)
                {
                    string name = tok.Text.Substring(1, Math.Max(0, tok.Text.Length - 2)).ToLowerInvariant();
                    // [dbo].name -> name
                    if (name == "dbo" && i + 1 < t.Count && t[i + 1].IsPunct("."))
                    {
                        i++;
                        continue;
                    }
                    output.Add(new Token(Kind.QuotedName, "\"" + name.Replace("\"", "\"\"") + "\""));
                    continue;
                }

                if (tok.IsPunct("("))
                {
                    depth++;
                    output.Add(tok);
                    continue;
                }

                if (tok.IsPunct(")"))
                {
                    CloseLimits(limits, output, depth);
                    depth--;
                    output.Add(tok);
                    continue;
                }

                // WITH (NOLOCK) -> nothing
                if (tok.Is("WITH"))
                {
                    int open = Next(t, i);
                    if (open < t.Count && t[open].IsPunct("("))
                    {
                        int hint = Next(t, open);
                        int close = Closing(t, open);
                        if (hint < t.Count && t[hint].Is("NOLOCK") && close > 0)
                        {
                            i = close;
                            continue;
                        }
                    }
                }

                // dbo.name -> name
                if (tok.Is("dbo") && i + 1 < t.Count && t[i + 1].IsPunct("."))
                {
                    i++;
                    continue;
                }

                // DESC -> DESC NULLS LAST: SQL Server sorts NULL lowest, so a descending order ends with it
                if (tok.Is("DESC") && !(Next(t, i) < t.Count && t[Next(t, i)].Is("NULLS")))
                {
                    output.Add(tok);
                    output.Add(new Token(Kind.Word, " NULLS LAST"));
                    continue;
                }

                // LIKE -> ILIKE: SQL Server's default collation compares without case
                if (tok.Is("LIKE"))
                {
                    output.Add(new Token(Kind.Word, "ILIKE"));
                    continue;
                }

                // SELECT [DISTINCT] TOP n | TOP (n)
                if (tok.Is("TOP"))
                {
                    int before = Previous(t, i);
                    if (before >= 0 && (t[before].Is("SELECT") || t[before].Is("DISTINCT")))
                    {
                        int n = Next(t, i);
                        string count = null;
                        int last = -1;
                        if (n < t.Count && t[n].Kind == Kind.Number)
                        {
                            count = t[n].Text;
                            last = n;
                        }
                        else if (n < t.Count && t[n].IsPunct("("))
                        {
                            int close = Closing(t, n);
                            if (close > 0)
                            {
                                count = Text(t.GetRange(n + 1, close - n - 1));
                                last = close;
                            }
                        }
                        if (count != null)
                        {
                            limits.Add(new KeyValuePair<int, string>(depth, count));
                            i = last;
                            continue;
                        }
                    }
                }

                if (tok.Kind == Kind.Word)
                {
                    int open = Next(t, i);
                    if (open < t.Count && t[open].IsPunct("("))
                    {
                        int close = Closing(t, open);
                        if (close > 0)
                        {
                            // DATEADD(day, n, d) -> dateadd('day', n, d)
                            if (tok.Is("DATEADD"))
                            {
                                int part = Next(t, open);
                                if (part < close && t[part].Kind == Kind.Word)
                                {
                                    output.Add(tok);
                                    for (int k = i + 1; k < part; k++)
                                        output.Add(t[k]);
                                    // The "(" copied here opens a level that its ")" closes later.
                                    depth++;
                                    output.Add(new Token(Kind.String, "'" + t[part].Text.ToLowerInvariant() + "'"));
                                    i = part;
                                    continue;
                                }
                            }

                            // CONVERT(type, x[, style])
                            if (tok.Is("CONVERT"))
                            {
                                List<List<Token>> args = Arguments(t, open, close);
                                if (args.Count >= 2)
                                {
                                    string value = ToPostgreSql(Text(args[1]));
                                    string replaced;
                                    if (args.Count == 3 && Text(args[2]) == "120")
                                        replaced = "to_char(" + value + ", 'YYYY-MM-DD HH24:MI:SS')";
                                    else
                                        replaced = "CAST(" + value + " AS " + Text(args[0]) + ")";
                                    output.Add(new Token(Kind.Word, replaced));
                                    i = close;
                                    continue;
                                }
                            }

                            // COUNT(...) -> CAST(COUNT(...) AS int), but not as a window function
                            if (tok.Is("COUNT"))
                            {
                                int after = Next(t, close);
                                if (!(after < t.Count && t[after].Is("OVER")))
                                {
                                    string inner = ToPostgreSql(Text(t.GetRange(open + 1, close - open - 1)));
                                    output.Add(new Token(Kind.Word, "CAST(" + tok.Text + "(" + inner + ") AS int)"));
                                    i = close;
                                    continue;
                                }
                            }
                        }
                    }
                }

                // column = '' -> column::text = ''
                if (tok.IsPunct("="))
                {
                    int right = Next(t, i);
                    int left = Previous(t, i);
                    if (right < t.Count && t[right].Kind == Kind.String && t[right].Text == "''"
                        && left >= 0 && (t[left].Kind == Kind.Word || t[left].Kind == Kind.QuotedName || t[left].Kind == Kind.BracketName)
                        && !t[left].Text.StartsWith("@"))
                    {
                        int outLeft = output.Count - 1;
                        while (outLeft >= 0 && (output[outLeft].Kind == Kind.Space || output[outLeft].Kind == Kind.Comment)) outLeft--;
                        output.Insert(outLeft + 1, new Token(Kind.Punct, "::text"));
                    }
                }

                output.Add(tok);
            }
            CloseLimits(limits, output, depth);
            return output;
        }

        /// <summary>Appends LIMIT n for every TOP of the query at this depth, before its ")" or at the end.</summary>
        private static void CloseLimits(List<KeyValuePair<int, string>> limits, List<Token> output, int depth)
        {
            for (int k = limits.Count - 1; k >= 0; k--)
            {
                if (limits[k].Key < depth)
                    break;
                // A trailing ";" stays last.
                int at = output.Count;
                while (at > 0 && (output[at - 1].Kind == Kind.Space || output[at - 1].IsPunct(";"))) at--;
                output.Insert(at, new Token(Kind.Word, " LIMIT " + limits[k].Value));
                limits.RemoveAt(k);
            }
        }
    }
}
