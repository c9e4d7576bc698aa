using System;
using System.Windows.Forms;

namespace CORE_Validation.GUI
{
	/// <summary>
	/// Hält ein GUI-Element für die Darstellung der Validierungsergebnisse fest
	/// </summary>
	public class GuiControl
	{
		/// <summary>
		/// Hält das Property des Objekts fest (z.B. EMail)
		/// </summary>
		private string propertyName;
		
		/// <summary>
		/// Hält den Namen des Objektes fest (z.B. Reservation)
		/// </summary>
		private string objectName;
		
		/// <summary>
		/// Hält die Gui-Komponente der Validerung fest
		/// </summary>
		private Control control;

		/// <summary>
		/// Hält fest ob mit einem Tooltip gearbeitet wurde.
		/// </summary>
		private bool withTooltip;

        /// <summary>
        /// Hält den Schlüssel für den Zugriff auf die übergebenden Control fest
        /// </summary>
        private string key;
		
		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="objectName"></param>
		/// <param name="propertyName"></param>
		/// <param name="control"></param>
		public GuiControl(string objectName, string propertyName, Control control)
		{
			// objectName and propertyName must match the ObjectName and PropertyName of the
			// validation messages so that a message is linked to the right control.
			this.propertyName = propertyName;
			this.objectName = objectName;
			this.control = control;
		}
		
		#region Properties
		
		/// <summary>
		/// Gibt den Namen des Datenarguments an
		/// </summary>
		public string PropertyName
		{
			get{ return propertyName; }
			set{ propertyName = value; }
		}
		
		/// <summary>
		/// Gibt den Namen des Objekts an
		/// </summary>
		public string ObjectName
		{
			get{ return objectName; }
			set{ objectName = value; }
		}

        /// <summary>
        /// Gibt den Schlüssel für den Zugriff auf die Control im Key/Value-Behälter an.
        /// </summary>
        public string Key
        {
            get
            {
                // The key is built on first read and then cached; later changes to ObjectName or
                // PropertyName do not change it. With "Kopf" and " Email " the key is
                // "Kopf.Email". If either name is null when the key is first read, this throws.
                if (string.IsNullOrEmpty(key))
                {
                    key = objectName.Trim() + "." + propertyName.Trim();
                }
                return key;
            }
        }

		/// <summary>
		/// Gibt den Control an, der für die Validierungsergebnisse verwendet wird
		/// </summary>
		public Control Control
		{
			get{ return control; }
			set{ control = value; }
		}
		
		/// <summary>
		/// Gibt an ob mit einem Tooltip gearbeitet wurde oder nicht
		/// </summary>
		public bool WithTooltip
		{
			get{ return withTooltip; }
			set{ withTooltip = value; }
		}
		#endregion
	}
}
