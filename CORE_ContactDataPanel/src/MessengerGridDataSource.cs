/*
 * Maps each Messenger to one grid row and supplies the grid's column keys and widths. fillRow
 * writes each field under the same constants that ColumnKeys appends after the base keys, so a key
 * has to be renamed in both places together. ColumnWidth returns a fixed width for each of these
 * keys.
 */
using System.Collections;
using Infragistics.Win.UltraWinDataSource;

using CORE_Base;
using CORE_Util;
using CORE_Controls;

namespace CORE_ContactDataPanel
{
	public class MessengerGridDataSource : AbstractGridDataSourceOnlyContactPanel
	{
		//--------------------------------------------------------------																						
		// Define constants for column keys.
		//--------------------------------------------------------------																						
		private const string COL_address	= "address";
		private const string COL_type		= "type";
		private const string COL_imtype		= "imtype";
		private const string COL_privacy		= "privacy";
		/// <summary>
		/// The comment column uses the key "description", not "comment".
		/// </summary>
		private const string COL_comment		= "description";
		private const string COL_default	= "def";

		//--------------------------------------------------------------																						
		public MessengerGridDataSource(MessengerGrid grid)
			: base(grid)
		{
		}

		//--------------------------------------------------------------																						
		protected override void fillRow(UltraDataRow row, KeyObject obj)
		{
			Messenger messenger = (Messenger) obj;

			row[COL_address] = messenger.Address;
			row[COL_type] = messenger.IATypeStr();
			row[COL_imtype] = messenger.IM;
			// The privacy text is looked up through the parent panel's ResourceManager rather than
			// being a fixed string.
			row[COL_privacy] = messenger.PrivacyStr(this.ParentGridOnlyContactPanel.rm);
			row[COL_comment] = messenger.Comment;
			row[COL_default] = messenger.IsDefault;
		}
		
		//--------------------------------------------------------------																						
		public override ArrayList ColumnKeys()
		{
			// The list is built only on the first call and cached in ColumnKeysArray, so later
			// calls return the same list and the six keys are never appended twice.
			if (ColumnKeysArray == null)
			{
				ColumnKeysArray = base.ColumnKeys();
				ColumnKeysArray.Add(COL_address);
				ColumnKeysArray.Add(COL_type);
				ColumnKeysArray.Add(COL_imtype);
				ColumnKeysArray.Add(COL_privacy);
				ColumnKeysArray.Add(COL_comment);
				ColumnKeysArray.Add(COL_default);
			}
			return ColumnKeysArray;	
		}

		//--------------------------------------------------------------																						
		public override int ColumnWidth(string key)
		{
			switch(key)
			{
				case COL_address:
					return		150;
				case COL_type:
					return		70;
				case COL_imtype:
					return		75;
				case COL_privacy:
					return		60;
				case COL_comment:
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
