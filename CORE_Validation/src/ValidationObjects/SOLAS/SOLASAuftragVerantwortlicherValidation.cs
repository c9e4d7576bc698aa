/*
 * Checks the required fields of a SOLAS responsible-party record when the PFLICHTFELDER flag is
 * set. The AKTIONEN and AKTIONENSENDEN flags run no checks here, and base.Validate runs last.
 */
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;


using CORE_Validation.ValidationObjects.Base;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace CORE_Validation.ValidationObjects.SOLAS
{
    public class SOLASAuftragVerantwortlicherValidation : ValidationBase
    {

        private SOLASAuftragVerantwortlicher verantwortlicher;

        /// <summary>
        /// Write-only property that also resets ObjectName to the record type name.
        /// </summary>
        public SOLASAuftragVerantwortlicher Verantwortlicher
        {
            set 
            { 
                this.verantwortlicher = value;
                this.ObjectName = typeof(SOLASAuftragVerantwortlicher).Name;               
            }
        }

        /// <param name="verantw"></param>
        /// <param name="checkLevel"></param>
        /// <param name="currentResource"></param>
        public SOLASAuftragVerantwortlicherValidation(SOLASAuftragVerantwortlicher verantw,
                                                     ValidationEnums.CheckLevel checkLevel,
                                                     System.Resources.ResourceManager currentResource)
            : base(typeof(SOLASAuftragVerantwortlicher).Name, checkLevel, currentResource)
        {
            this.Verantwortlicher = verantw;
        }

        public override void Validate()
        {
            if ((this.CheckLevel & ValidationEnums.CheckLevel.PFLICHTFELDER) == ValidationEnums.CheckLevel.PFLICHTFELDER)
            {
                validatePflichtFelder();
            }

            if ((this.CheckLevel & ValidationEnums.CheckLevel.AKTIONEN) == ValidationEnums.CheckLevel.AKTIONEN)
            {
                
            }

            if ((this.CheckLevel & ValidationEnums.CheckLevel.AKTIONENSENDEN) == ValidationEnums.CheckLevel.AKTIONENSENDEN)
            {
                
            }

            
            base.Validate();
        }       


        /// <summary>
        /// Company name, address, responsible person, phone and e-mail are all required. The e-mail
        /// format is checked only when CheckPflichtFeldgefuellt reports the field as filled, so an
        /// empty e-mail yields a single required-field finding and no format finding.
        /// </summary>
        private void validatePflichtFelder()
        {
            this.aktivCheckLevel = ValidationEnums.CheckLevel.PFLICHTFELDER;



            this.CheckPflichtFeldgefuellt(verantwortlicher.Firmaname, "Firmaname");
            this.CheckPflichtFeldgefuellt(verantwortlicher.Firmaadresse, "Firmaadresse");
            this.CheckPflichtFeldgefuellt(verantwortlicher.VerantwortlicherName, "VerantwortlicherName");
            this.CheckPflichtFeldgefuellt(verantwortlicher.Telefon, "Telefon");
            if (this.CheckPflichtFeldgefuellt(verantwortlicher.Email, "Email"))
            {
                this.CheckEmailGueltig(verantwortlicher.Email, "EMail");
            }

            


        }
    }
}
