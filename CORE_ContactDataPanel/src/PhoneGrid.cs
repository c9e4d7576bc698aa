/*
 * Lists a contact's phone numbers in a grid through PhoneGridDataSource and handles add, edit and
 * remove, from the public methods or from a row double-click. Add and edit apply only a non-null,
 * valid result from PhoneDialog.Edit, and a number marked default first clears the flag on the
 * others. When the default number is removed, or an edit clears its flag, the first non-null
 * number is made default.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;

using System.Resources;

using CORE_Base;
using CORE_Util;
using CORE_Controls;

namespace CORE_ContactDataPanel
{
	public class PhoneGrid : AbstractGridOnlyContactPanel
	{
		public PhoneGrid(UserControl parentControl, ResourceManager rm)
			: base(parentControl, rm, "telefon_nr_fax_nr")
		{

		}
		protected override void InitializeDataSource()
		{
			DataSourceOnlyContactPanel = (AbstractGridDataSourceOnlyContactPanel) new PhoneGridDataSource(this);
		}

		//--------------------------------------------------------------																							
		protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			if (e.Row.ListIndex > -1)
				EditPressed(e.Row.ListIndex);
		}

		//--------------------------------------------------------------																							
		public void RemovePressed(int rowIndex)
		{
			// Rejects indexes past the end: with 2 numbers, rowIndex 2 gives 2 < 3 and returns.
			if (KeyObjects.Count < rowIndex + 1)
				return;
			
			PhoneNumber phone = (PhoneNumber)(KeyObjects[rowIndex]);
			RemoveObject((KeyObject) phone);
			// The removed number is still held in a local variable, so its flag decides whether
			// another number must be promoted.
			if (phone.IsDefault)
				setFirstAsDefault();
		}

		//--------------------------------------------------------------																							
		public void AddPressed()
		{
			PhoneNumber phone = PhoneDialog.Edit();
			if (phone != null && phone.Valid)
			{
				if (phone.IsDefault)
					resetDefaultsExcept(phone);
				AddObject(phone);
			}
		}

		//--------------------------------------------------------------																							
		private void setFirstAsDefault()
		{
			foreach(PhoneNumber phone in AllObjects<PhoneNumber>())
			{
				// Any non-null number qualifies; with no numbers left, nothing is flagged.
				if (phone != null)
				{	
					phone.IsDefault = true;
					break;
				}
			}
		}

		//--------------------------------------------------------------																							
		private void resetDefaultsExcept(PhoneNumber except)
		{
			if (except == null) return;

			foreach (PhoneNumber phone in AllObjects<PhoneNumber>())
			{
				if (phone != null && phone != except)
					phone.IsDefault = false;
			}
		}

		//--------------------------------------------------------------																							
		public void EditPressed(int rowIndex)
		{
			if (KeyObjects.Count < rowIndex + 1)
				return;
			
			PhoneNumber oldPhone = (PhoneNumber)(KeyObjects[rowIndex]);
			// The flag is read before the dialog runs, so it can show whether this edit took the
			// default away.
			bool oldDefault = oldPhone.IsDefault;

			PhoneNumber newPhone = PhoneDialog.Edit(oldPhone);
			if (newPhone != null && newPhone.Valid)
			{
				// The edited number either becomes the only default, or, if it was default before
				// and no longer is, the first non-null number is promoted.
				if (newPhone.IsDefault)
					resetDefaultsExcept(newPhone);
				else if (oldDefault)
					setFirstAsDefault();

				Update();
			}
		}
	}
}
