/*
 * Lists a contact's messenger entries in a grid and handles add, edit and remove while keeping the
 * default flag consistent. InitializeDataSource creates a MessengerGridDataSource that turns each
 * Messenger into a row, and a row double-click goes to EditPressed by list index. Add and edit
 * apply only a non-null, valid result from MessengerDialog.Edit, and a default result first clears
 * the flag on the other entries. Removing the default entry passes the flag to the first
 * Email-type entry.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;

using System.Resources;

using CORE_Util;
using CORE_Controls;

namespace CORE_ContactDataPanel
{
	public class MessengerGrid : AbstractGridOnlyContactPanel
	{
		public MessengerGrid(UserControl parentControl, ResourceManager rm)
			: base(parentControl, rm, "internet_address")
		{

		}
		protected override void InitializeDataSource()
		{
			DataSourceOnlyContactPanel = (AbstractGridDataSourceOnlyContactPanel) new MessengerGridDataSource(this);
		}

		//--------------------------------------------------------------																							
		protected override void Grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			// Rows with ListIndex -1 have no position in the bound list, so they are ignored.
			if (e.Row.ListIndex > -1)
				EditPressed(e.Row.ListIndex);
		}

		//--------------------------------------------------------------																							
		public void RemovePressed(int rowIndex)
		{
			// Rejects indexes past the end: with 3 objects, rowIndex 3 gives 3 < 4 and returns.
			if (KeyObjects.Count < rowIndex + 1)
				return;

			Messenger messenger = (Messenger)(KeyObjects[rowIndex]);
			RemoveObject(messenger);
			// The removed entry is still held in a local variable, so its flag can be read after
			// removal to decide whether another entry needs it.
			if (messenger.IsDefault)
				setFirstAsDefault();
		}

		//--------------------------------------------------------------																							
		public void AddPressed()
		{
			Messenger messenger = MessengerDialog.Edit();
			if (messenger != null && messenger.Valid)
			{
				// Clearing the other flags before the add leaves the new entry as the only
				// default.
				if (messenger.IsDefault)
					resetDefaultsExcept(messenger);
				AddObject(messenger);
			}
		}

		//--------------------------------------------------------------																							
		private void resetDefaultsExcept(Messenger except)
		{
			if (except == null) return;

			foreach (Messenger messenger in AllObjects<Messenger>())
			{
				if (messenger != null && messenger != except)
					messenger.IsDefault = false;
			}
		}
		
		//--------------------------------------------------------------																							
		private void setFirstAsDefault()
		{
			foreach (Messenger messenger in AllObjects<Messenger>())
			{
				// Only an Email-type entry can take the default; if there is none, no entry is
				// flagged when the loop ends.
				if (messenger != null && messenger.IAType == Messenger.InternetAddressType.Email)
				{
					messenger.IsDefault = true;
					break;
				}
			}
		}
		
		//--------------------------------------------------------------																							
		public void EditPressed(int rowIndex)
		{
			if (KeyObjects.Count < rowIndex + 1)
				return;

			Messenger oldMessenger = (Messenger)(KeyObjects[rowIndex]);
			Messenger newMessenger = MessengerDialog.Edit(oldMessenger);
			if (newMessenger != null && newMessenger.Valid)
			{
				if (newMessenger.IsDefault)
					resetDefaultsExcept(newMessenger);
				Update();
			}
		}
	}
}
