using System.Collections.Generic;
using System.Resources;
using CORE_Util.Validation;
using CORE_Util;

namespace CORE_Validation.ValidationObjects.Base
{
    /// <summary>
    /// Basisklasse für die Validierung von Geschäftsobjekten.
    /// </summary>
    public abstract class ValidationBase
    {
        /// <summary>
        /// Hält das Ergebnis der Validierung fest
        /// </summary>
        private ValidationEnums.ResultLevel result;

        /// <summary>
        /// Hält das Ergebnis über die möglichen Aktionen auf dem Objekt fest
        /// </summary>
        private ValidationEnums.ActionLevel actionLevel;

        /// <summary>
        /// Hält die Überprüfungsebene fest
        /// </summary>
        private ValidationEnums.CheckLevel checkLevel = ValidationEnums.CheckLevel.PFLICHTFELDER | ValidationEnums.CheckLevel.AKTIONEN;

        /// <summary>
        /// Aktive Überprüfungsebene fest
        /// </summary>
        protected ValidationEnums.CheckLevel aktivCheckLevel;

        /// <summary>
        /// Hält den Namen des Objekts fest 
        /// </summary>
        private string objectName;

        /// <summary>
        /// Hält die bei der Validierung entstandenen Meldungen fest
        /// </summary>
        private List<ValidationInfo> validationInfos = new List<ValidationInfo>();

        /// <summary>
        /// Hält die Resource für die Messages fest
        /// </summary>
        private ResourceManager currentResource = null;
        
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="checkLevel"></param>
        /// <param name="currentResource"></param>
        public ValidationBase(string objectName, ValidationEnums.CheckLevel checkLevel, ResourceManager currentResource)
        {
            // currentResource and checkLevel are stored as passed; a null ResourceManager is only
            // noticed later, when a subclass looks up a message text through CurrentResource.
            this.currentResource = currentResource;
            this.checkLevel = checkLevel;
            this.objectName = objectName;
        }

        #region Property

        /// <summary>
        /// Gibt den anzuzeigenden Objektnamen an
        /// </summary>
        public string ObjectName
        {
            // Subclasses overwrite this in their setters with the business object's type name, so
            // the display name always follows the validated object type, not the caller.
            get { return objectName; }
            set { objectName = value; }
        }

        /// <summary>
        /// Gibt die Aktionsstati eines Enträgs in der Erfassung an.<br/> 
        /// Das Ergebnis der Validierung gibt die einlaubenden Aktivitäten an.
        /// </summary>
        public ValidationEnums.ActionLevel ActionLevel
        {
            get { return actionLevel; }
            set { actionLevel = value; }
        }

        /// <summary>
        /// Hält die Validierungen fest
        /// </summary>
        public List<ValidationInfo> ValidationInfos
        {
            // The list is shared by reference: AddValidationInfos copies entries from a child
            // validator into this list, and replacing it here drops all messages collected so far.
            get { return validationInfos; }
            set { validationInfos = value; }
        }
        
        /// <summary>
        /// Gibt das Ergebnis der Validierung an
        /// </summary>
        public ValidationEnums.ResultLevel Result
        {
            get { return result; }
        }
        
        #endregion

        #region Methoden

        /// <summary>
        /// Erstellt neue ValidationInfo-Objekt
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="msg"></param>
        /// <param name="level"></param>
        /// <returns></returns>
        public virtual ValidationInfo GetNewValidationInfo(string propertyName, string msg, ValidationEnums.ResultLevel level)
        {
            // Every message created here is also appended to validationInfos, so the return value
            // is only for further edits; discarding it still counts the message in Result.
            ValidationInfo validationInfo = new ValidationInfo();
            validationInfo.CheckLevel = this.CheckLevel;
            validationInfo.PropertyName = propertyName;
            validationInfo.ObjectName = objectName;
            // This assignment overwrites the CheckLevel set two lines above, so each message
            // carries the check level active in the running step (aktivCheckLevel), not the
            // configured combination.
            validationInfo.CheckLevel = aktivCheckLevel;
            validationInfo.ResultLevel = level;
            validationInfo.Message = msg;
            validationInfos.Add(validationInfo);
            return validationInfo;
        }

        /// <summary>
        /// Validiert das Objekt je nach Überprüfungslevel
        /// </summary>
        public virtual void Validate()
        {
            // Result is rebuilt from scratch on every call: 0 first, then the OR of all message
            // levels, so two messages with PFLICHTFELDWARNUNG and PFLICHTFELDERROR give both flags
            // together.
            result = 0;
            if (validationInfos.Count > 0)
            {
                foreach (ValidationInfo validationInfo in this.validationInfos)
                {
                    result |= validationInfo.ResultLevel;
                }
            }
            else
            {
                // OK is set only when there are no messages at all; any message, even a warning,
                // means Result differs from OK.
                result = ValidationEnums.ResultLevel.OK;
            }
        }

        /// <summary>
        /// Überträgt vorhandene Meldungen aus einer anderen Validierungsmethode. 
        /// </summary>
        /// <param name="valInfos"></param>
        public void AddValidationInfos(List<ValidationInfo> valInfos)
        {
            // Null or empty lists are ignored; entries are added as the same objects, not copies,
            // and duplicates are not filtered.
            if (valInfos != null && valInfos.Count > 0)
            {
                foreach (ValidationInfo validationInfo in valInfos)
                {
                    validationInfos.Add(validationInfo);
                }
            }
        }

        /// <summary>
        /// Gibt die Validierungstiefe an
        /// </summary>
        public ValidationEnums.CheckLevel CheckLevel
        {
            get { return checkLevel; }
            set { checkLevel = value; }
        }
        
        /// <summary>
        /// Gibt die RessourceManager an, wird für die Zurodnung der Meldungstexte verwendet
        /// </summary>
        public ResourceManager CurrentResource
        {
            get { return currentResource; }
            set { currentResource = value; }
        }

        #endregion

        #region Allgemeine Prüffunktionen

        /// <summary>
        /// Pflichtfeld und Länge 
        /// </summary>
        /// <param name="value"></param>
        /// <param name="propertyName"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        protected bool CheckEingabeLaenge(string value, string propertyName, int maxLength)
        {
            string message = string.Empty;
            // A failed length or required check is recorded only as a warning
            // (PFLICHTFELDWARNUNG), unlike the format checks below, which record errors.
            bool result = Validation.CheckEingabeLaenge(value, maxLength, ref message);
            if (!result)
            {
                this.GetNewValidationInfo(propertyName, message, ValidationEnums.ResultLevel.PFLICHTFELDWARNUNG);
            }
            return result;
        }

        /// <summary>
        /// Pflichtfeldfeld muss gefüllt sein
        /// </summary>
        /// <param name="value"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        protected bool CheckPflichtFeldgefuellt(string value, string propertyName)
        {
            string message = string.Empty;
            bool result = Validation.IstPflichtfeldGefuellt(value, ref message);
            if (!result)
            {
                this.GetNewValidationInfo(propertyName, message, ValidationEnums.ResultLevel.PFLICHTFELDWARNUNG);
            }
            return result;
        }

        /// <summary>
        /// E-Mail prüfen
        /// </summary>
        /// <param name="value"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        protected bool CheckEmailGueltig(string value, string propertyName)
        {
            string message = string.Empty;
            bool result = Validation.IsEmail(value, ref message);
            if (!result)
            {
                this.GetNewValidationInfo(propertyName, message, ValidationEnums.ResultLevel.PFLICHTFELDERROR);
            }
            return result;
        }

        /// <summary>
        ///  Containernummer prüfen
        /// </summary>
        /// <param name="value"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        protected bool CheckContainerNummerGueltig(string value, string propertyName)
        {
            string message = string.Empty;

            // A container number in the wrong format is an error (PFLICHTFELDERROR), which makes
            // Result differ from OK and blocks the parent order in
            // APCSKopfValidation.validatePositionen.
            bool result = CORE_Util.Validation.ContainerNumber.checkValidity(value, ref message);
            if (!result)
            {
                this.GetNewValidationInfo(propertyName, message, ValidationEnums.ResultLevel.PFLICHTFELDERROR);
            }
            return result;
        }

        /// <summary>
        ///  MRN prüfen
        /// </summary>
        /// <param name="value"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        protected bool CheckMRNNummerGueltig(string value, string propertyName)
        {
            string message = string.Empty;

            bool result = CORE_Util.Validation.MRN.CheckValidity(value, ref message);
            if (!result)
            {
                this.GetNewValidationInfo(propertyName, message, ValidationEnums.ResultLevel.PFLICHTFELDERROR);
            }
            return result;
        }

        /// <summary>
        ///  Prüfen, ob es sich um keine  MRN handelt
        /// </summary>
        /// <param name="value"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        protected bool CheckKeineMRNNummer(string value, string propertyName)
        {
            string message = string.Empty;

            // This is the inverse of CheckMRNNummerGueltig: a value that does pass the MRN check is
            // recorded as an invalid input, and false is returned then, as by the other checks.
            bool result = CORE_Util.Validation.MRN.CheckValidity(value, ref message);
            if (result)
            {
                message = new ResourceManager("CORE_Util.UtilResource", typeof(MandatoryFieldChecker).Assembly).GetString("tooltip_pflichtfeld_ungueltige_eingabe");
                this.GetNewValidationInfo(propertyName, message, ValidationEnums.ResultLevel.PFLICHTFELDERROR);
            }
            return !result;
        }

        #endregion

    }
}
