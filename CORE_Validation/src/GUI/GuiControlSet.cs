using System.Collections.Generic;
using Infragistics.Win.UltraWinToolTip;
using CORE_Util;
using CORE_Validation.ValidationObjects.Base;

namespace CORE_Validation.GUI
{
    /// <summary>
    /// Hält die Steuerelemente in einer Liste, die anhand des Objektnamens des Fachobjektes zusammengestellt werden.
    /// </summary>
    public class GuiControlSet
    {
        #region private members
        // Der Name des Fachobjekts.
        private string objectName;
        // Liste der GUI-Controls.
        private List<GuiControl> controlList = new List<GuiControl>();
        #endregion private members

        #region public methods

        #region public methods - GuiControlSet - SetWarningsAndErrors
        /// <summary>
        /// <para>Zeigt von einer Validierung zurückgelieferte Warnungen und Fehler in der Oberfläche an.</para>
        /// </summary>
        /// <param name="uTooltipManager">Tooltip des Controls</param>
        /// <param name="validationBase">ValidationBase Objekt, dass die Validierungsinfomrationen enthält.</param>
        public void SetWarningsAndErrors(UltraToolTipManager uTooltipManager, ValidationBase validationBase)
        {
            // All markings from the previous run are removed first, so fields that are now valid
            // lose their error color and tooltip.
            this.PflichtfeldWarnungEntfernen(uTooltipManager);

            if (validationBase.Result != ValidationEnums.ResultLevel.OK)
            {
                foreach (ValidationInfo valinfo in validationBase.ValidationInfos)
                {
                    // Finds the first control with the same key; findings with no matching control
                    // are not shown.
                    GuiControl guiControl = this.controlList.Find(p => p.Key == valinfo.Key);

                    if (guiControl != null)
                    {
                        // INFORMATION and OK entries set no error or warning color, but
                        // WithTooltip is still set.
                        if (valinfo.ResultLevel == ValidationEnums.ResultLevel.PFLICHTFELDERROR)
                        {
                            MandatoryFieldChecker.SetzePflichtfeldFehler(guiControl.Control, uTooltipManager, valinfo.Message);
                        }
                        if (valinfo.ResultLevel == ValidationEnums.ResultLevel.PFLICHTFELDWARNUNG)
                        {
                            MandatoryFieldChecker.SetzePflichtfeldWarnung(guiControl.Control, uTooltipManager, valinfo.Message);
                        }
                        guiControl.WithTooltip = true;
                    }
                }
            }
        }
        /// <summary>
        /// <para>Stellt die Hintergrundfarbe eines Steuerelementes auf den Standard zurück, die die vorher aufgrund einer Validierung verändert wurde.</para>
        /// </summary>
        /// <param name="uTooltipManager">Tooltip des Controls</param>
        private void PflichtfeldWarnungEntfernen(UltraToolTipManager uTooltipManager)
        {
            foreach (GuiControl guiControl in this.controlList)
            {
                MandatoryFieldChecker.PflichtfeldWarnungEntfernen(guiControl.Control, uTooltipManager);
            }
        }
        #endregion public methods - GuiControlSet - SetWarningsAndErrors
        #region public methods - GuiControlSet - AddControl
        /// <summary>
        /// <para>Fügt ein Control zur Liste der GUI-Controls hinzu.</para>
        /// <list type="bullet">
        ///     <listheader>
        ///         <term className="ValidationInfo">ValidationInfo:</term>
        ///         <description>Das GuiControl-Objekt bekommt die Validierungsmeldung des entsprechenden Validierungsschritts.</description>
        ///     </listheader>
        /// </list>
        /// </summary>
        /// <param name="propertyName">Eigenschaftsname des Fachobjektes, dass zu dieser Oberfläche gehört.</param>
        /// <param name="control">Das Control, das hinzugefügt wird.</param>
        /// <returns>Hinzugefügtes Control aus der Liste</returns>
        public GuiControl AddControl(string propertyName, System.Windows.Forms.Control control)
        {
            // Uses the current ObjectName, so it must be set before controls are added; a later
            // change does not affect controls already added.
            GuiControl newControl = new GuiControl(this.objectName, propertyName, control);
            this.controlList.Add(newControl);

            return newControl;
        }
        #endregion public methods - GuiControlSet - AddControl
        #endregion public methods

        #region public properties

        #region public properties - GuiControlSet - ObjectName
        /// <summary>
        /// Der Name des Fachobjektes, für deren Oberfläche diese Klasse benutzt wird.
        /// </summary>
        public string ObjectName
        {
            get { return this.objectName; }
            set { this.objectName = value; }
        }
        #endregion public properties - GuiControlSet - ObjectName
        #region public properties - GuiControlSet - ControlList
        /// <summary>
        /// <para>Gibt die Liste der GUI-Controls zurück.</para>
        /// </summary>
        public List<GuiControl> ControlList
        {
            get { return this.controlList; }
        }
        #endregion public properties - GuiControlSet - ControlList

        #endregion properties

    }
}
