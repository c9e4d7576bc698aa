/*
 * Carries a single validation finding about one property of one object: its message, the allowed
 * action, the result and check levels, and a lookup key. The key is built from the object and
 * property names on its first read and then cached, so both names must be set before Key is first
 * read.
 */
using System;

namespace CORE_Validation.ValidationObjects.Base
{
    public class ValidationInfo
    {
        private string propertyName;
        private string objectName;
        private string message;
        private ValidationEnums.ActionLevel allowedAction;
        private ValidationEnums.ResultLevel resultLevel;
        private ValidationEnums.CheckLevel checkLevel;
        /// <summary>
        /// Stays null until Key is first read; after that it holds the cached key.
        /// </summary>
        private string key;
       
        public ValidationInfo()
        {
        }


        /// <summary>
        /// Leaves ObjectName null, so it must be set before Key is read.
        /// </summary>
        public ValidationInfo(string propertyName, string message)
        {
            this.propertyName = propertyName;
            this.message = message;
        }

        public string Key
        {
            get
            {
                if (string.IsNullOrEmpty(key))
                {
                    // Trims both names, so " Order " and "Total " give "Order.Total"; if either
                    // name is null, Trim throws.
                    key = objectName.Trim() + "." + propertyName.Trim();
                }

                return key;
            }
        }

        public ValidationEnums.CheckLevel CheckLevel
        {
            get { return checkLevel; }
            set { checkLevel = value; }
        }

        /// <summary>
        /// Changing this after Key has been read does not update the cached key.
        /// </summary>
        public string ObjectName
        {
            get
            {
                return objectName;
            }
            set
            {
                objectName = value;
            }
        }

        public string PropertyName
        {
            get
            {
                return propertyName;
            }
            set
            {
                propertyName = value;
            }
        }

        public string Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
            }
        }

        public ValidationEnums.ActionLevel AllowedAction
        {
            get { return allowedAction; }
            set { allowedAction = value; }
        }

        public ValidationEnums.ResultLevel ResultLevel
        {
            get { return resultLevel; }
            set { resultLevel = value; }
        }

    }
}
