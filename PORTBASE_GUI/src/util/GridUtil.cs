using System;
using System.Text;
using System.Resources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using BusinessLayer;
using CORE_Util;


namespace PORTBASE_GUI.util
{
    /// <summary>
    /// Stellt nützliche Funktionen für den UltraWinGrid zur Verfügung.
    /// </summary>
    public class GridUtil
    {

        /// <summary>
        /// Setzt die Spalten Überschriften für die Gitterspalten.
        /// Der Aufrufer sollte die Methode am Ende seines Konstruktors aufrufen.
        /// Vorlage:
        /// Spalten-Überschriften des Grids "hasBlackList" sind im Form
        ///  PORTBASEGUIRessources unter den Ressources
        /// tabcol_form##_feldname
        /// tabcol_feldname
        /// Datum	22.01.2007
        /// </summary>
        /// <param name="grid">UltraGrid</param>
        /// <param name="fensterTyp">Kommt als Enum aus ResourceEnums</param>
        public static void SetGridHeader(UltraGrid grid, ResourceEnums.GridHeader fensterTyp)
        {
            //Ressources instance holen
            ResourceManager r = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(GridUtil).Assembly);


            // Only the first band is captioned; columns of child bands keep their default
            // captions.
            UltraGridBand band = (UltraGridBand)(grid.DisplayLayout.Bands).GetItem(0);
            //Resourcenamen zusammenbasteln
            string formname = Enum.GetName(fensterTyp.GetType(), fensterTyp);

            //Grid durchhiterieren
            foreach (UltraGridColumn column in band.Columns)
            {
                string key = column.Key;

                if (formname == null)
                {
                    // GetString returns null when the resource is missing, which would leave the
                    // caption null.
                    column.Header.Caption = r.GetString("tabcol_" + key);
                }
                else
                {
                    //Spaltenbezeichnung holen
                    string captioncol = r.GetString("tabcol_form" + formname + "_" + key);
                    //Falls nicht gefunden gehts an die andere Stelle in der Ressourcendatei
                    if (captioncol == null || captioncol.Equals(""))
                    {
                        captioncol = r.GetString("tabcol_" + key);
                    }
                    //und zuweisen
                    column.Header.Caption = captioncol;
                }


            }
        }

        /// <summary>
        /// Setzt die Spalten Überschriften für die Gitterspalten.
        /// Der Aufrufer sollte die Methode am Ende seines Konstruktors aufrufen.
        /// Vorlage:
        /// Spalten-Überschriften des Grids "hasBlackList" sind im Form
        ///  PORTBASEGUIRessources unter den Ressources
        /// tabcol_form##_feldname
        /// tabcol_feldname
        /// Datum	22.01.2007
        /// </summary>
        /// <param name="uCombo">UltraCombo</param>
        /// <param name="fensterTyp">Kommt als Enum aus ResourceEnums</param>
        public static void SetComboGridHeader(UltraCombo uCombo, ResourceEnums.ComboGridHeader fensterTyp)
        {
            //Ressources instance holen
            ResourceManager r = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(GridUtil).Assembly);


            // Same lookup as SetGridHeader, applied to the first band of the combo's dropdown
            // grid.
            UltraGridBand band = (UltraGridBand)(uCombo.DisplayLayout.Bands).GetItem(0);
            //Resourcenamen zusammenbasteln
            string formname = Enum.GetName(fensterTyp.GetType(), fensterTyp);

            //Grid durchhiterieren
            foreach (UltraGridColumn column in band.Columns)
            {
                string key = column.Key;

                if (formname == null)
                {
                    column.Header.Caption = r.GetString("tabcol_" + key);
                }
                else
                {
                    //Spaltenbezeichnung holen
                    string captioncol = r.GetString("tabcol_form" + formname + "_" + key);
                    //Falls nicht gefunden gehts an die andere Stelle in der Ressourcendatei
                    if (captioncol == null || captioncol.Equals(""))
                    {
                        captioncol = r.GetString("tabcol_" + key);
                    }
                    //und zuweisen
                    column.Header.Caption = captioncol;
                }


            }
        }
    }
}
