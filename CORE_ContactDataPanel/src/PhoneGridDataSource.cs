/*
 * Maps each PhoneNumber to one grid row and supplies the column keys and widths for the phone
 * grid. fillRow and ColumnKeys share the same key constants. ColumnKeys appends them after the
 * base class's keys on its first call, and ColumnWidth gives each of them a fixed width.
 */
using System.Collections;
using System.ComponentModel;

using Infragistics.Win.UltraWinDataSource;

using CORE_Base;
using CORE_Util;
using CORE_Controls;

namespace CORE_ContactDataPanel
{
	public class PhoneGridDataSource : AbstractGridDataSourceOnlyContactPanel
	{
		//--------------------------------------------------------------																						
		// Define constants for column keys.
		//--------------------------------------------------------------																						
		private const string COL_phoneNumber	= "phone_number";
		/// <summary>
		/// Shares the keys "type", "privacy", "description" and "def" with the messenger grid's
		/// data source.
		/// </summary>
		private const string COL_type					= "type";
		private const string COL_privacy			= "privacy";
		private const string COL_description	= "description";
		private const string COL_default			= "def";

		public PhoneGridDataSource(PhoneGrid grid): base(grid)
		{

		}
		
		protected override void fillRow(UltraDataRow row, KeyObject obj)
		{
			PhoneNumber phoneNumber = (PhoneNumber)obj;

			row[COL_phoneNumber] = phoneNumber.PhoneNr;
			row[COL_type] = phoneNumber.PhoneTypeStr(true);
			// The privacy text is looked up through the parent panel's ResourceManager.
			row[COL_privacy] = phoneNumber.PhonePrivacyStr(this.ParentGridOnlyContactPanel.rm);
			row[COL_description] = phoneNumber.Description;
			row[COL_default] = phoneNumber.IsDefault;
		}
		
		//--------------------------------------------------------------																						
		public override ArrayList ColumnKeys()
		{
			// The list is cached after the first call, so the five keys are appended only once.
			if (ColumnKeysArray == null)
			{
				ColumnKeysArray = base.ColumnKeys();
				ColumnKeysArray.Add(COL_phoneNumber);
				ColumnKeysArray.Add(COL_type);
				ColumnKeysArray.Add(COL_privacy);
				ColumnKeysArray.Add(COL_description);
				ColumnKeysArray.Add(COL_default);
			}
			return ColumnKeysArray;	
		}

		//--------------------------------------------------------------																						
		public override int ColumnWidth(string key)
		{
			switch(key)
			{
				case COL_phoneNumber:
					return		140;
				case COL_type:
					return		70;
				case COL_privacy:
					return		60;
				case COL_description:
					return		130;
				case COL_default:
					return		60;
				// Any other key gets a width of 100.
				default:
					return		100;
			}
		}
	}
}
