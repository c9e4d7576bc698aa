using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using CORE_Util.SQL;

namespace ZAPP_DAO
{
    /// <summary>
    /// Liest die Feldliste eines SELECT-Statements: jedes Feld wird unter seinem Alias (nach AS)
    /// oder, ohne Alias, unter seinem Spaltennamen ohne Tabellenpräfix geführt. Die Felder werden
    /// als Zeichenketten gelesen.
    /// </summary>
    public class SqlFieldparser
    {
        private List<SqlField> sqlfields = new List<SqlField>();

        public List<SqlField> Sqlfields
        {
            get { return sqlfields; }
        }

        public void ParseSQL(string sql)
        {
            sqlfields = new List<SqlField>();

            Match select = Regex.Match(sql, @"^\s*select\s+(distinct\s+)?(top\s+\d+\s+)?", RegexOptions.IgnoreCase);
            if (!select.Success)
            {
                return;
            }

            // Feldliste bis zum FROM der obersten Klammerebene, Felder durch Kommas derselben Ebene getrennt
            int tiefe = 0;
            int start = select.Length;
            for (int i = start; i <= sql.Length; i++)
            {
                bool ende = i == sql.Length
                    || (tiefe == 0 && Regex.IsMatch(sql.Substring(i), @"^\sfrom\s", RegexOptions.IgnoreCase));
                if (ende || (tiefe == 0 && sql[i] == ','))
                {
                    FeldHinzufuegen(sql.Substring(start, i - start));
                    if (ende)
                    {
                        break;
                    }
                    start = i + 1;
                }
                else if (sql[i] == '(')
                {
                    tiefe++;
                }
                else if (sql[i] == ')')
                {
                    tiefe--;
                }
            }
        }

        private void FeldHinzufuegen(string feld)
        {
            feld = feld.Trim();
            Match alias = Regex.Match(feld, @"\s+as\s+\[?(\w+)\]?$", RegexOptions.IgnoreCase);
            string name = alias.Success ? alias.Groups[1].Value : Regex.Match(feld, @"\[?(\w+)\]?$").Groups[1].Value;
            if (name.Length > 0)
            {
                sqlfields.Add(new SqlField(name));
            }
        }
    }
}
