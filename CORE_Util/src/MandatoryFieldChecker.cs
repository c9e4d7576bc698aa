/*
 * Static helpers that mark Infragistics form controls as invalid or incomplete and remove those
 * marks again. A mark is a small error or warning image in the control's Appearance.Image, plus a
 * tooltip registered with the UltraToolTipManager the caller passes in. The Ist... checks test one
 * control: whether its text is empty after trimming, its check state, or whether a value is
 * selected. On failure they mark the control and return false; on success all of them except
 * IstWertGueltig leave any earlier mark in place, so callers clear marks with
 * PflichtfeldWarnungEntfernen before checking again. Tooltip texts come from the shared static
 * ResourceManager or from the caller, and each passes through setzeZeilenumbruchImTooltip.
 * Control-typed entry points cast the control to each supported type and forward to the typed
 * overloads, and GetControlsRecursive lets the form-wide removal reach every nested control.
 */
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace CORE_Util
{
	/// <summary>
	/// Every member is static and the only field is the resource manager, so marks live only in
	/// each control's Appearance and in the tooltip manager the caller supplies.
	/// </summary>
	public class MandatoryFieldChecker
	{
		/// <summary>
		/// Shared by all methods; it reads strings from the UtilResource resources embedded in this
		/// assembly. Each GetString call resolves them for the current UI culture.
		/// </summary>
		private static ResourceManager rm = new ResourceManager("CORE_Util.UtilResource", typeof(MandatoryFieldChecker).Assembly);

		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus dem jeweiligen Feld & zeigt kein Tooltip mehr an.
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Infragistics.Win.UltraWinSchedule.UltraCalendarCombo pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Clearing the image removes the icon set by SetzePflichtfeldFehler,
			// SetzePflichtfeldWarnung or a failed Ist... check.
			pflichtfeld.Appearance.Image = null;

			// The registration is not removed. Instead, a fresh tooltip info with empty text
			// replaces whatever text was registered for this control earlier.
			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			uToolTipInfo.ToolTipText = "";
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
		}

		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus dem jeweiligen Feld & zeigt kein Tooltip mehr an.
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Infragistics.Win.UltraWinEditors.UltraCheckEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{	
			// Same two steps as the calendar combo overload: drop the icon, then overwrite the
			// registered tooltip text with an empty one.
			pflichtfeld.Appearance.Image = null;
			
			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			uToolTipInfo.ToolTipText = "";
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
		}
		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus dem jeweiligen Feld & zeigt kein Tooltip mehr an.
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Infragistics.Win.UltraWinGrid.UltraCombo pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Same two steps for the grid combo, which is also the type that CheckEingabeLaenge
			// and IstWertGueltig clear through this overload.
			pflichtfeld.Appearance.Image = null;

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			uToolTipInfo.ToolTipText = "";
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
		}

		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus dem jeweiligen Feld & zeigt kein Tooltip mehr an.
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Infragistics.Win.UltraWinEditors.UltraComboEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Same two steps for the combo editor.
			pflichtfeld.Appearance.Image = null;

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			uToolTipInfo.ToolTipText = "";
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
		}

		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus dem jeweiligen Feld & zeigt kein Tooltip mehr an.
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Same two steps for the masked editor.
			pflichtfeld.Appearance.Image = null;

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			uToolTipInfo.ToolTipText = "";
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
		}

		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus einem Tab.
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Infragistics.Win.UltraWinTabControl.UltraTab pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// UltraTab is not a Control, and the Control dispatcher below has no tab branch. A
			// tab's image is therefore cleared only by calling this overload directly.
			pflichtfeld.Appearance.Image = null;

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			uToolTipInfo.ToolTipText = "";
		}
		
		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus dem jeweiligen Feld & zeigt kein Tooltip mehr an.
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Infragistics.Win.UltraWinEditors.UltraTextEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Same two steps for the text editor; CheckEingabeLaenge calls this before comparing
			// lengths.
			pflichtfeld.Appearance.Image = null;

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			uToolTipInfo.ToolTipText = "";
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
		}

		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus dem jeweiligen Feld & zeigt kein Tooltip mehr an.
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Infragistics.Win.UltraWinEditors.UltraOptionSet pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// das Warnsymbol entfernen
			pflichtfeld.Appearance.Image = null;
			// das Tooltip ausbleiben muss
			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			// Empty text stands for "no tooltip" in every removal overload.
			uToolTipInfo.ToolTipText = "";
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
		}

		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus dem jeweiligen Feld & zeigt kein Tooltip mehr an.
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Same two steps for the date-time editor.
			pflichtfeld.Appearance.Image = null;

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			uToolTipInfo.ToolTipText = "";
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

		}

		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus dem jeweiligen Feld &
		/// zeigt kein Tooltip mehr an
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Control control, UltraToolTipManager uTooltipManager)
		{
			

			// Each check is a separate if rather than else-if, so a control matching several
			// listed types is cleared once per match. A control matching none, such as a label, a
			// button or the form itself, is left unchanged. Inside each branch the variable has
			// the concrete type, so overload resolution picks the typed overload instead of
			// calling this one again.
			if (control is Infragistics.Win.UltraWinSchedule.UltraCalendarCombo)
			{
				Infragistics.Win.UltraWinSchedule.UltraCalendarCombo combo = control as Infragistics.Win.UltraWinSchedule.UltraCalendarCombo;
				PflichtfeldWarnungEntfernen(combo, uTooltipManager);
			}
			if (control is Infragistics.Win.UltraWinEditors.UltraCheckEditor)
			{
				Infragistics.Win.UltraWinEditors.UltraCheckEditor editor = control as Infragistics.Win.UltraWinEditors.UltraCheckEditor;
				PflichtfeldWarnungEntfernen(editor, uTooltipManager);
			}
			
			if (control is Infragistics.Win.UltraWinEditors.UltraTextEditor)
			{
				Infragistics.Win.UltraWinEditors.UltraTextEditor editor = control as Infragistics.Win.UltraWinEditors.UltraTextEditor;
				PflichtfeldWarnungEntfernen(editor, uTooltipManager);
			}
			if (control is Infragistics.Win.UltraWinGrid.UltraCombo)
			{
				Infragistics.Win.UltraWinGrid.UltraCombo combo = control as Infragistics.Win.UltraWinGrid.UltraCombo;
				PflichtfeldWarnungEntfernen(combo, uTooltipManager);
			}
			if (control is Infragistics.Win.UltraWinEditors.UltraComboEditor)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor editor = control as Infragistics.Win.UltraWinEditors.UltraComboEditor;
				PflichtfeldWarnungEntfernen(editor, uTooltipManager);
			}
			

			if (control is Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit combo = control as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
				PflichtfeldWarnungEntfernen(combo, uTooltipManager);
			}
			if (control is Infragistics.Win.UltraWinEditors.UltraOptionSet)
			{
				Infragistics.Win.UltraWinEditors.UltraOptionSet editor = control as Infragistics.Win.UltraWinEditors.UltraOptionSet;
				PflichtfeldWarnungEntfernen(editor, uTooltipManager);
			}
			if (control is Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)
			{
				Infragistics.Win.UltraWinEditors.UltraDateTimeEditor editor = control as Infragistics.Win.UltraWinEditors.UltraDateTimeEditor;
				PflichtfeldWarnungEntfernen(editor, uTooltipManager);
			}
			// UltraNumericEditor has no typed removal overload, so its icon and tooltip are
			// cleared inline with the same two steps.
			if (control is Infragistics.Win.UltraWinEditors.UltraNumericEditor)
			{
				Infragistics.Win.UltraWinEditors.UltraNumericEditor editor = control as Infragistics.Win.UltraWinEditors.UltraNumericEditor;
				editor.Appearance.Image = null;
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				uToolTipInfo.ToolTipText = "";
				uTooltipManager.SetUltraToolTip(editor, uToolTipInfo);
			}
		}


		/// <summary>
		/// Entfernt die Pflichtfeldwarnung aus den jeweiligen Feldern &
		/// zeigt kein Tooltip mehr an für alle Pflichtfelder im aktuellen Fenster
		/// </summary>
		public static void PflichtfeldWarnungEntfernen(Form frm, UltraToolTipManager uTooltipManager)
		{
			// The enumeration starts with the form itself, which matches no listed type and is
			// skipped. It then visits every nested control depth-first, including those inside
			// panels and other containers.
			foreach (Control control in GetControlsRecursive(frm))
			{
				// The loop variable is typed as Control, so this resolves to the Control
				// dispatcher above, not to this Form overload.
				PflichtfeldWarnungEntfernen(control, uTooltipManager);
			}
		}

		#region Fehler
		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldFehler(Infragistics.Win.UltraWinSchedule.UltraCalendarCombo pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			// The error icon comes from CommonUtil; the SetzePflichtfeldWarnung overloads use its
			// warning image instead.
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallErrorImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			// Null or empty text shows the generic invalid-input resource string. The exact,
			// case-sensitive marker "Doppelt" shows the duplicate-record resource string. Any
			// other text is shown as given; for example "doppelt" in lower case appears literally.
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else if (text.Equals("Doppelt"))
			{
				String s = rm.GetString("tooltip_pflichtfeld_doppelter_Datensatz");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			// Registering replaces any earlier tooltip for this control, so repeated calls show
			// only the latest message.
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

			// The result is false in every case, so a validation routine can return this call
			// directly as its failed outcome.
			return false;
		}

		/// <summary>
		/// Resource strings and caller texts may contain the two characters backslash and n. This
		/// turns each such pair into a real newline, so a text written as a, backslash, n, b
		/// becomes "a" and "b" on two lines. A null argument throws NullReferenceException, which
		/// is why setzeTooltipMitIcon turns null into "" before calling here.
		/// </summary>
		private static String setzeZeilenumbruchImTooltip(String text)
		{
			return text.Replace("\\n", "\n");
		}
		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldFehler(Infragistics.Win.UltraWinEditors.UltraCheckEditor pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallErrorImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			// Same three-way text choice as the calendar combo overload: default message,
			// duplicate message for "Doppelt", or the caller's text.
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else if (text.Equals("Doppelt"))
			{
				String s = rm.GetString("tooltip_pflichtfeld_doppelter_Datensatz");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);


			// Like every SetzePflichtfeldFehler overload, this always returns false.
			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldFehler(Infragistics.Win.UltraWinGrid.UltraCombo pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallErrorImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			// setzeTooltipMitIcon reaches this overload for grid combos, so its default and
			// "Doppelt" rules also apply to warnings set through the Control entry point.
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else if (text.Equals("Doppelt"))
			{
				String s = rm.GetString("tooltip_pflichtfeld_doppelter_Datensatz");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);


			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldFehler(Infragistics.Win.UltraWinEditors.UltraComboEditor pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallErrorImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else if (text.Equals("Doppelt"))
			{
				String s = rm.GetString("tooltip_pflichtfeld_doppelter_Datensatz");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldFehler(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallErrorImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else if (text.Equals("Doppelt"))
			{
				String s = rm.GetString("tooltip_pflichtfeld_doppelter_Datensatz");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldFehler(Infragistics.Win.UltraWinEditors.UltraOptionSet pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			// Image Icon setzen
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallErrorImage();
			// Tootip einstellen
			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			// The option set has no Ist... check; it is marked only through this overload or
			// setzeTooltipMitIcon.
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else if (text.Equals("Doppelt"))
			{
				String s = rm.GetString("tooltip_pflichtfeld_doppelter_Datensatz");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldFehler(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallErrorImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else if (text.Equals("Doppelt"))
			{
				String s = rm.GetString("tooltip_pflichtfeld_doppelter_Datensatz");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);


			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldFehler(Infragistics.Win.UltraWinEditors.UltraNumericEditor pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			// UltraNumericEditor has a typed error overload even though its removal is handled
			// only inside the Control dispatcher.
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallErrorImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else if (text.Equals("Doppelt"))
			{
				String s = rm.GetString("tooltip_pflichtfeld_doppelter_Datensatz");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldFehler(Infragistics.Win.UltraWinEditors.UltraTextEditor pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			// CheckEingabeLaenge uses this overload for overlong text, passing the length message
			// from resources.
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallErrorImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else if (text.Equals("Doppelt"))
			{
				String s = rm.GetString("tooltip_pflichtfeld_doppelter_Datensatz");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldWarnung(Infragistics.Win.UltraWinGrid.UltraCombo pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			// Warning variant: same flow as the error overloads, but with the warning icon.
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			// There is no "Doppelt" case here, so that word would be shown literally.
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);


			// Always false, matching the error overloads.
			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldWarnung(Infragistics.Win.UltraWinEditors.UltraComboEditor pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldWarnung(Infragistics.Win.UltraWinEditors.UltraTextEditor pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			// Only four control types have typed warning overloads; other types receive warnings
			// through the Control-typed SetzePflichtfeldWarnung.
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);

			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text); 
				
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

			return false;
		}

		/// <summary>
		/// Setzt die Pflichtfeldwarnung & Toottip
		/// </summary>
		public static bool SetzePflichtfeldWarnung(Infragistics.Win.UltraWinEditors.UltraNumericEditor pflichtfeld, UltraToolTipManager uTooltipManager, string text)
		{
			pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			if (text == null || text.Equals(""))
			{
				String s = rm.GetString("tooltip_pflichtfeld_ungueltige_eingabe");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
			}
			else
			{
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text);
			}
			uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);

			return false;
		}

		#endregion

		#region Gefuellt

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld gefüllt ist
		/// </summary>
		public static bool IstPflichtfeldGefuellt(Infragistics.Win.UltraWinSchedule.UltraCalendarCombo pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// The trimmed text is written back to the control, so validating changes the visible
			// content; for example "  abc " becomes "abc".
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			// A text made only of whitespace is empty after the trim and fails.
			if (pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_ausfuellen");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			// On success nothing is cleared. An icon left from an earlier failed check stays until
			// PflichtfeldWarnungEntfernen is called.
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld checked ist
		/// </summary>
		public static bool IstPflichtfeldChecked(Infragistics.Win.UltraWinEditors.UltraCheckEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Only Unchecked fails; both Checked and Indeterminate pass.
			if (pflichtfeld.CheckState == CheckState.Unchecked)
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_ausfuellen");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld gefüllt ist
		/// </summary>
		public static bool IstPflichtfeldGefuellt(Infragistics.Win.UltraWinGrid.UltraCombo pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Same trim, write-back and empty test as the calendar combo check.
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			if (pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_ausfuellen");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld gefüllt ist
		/// </summary>
		public static bool IstPflichtfeldGefuellt(Infragistics.Win.UltraWinEditors.UltraComboEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Same trim, write-back and empty test for the combo editor.
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			if (pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_ausfuellen");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld gefüllt ist
		/// </summary>
		public static bool IstPflichtfeldGefuellt(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Same trim, write-back and empty test for the masked editor, applied to whatever its
			// Text property returns.
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			if (pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_ausfuellen");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld gefüllt ist
		/// </summary>
		public static bool IstPflichtfeldGefuellt(Infragistics.Win.UltraWinEditors.UltraTextEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Same trim, write-back and empty test for the text editor.
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			if (pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_ausfuellen");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld gefüllt ist
		/// </summary>
		public static bool IstPflichtfeldGefuellt(Infragistics.Win.UltraWinEditors.UltraNumericEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// For the numeric editor the check also works on the Text string, not on the Value
			// property.
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			if (pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_ausfuellen");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		#endregion

		#region Leer

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld unchecked ist
		/// </summary>
		public static bool IstPflichtfeldUnchecked(Infragistics.Win.UltraWinEditors.UltraCheckEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// This is the reverse of IstPflichtfeldChecked. Only Checked fails here, so
			// Indeterminate passes as "empty".
			if (pflichtfeld.CheckState == CheckState.Checked)
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_leeren");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld leer ist
		/// </summary>
		public static bool IstPflichtfeldLeer(Infragistics.Win.UltraWinGrid.UltraCombo pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// Trims and writes back like the Gefuellt checks. After the trim, any remaining
			// character fails the check.
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			if (!pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				// The leeren resource text is used here in place of the ausfuellen text used by
				// the Gefuellt checks.
				String s = rm.GetString("tooltip_pflichtfeld_leeren");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld leer ist
		/// </summary>
		public static bool IstPflichtfeldLeer(Infragistics.Win.UltraWinEditors.UltraComboEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			if (!pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_leeren");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld leer ist
		/// </summary>
		public static bool IstPflichtfeldLeer(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			if (!pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_leeren");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Überprüft das Pflichtfeld ob das Pflichtfeld leer ist
		/// </summary>
		public static bool IstPflichtfeldLeer(Infragistics.Win.UltraWinEditors.UltraTextEditor pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			pflichtfeld.Text = pflichtfeld.Text.Trim();

			if (!pflichtfeld.Text.Equals(""))
			{
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_leeren");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}
			return true;
		}

		#endregion

		#region Länge

		/// <summary>
		/// Überprüft die Eingabelänge des aktuellen Feldes
		/// </summary>
		public static bool CheckEingabeLaenge(Control ctrl, UltraToolTipManager uTooltipManager)
		{
			// An as-cast yields null for any other type, so at most one of the two branches below
			// applies. Any other control, or a null ctrl, falls through to false.
			Infragistics.Win.UltraWinEditors.UltraTextEditor uTextEditor = ctrl as Infragistics.Win.UltraWinEditors.UltraTextEditor;
			Infragistics.Win.UltraWinGrid.UltraCombo uCombo = ctrl as Infragistics.Win.UltraWinGrid.UltraCombo;

			// The length message is fetched before the check, even when the check passes.
			String s = rm.GetString("tooltip_falsche_eingabe_Laenge");
			if (uTextEditor != null)
			{
				// Earlier marks are cleared first, so a passing length check leaves the field
				// unmarked, unlike the Ist... checks.
				MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uTextEditor, uTooltipManager);
				// Only the trimmed length is compared, and Text is not changed. With MaxLength 10,
				// "  abcdefghij  " passes (10 <= 10) and "abcdefghijk" fails (11 > 10). A
				// MaxLength of 0 makes every non-blank text fail.
				if (uTextEditor.Text.Trim().Length <= uTextEditor.MaxLength)
				{
					return true;
				}
				else
				{
					// Setze die Errorleiste und Tooltip
					MandatoryFieldChecker.SetzePflichtfeldFehler(uTextEditor, uTooltipManager, s);
					return false;
				}
			}
			else if (uCombo != null)
			{
				MandatoryFieldChecker.PflichtfeldWarnungEntfernen(uCombo, uTooltipManager);
				if (uCombo.Text.Trim().Length <= uCombo.MaxLength)
				{
					return true;
				}
				else
				{
					// The length message goes through the error overload, which shows it as given
					// unless it is null, empty or exactly "Doppelt".
					MandatoryFieldChecker.SetzePflichtfeldFehler(uCombo, uTooltipManager, s);
					return false;
				}
			}
			// Any other control type returns false without being marked.
			return false;
		}
		#endregion

		#region

		/// <summary>
		/// Control-typed error entry point that returns nothing and passes the error icon to
		/// setzeTooltipMitIcon. A variable declared as Control selects this overload; a variable of
		/// a concrete editor type selects the bool-returning typed overload.
		/// </summary>
		public static void SetzePflichtfeldFehler(Control ctrl, UltraToolTipManager uTooltipManager, String text)
		{
			Image img = CommonUtil.GetSmallErrorImage();
			setzeTooltipMitIcon(ctrl, uTooltipManager, text, img);
		}


		/// <summary>
		/// Same as above with the warning icon. For every type except UltraTextEditor, the tooltip
		/// text still follows the error overloads' rules, including the "Doppelt" substitution.
		/// </summary>
		public static void SetzePflichtfeldWarnung(Control ctrl, UltraToolTipManager uTooltipManager, String text)
		{
			Image img = CommonUtil.GetSmallWarningImage();
			setzeTooltipMitIcon(ctrl, uTooltipManager, text, img);
		}

		private static void setzeTooltipMitIcon(Control ctrl, UltraToolTipManager uTooltipManager, String text, Image img)
		{
			// Each as-cast gives null unless ctrl is that type. The independent ifs below then
			// handle every type that matched.
			Infragistics.Win.UltraWinEditors.UltraTextEditor uTextEditor = ctrl as Infragistics.Win.UltraWinEditors.UltraTextEditor;
			Infragistics.Win.UltraWinGrid.UltraCombo uCombo = ctrl as Infragistics.Win.UltraWinGrid.UltraCombo;
			Infragistics.Win.UltraWinEditors.UltraOptionSet uOption = ctrl as Infragistics.Win.UltraWinEditors.UltraOptionSet;
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskEdit = ctrl as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit;
			Infragistics.Win.UltraWinEditors.UltraComboEditor uCEditor = ctrl as Infragistics.Win.UltraWinEditors.UltraComboEditor;
			Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uCal = ctrl as Infragistics.Win.UltraWinSchedule.UltraCalendarCombo;
			Infragistics.Win.UltraWinEditors.UltraCheckEditor uCheck = ctrl as Infragistics.Win.UltraWinEditors.UltraCheckEditor;
			Infragistics.Win.UltraWinEditors.UltraDateTimeEditor uDateEditor = ctrl as Infragistics.Win.UltraWinEditors.UltraDateTimeEditor;

			UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
			// This prepared tooltip is used only in the UltraTextEditor branch. There, null or
			// empty text gives an empty tooltip rather than the default message.
			uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(text ?? "");
			Infragistics.Win.UltraWinEditors.UltraNumericEditor uNumEditor = ctrl as Infragistics.Win.UltraWinEditors.UltraNumericEditor;
			if (uTextEditor != null)
			{
				uTextEditor.Appearance.Image = img;
				uTooltipManager.SetUltraToolTip(uTextEditor, uToolTipInfo);
			}
			if (uCombo != null)
			{
				// The typed error overload sets the tooltip and the error icon. The image is
				// assigned afterwards so that a warning call ends with the warning icon; swapping
				// the two lines would always leave the error icon. For example,
				// SetzePflichtfeldWarnung on a grid combo with null text shows the warning icon
				// with the invalid-input resource tooltip.
				SetzePflichtfeldFehler(uCombo, uTooltipManager, text);
				uCombo.Appearance.Image = img;
			}
			if (uOption != null)
			{
				SetzePflichtfeldFehler(uOption, uTooltipManager, text);
				uOption.Appearance.Image = img;
			}
			if (MaskEdit != null)
			{
				SetzePflichtfeldFehler(MaskEdit, uTooltipManager, text);
				MaskEdit.Appearance.Image = img;
			}
			if (uCEditor != null)
			{
				SetzePflichtfeldFehler(uCEditor, uTooltipManager, text);
				uCEditor.Appearance.Image = img;
			}
			if (uCal != null)
			{
				// For the remaining types the same order holds: typed error overload first for the
				// tooltip, then the requested image.
				SetzePflichtfeldFehler(uCal, uTooltipManager, text);
				uCal.Appearance.Image = img;
			}
			if (uCheck != null)
			{
				SetzePflichtfeldFehler(uCheck, uTooltipManager, text);
				uCheck.Appearance.Image = img;
			}
			if (uDateEditor != null)
			{
				SetzePflichtfeldFehler(uDateEditor, uTooltipManager, text);
				uDateEditor.Appearance.Image = img;
			}
			// UltraNumericEditor is covered here through its typed error overload, although the
			// removal dispatcher clears it inline.
			if (uNumEditor != null)
			{
				SetzePflichtfeldFehler(uNumEditor, uTooltipManager, text);
				uNumEditor.Appearance.Image = img;
			}
		}
		#endregion

		/// <summary>
		/// Prüft einen UltraCombo ob aktuell ein Wert ausgewählt wurde
		/// sollte nur beim Speichern verwendet werden
		/// </summary>
		public static bool IstWertGueltig(Infragistics.Win.UltraWinGrid.UltraCombo pflichtfeld, UltraToolTipManager uTooltipManager)
		{
			// prüfen ob der Combo im aktuellen Zustand einen Wert ausgewählt hat
			int selectedItemIndex = -1;
			// Wert != null kann sonst Fehler geben
			if (pflichtfeld.Value != null)
			{
				((Infragistics.Win.IValueList)pflichtfeld).GetText(pflichtfeld.Value.ToString(), ref selectedItemIndex);
			}

			// selectedItemIndex keeps its -1 start value when Value is null. Otherwise GetText on
			// the combo's IValueList is asked for the item matching the string form of Value. The
			// code treats any index below zero as having no valid selection.
			if (selectedItemIndex < 0)
			{
				// Same warning icon and fill-in message as the Gefuellt checks.
				pflichtfeld.Appearance.Image = CommonUtil.GetSmallWarningImage();
				UltraToolTipInfo uToolTipInfo = new UltraToolTipInfo();
				String s = rm.GetString("tooltip_pflichtfeld_ausfuellen");
				uToolTipInfo.ToolTipText = setzeZeilenumbruchImTooltip(s);
				uTooltipManager.SetUltraToolTip(pflichtfeld, uToolTipInfo);
				return false;
			}

			// Unlike the Gefuellt checks, success here clears any earlier mark on the combo.
			PflichtfeldWarnungEntfernen(pflichtfeld, uTooltipManager);
			return true;
		}

		#region

		/// <summary>
		/// Lazy iterator: nothing is read until the result is enumerated. It yields the given
		/// control first, then its children depth-first in Controls order. For example, a form
		/// holding a panel that contains a text box, followed by a button, yields form, panel, text
		/// box, button.
		/// </summary>
		public static IEnumerable<Control> GetControlsRecursive(Control control)
		{
			yield return control;
			// Each nesting level adds one iterator, so a descendant's value is passed up once per
			// level above it, and the Controls collections are read while the caller is still
			// consuming results.
			foreach (Control c in control.Controls)
			{
				foreach (Control subCtrl in GetControlsRecursive(c))
				{
					yield return subCtrl;
				}
			}
		}

		
		#endregion
	}
}
