/*
 * Shows the wait cursor on a form until Dispose restores the default cursor.
 */
using System;
using System.Windows.Forms;
namespace CORE_Controls
{
	public class WaitCursor : IDisposable
	{
		Form m_frm;

		public WaitCursor(Form frm)
		{
			m_frm = frm;
			m_frm.Cursor = Cursors.WaitCursor; 
		}

		public void Dispose()
		{
			m_frm.Cursor = Cursors.Default; 
			m_frm = null;
		}
	}
}
