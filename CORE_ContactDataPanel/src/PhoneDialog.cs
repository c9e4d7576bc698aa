/*
 * Edits a PhoneNumber object in place through a modal dialog. The static Edit methods build the
 * dialog, whose constructor fills the country combo before copying the number's fields into the
 * controls; that order matters because the country selection searches the combo's items. Edits to
 * country, city or personal code rebuild a formatted preview label. OK writes every control back
 * into the same object and sets Valid to true, Cancel sets Valid to false, and Edit hands the
 * caller that same instance.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using System.Reflection;
using CORE_Base;
using CORE_Countries;

namespace CORE_ContactDataPanel
{
    /// <summary>
    /// auxiliary class for modifyinf the telephone number
    /// </summary>
    public partial class PhoneDialog : Form
    {
        private PhoneNumber m_no = null;
        ResourceManager rm = null;



        private PhoneDialog(PhoneNumber no)
        {
            InitializeComponent();
            // Localized display texts are looked up in the resource set embedded in the
            // ContactDataPanel assembly.
            rm = new ResourceManager("CORE_ContactDataPanel.MyResource", typeof(ContactDataPanel).Assembly);
            fillCountryCodes();
            setPhoneNumber(no);
        }

        private void PhoneDialog_Load(object sender, EventArgs e)
        {
            // Only display texts are localized; item indexes 0 and 1 must keep the designer order
            // (OFFICE/PRIVATE, LANDLINE/MOBILE, PHONE/FAX) that the index checks in setPhoneNumber
            // and the OK handler rely on.
            uOptionsPrivacy.Items[0].DisplayText = rm.GetString("uoptSet_privacy_buero");
            uOptionsPrivacy.Items[1].DisplayText = rm.GetString("uoptSet_privacy_privat");

            uOptionsMobility.Items[0].DisplayText = rm.GetString("uoptSet_mobility_festnetz");
            uOptionsMobility.Items[1].DisplayText = rm.GetString("uoptSet_mobility_mobil");

            uOptionsDevice.Items[0].DisplayText = rm.GetString("uoptSet_device_telefon");
            uOptionsDevice.Items[1].DisplayText = rm.GetString("uoptSet_device_fax");

            CORE_Util.CommonUtil.SetButtonImage(m_ubtnOk, "CORE_button_ok.png");
            CORE_Util.CommonUtil.SetButtonImage(m_ubtnCancel, "CORE_button_cancel.png");
        }

        /// <summary>
        /// takes the given phone number object and puts in its informations
        /// into controls
        /// </summary>
        /// <param name="no"></param>
        private void setPhoneNumber(PhoneNumber no)
        {
            m_no = no;
            if (m_no != null)
            {
                //get comment
                uTextComment.Text = m_no.Comment;

                //get codes
                m_utxtCityCode.Text = m_no.CityCode;
                m_utxtPersonalCode.Text = m_no.PersonalCode;


                // get country name
                Hashtable countryNames;
                if (GlobalConfig.Language.ActiveLanguage == "en")
                {
                    countryNames = Codes.NamesEnglish();
                }
                else
                {
                    countryNames = Codes.NamesGerman();
                }
                
                // Preselects the entry whose display name is the "DE" country name, so that entry
                // stays selected when the loop below finds no match.
                m_ucmbCountryCode.SelectedIndex = m_ucmbCountryCode.FindString(countryNames["DE"].ToString());
                foreach (ValueListItem item in m_ucmbCountryCode.Items)
                {
                    if ( item!= null )
                    {
                        // Stored country codes carry a "00" prefix, so codes of two characters or
                        // fewer, including an empty one, are skipped and the default selection
                        // stays.
                        if ( m_no.CountryCode.Length > 2 )
                        {
                            // Substring(2) drops the "00" prefix, e.g. "0049" becomes "49", which
                            // is compared with the dialling code looked up by the item's country
                            // key; the loop never breaks, so if several items match, the last one
                            // wins.
                            if (PhoneInfo.PhoneCodes()[item.DataValue.ToString()].ToString() == m_no.CountryCode.Substring(2, m_no.CountryCode.Length - 2))
                            {
                                m_ucmbCountryCode.SelectedItem = item;
                            }
                        }                        
                    }
                }

                // get mobility
                if (m_no.Mobility == PhoneNumber.PhoneNumberMobility.Landline)
                {
                    uOptionsMobility.CheckedIndex = 0;
                }
                else
                {
                    uOptionsMobility.CheckedIndex = 1;
                }

                // get device
                if (m_no.Device == PhoneNumber.PhoneNumberDevice.Phone)
                {
                    uOptionsDevice.CheckedIndex = 0;
                }
                else
                {
                    uOptionsDevice.CheckedIndex = 1;
                }

                // get privacy
                if (m_no.Privacy == PhoneNumber.PhoneNumberPrivacy.Office)
                {
                    uOptionsPrivacy.CheckedIndex = 0;
                }
                else
                {
                    uOptionsPrivacy.CheckedIndex = 1;
                }
            }
            // A number that is already the default shows a disabled, checked box, so this dialog
            // cannot clear the default flag.
            m_chkStandard.Checked = m_no.IsDefault;
            m_chkStandard.Enabled = !m_no.IsDefault;
            updateRowSourcePhoneNumber();
        }

        /// <summary>
        /// static method, does instantiate the dialog
        /// and return the changed phone number
        /// </summary>
        /// <returns></returns>
        static public PhoneNumber Edit()
        {
            return Edit(new PhoneNumber());
        }

        /// <summary>
        /// is overloaded
        /// </summary>
        /// <param name="no"></param>
        /// <returns></returns>
        static public PhoneNumber Edit(PhoneNumber no)
        {
            PhoneDialog dlg = new PhoneDialog(no);
            // ShowDialog blocks until the form closes; closing it without either button leaves
            // Valid unchanged.
            dlg.ShowDialog();

            // Returns the same instance that was passed in; callers tell OK from Cancel by its
            // Valid flag.
            return no;
        }

        private void fillCountryCodes()
        {
            // fill comboeditor list with country codes andcorresponding names
            Hashtable codes = GlobalConfig.Language.ActiveLanguage == "en" ? Codes.NamesEnglish() : Codes.NamesGerman();
            foreach (DictionaryEntry code in codes)
            {
                m_ucmbCountryCode.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
                // The country key becomes the item's DataValue and the localized name its display
                // text, which setPhoneNumber and updateRowSourcePhoneNumber both depend on.
                m_ucmbCountryCode.Items.Add(code.Key.ToString(), code.Value.ToString());
            }
        }

        private void valueChanged(object sender, EventArgs e)
        {
            updateRowSourcePhoneNumber();
        }

        private void updateRowSourcePhoneNumber()
        {
            // Without a selected country the preview is not rebuilt and keeps its previous text.
            if (m_ucmbCountryCode.SelectedItem != null)
            {
                string part1 = "00" + PhoneInfo.PhoneCodes()[m_ucmbCountryCode.SelectedItem.DataValue.ToString()].ToString();
                string part2 = m_utxtCityCode.Text;
                String part3 = m_utxtPersonalCode.Text;

                // For example, "0049", "30" and "12345" give "0049 (30) 12345".
                m_ulblTelefonNoConcat.Text = string.Format("{0} ({1}) {2}", part1, part2, part3);
            }
        }

        private void m_ubtnCancel_Click(object sender, EventArgs e)
        {
            m_no.Valid = false;
            this.Close();
        }

        private void m_ubtnOk_Click(object sender, EventArgs e)
        {
            // transfer the values given in the dialog
            // to the phone number object
            m_no.Comment = uTextComment.Text;

            // Resets the code first so that no selected country stores an empty string; otherwise
            // the "00" prefix is added, matching the Substring(2) read in setPhoneNumber.
            m_no.CountryCode = "";
            if ( m_ucmbCountryCode.SelectedItem != null )
            {
              m_no.CountryCode += "00" + PhoneInfo.PhoneCodes()[m_ucmbCountryCode.SelectedItem.DataValue.ToString()].ToString();
            }


            m_no.CityCode = m_utxtCityCode.Text;
            m_no.PersonalCode = m_utxtPersonalCode.Text;

            // Any index other than 0, including -1 when nothing is checked, maps to the second
            // value; the same holds for device and privacy below.
            if (uOptionsMobility.CheckedIndex == 0)
            {
                m_no.Mobility = PhoneNumber.PhoneNumberMobility.Landline;
            }
            else
            {
                m_no.Mobility = PhoneNumber.PhoneNumberMobility.Mobile;
            }

            if (uOptionsDevice.CheckedIndex == 0)
            {
                m_no.Device = PhoneNumber.PhoneNumberDevice.Phone;
            }
            else
            {
                m_no.Device = PhoneNumber.PhoneNumberDevice.Fax;
            }

            if (uOptionsPrivacy.CheckedIndex == 0)
            {
                m_no.Privacy = PhoneNumber.PhoneNumberPrivacy.Office;
            }
            else
            {
                m_no.Privacy = PhoneNumber.PhoneNumberPrivacy.Private;
            }

            m_no.IsDefault = m_chkStandard.Checked;

            // now accept
            m_no.Valid = true;
            
            this.Close();
        }

    }
}
