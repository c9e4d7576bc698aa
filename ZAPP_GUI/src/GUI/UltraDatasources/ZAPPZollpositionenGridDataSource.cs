/*
 * Feeds a grid of customs positions from two kinds of business object, AES release positions and
 * ordinary customs positions, writing both into one shared row layout. fillRow records in
 * istAESAuftrag which kind it filled last, and ColumnHidden reads that flag. So which column set
 * is visible depends on the type of the most recently filled object; before any fill, and unless
 * the property was set, the customs-position view applies. ColumnKeys, ColumnWidth and
 * ColumnDataType describe a fixed layout of ten keys appended to the base keys.
 */
using System;
using System.Collections;
using CORE_Controls;
using Infragistics.Win.UltraWinDataSource;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_GUI.GUI.UserControls;

namespace ZAPP_GUI.GUI.UltraDatasources
{
	/// <summary>
	/// Summary description for ZAPPZollpositionenGridDataSource.
	/// </summary>
	public class ZAPPZollpositionenGridDataSource : AbstractGridDataSource
	{
		// Konstanten
		public const string COL_id = "id";
		private const string COL_positionnummer = "positionnummer";
		private const string COL_anmeldungsartcode = "anmeldungsartcode";
		private const string COL_bestimmungslandcode = "bestimmungslandcode";
		private const string COL_herkunftslandcode = "herkunftslandcode";
		private const string COL_mrnnummer = "mrnnummer";
		private const string COL_istaem = "istaem";
		private const string COL_mrnkomplett = "mrnkomplett";
		private const string COL_mrnmindermenge = "mrnmindermenge";
		private const string COL_istdux = "istdux";

		/// <summary>
		/// fillRow overwrites this on every AES or customs position, so a value set through the
		/// property lasts only until the next fill; with a mixed list the last object decides.
		/// </summary>
		private bool istAESAuftrag = false;

		/// <summary>
		/// Konsturktor
		/// </summary>
		/// <param name="grid"></param>
		public ZAPPZollpositionenGridDataSource(ZAPPZollpositionenGrid grid)
			: base(grid){
		}

		public bool IstAESAuftrag
		{
			get { return istAESAuftrag; }
			set { istAESAuftrag = value; }
		}

		/// <summary>
		/// füllt Datenzeilen
		/// </summary>
		/// <param name="row"></param>
		/// <param name="obj"></param>
		protected override void fillRow(UltraDataRow row, Object obj)
		{
			// Each branch writes only its own columns and leaves the other kind's columns unset.
			// An object of any other type leaves both the row and the flag unchanged.
			if (obj is ZAPPAESPosition) {
				istAESAuftrag = true;
				ZAPPAESPosition freigabeposition = (ZAPPAESPosition) obj;
				// The id is stored as text, which matches the String type that ColumnDataType
				// reports for it.
				row[COL_id] = freigabeposition.Id.ToString();
				row[COL_positionnummer] = freigabeposition.Positionnummer;
				row[COL_mrnnummer] = freigabeposition.MrnNummer;
				row[COL_istaem] = freigabeposition.IstAEM;
				row[COL_istdux] = freigabeposition.IstDUX;
				row[COL_mrnkomplett] = freigabeposition.MrnKomplett;
				row[COL_mrnmindermenge] = freigabeposition.MrnMindermenge;

			} else if (obj is ZAPPZollposition) {
				istAESAuftrag = false;
				ZAPPZollposition zollposition = (ZAPPZollposition) obj;
				row[COL_id] = zollposition.Id.ToString();
				row[COL_positionnummer] = zollposition.PositionNummer;
				row[COL_anmeldungsartcode] = zollposition.AnmeldungsartCode;
				row[COL_bestimmungslandcode] = zollposition.BestimmungslandCode;
				row[COL_herkunftslandcode] = zollposition.HerkunftslandCode;

			}
		}

		public override ArrayList ColumnKeys()
		{
			// The list is built once and cached in ColumnKeysArray, so the ten keys are appended
			// only on the first call and later calls return the same list.
			if (ColumnKeysArray == null) 
			{
				ColumnKeysArray = base.ColumnKeys();
				ColumnKeysArray.Add(COL_id);
				ColumnKeysArray.Add(COL_positionnummer);
				ColumnKeysArray.Add(COL_anmeldungsartcode);
				ColumnKeysArray.Add(COL_bestimmungslandcode);
				ColumnKeysArray.Add(COL_herkunftslandcode);
				ColumnKeysArray.Add(COL_mrnnummer);
				ColumnKeysArray.Add(COL_istaem);
				ColumnKeysArray.Add(COL_istdux);
				ColumnKeysArray.Add(COL_mrnkomplett);
				ColumnKeysArray.Add(COL_mrnmindermenge);
			}
			return ColumnKeysArray;
		}

		public override bool ColumnHidden(String key)
		{
			// The id column is hidden in both views. The AES view hides the three code columns,
			// and the customs view hides the MRN number and the four flag columns.
			if (istAESAuftrag) {
				switch (key)
				{
					case COL_id:
						return true;
					case COL_anmeldungsartcode:
						return true;
					case COL_bestimmungslandcode:
						return true;
					case COL_herkunftslandcode:
						return true;
					default:
						{
							return false;
						}
				}
			} else {

				switch (key) {
					case COL_id:
						return true;
					case COL_mrnnummer:
						return true;
					case COL_istaem:
						return true;
					case COL_istdux:
						return true;
					case COL_mrnkomplett:
						return true;
					case COL_mrnmindermenge:
						return true;
					default: {
						return false;
					}
				}
			}
		}
		

		
		/// <summary>
		/// Gibt Spaltenbreite zurück 
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public override int ColumnWidth(string key)
		{

			// Only the destination country code (120) and the MRN number (150) differ from the
			// default; the other explicit cases also return 100.
			switch (key) {
				case COL_id:
					return 100;
				case COL_positionnummer:
					return 100;
				case COL_anmeldungsartcode:
					return 100;
				case COL_bestimmungslandcode:
					return 120;
				case COL_herkunftslandcode:
					return 100;
				case COL_mrnnummer:
					return 150;
				default:
					return 100;
			}
		}

		/// <summary>
		/// Gibt Datentyp der Spalte zurück 
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public override Type ColumnDataType(string key)
		{
			switch (key)
			{
				// The four MRN and flag columns are Boolean; every other key, unknown ones
				// included, is reported as String.
				case COL_istaem:
				case COL_istdux:
				case COL_mrnkomplett:
				case COL_mrnmindermenge:
					return typeof(Boolean);
				default:
					return typeof(String);
			}
		}
	}
}
