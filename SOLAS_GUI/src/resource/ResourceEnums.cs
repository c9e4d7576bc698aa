namespace SOLAS_GUI.resource
{
    /// <summary>
    /// Kennungen der Spaltenüberschriften in SOLASGUIResource (tabcol_form&lt;Name&gt;_&lt;Spalte&gt;).
    /// </summary>
    public class ResourceEnums
    {
        /// <summary>
        /// Noch keine SOLAS-Combo hat eigene Überschriften; ohne Namen gelten die allgemeinen tabcol_&lt;Spalte&gt;.
        /// </summary>
        public enum ComboGridHeader
        {
        };
    }
}
