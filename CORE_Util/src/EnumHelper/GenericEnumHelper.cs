/*
 * Turns the members of an enum type T into parsed values, distinct value lists, flag tests, member
 * names and display texts. Display texts are read from the ResourceManager that GetResourceManager
 * picks. That is the one named by a ResourceLocalisationAttribute on T, or otherwise rmEmbedded.
 * GetEnumDTO and EnumToArraylist walk GetValues and pair GetName with GetDescription for every
 * value.
 */
using System;
using System.Resources;

namespace CORE_Util.EnumHelper
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Resources;
    public static class GenericEnumHelper<T>
    {
        /// <summary>
        /// Because this is a static field of a generic class, each closed type such as
        /// GenericEnumHelper&lt;X&gt; holds its own instance.
        /// </summary>
        private static ResourceManager rmEmbedded = new ResourceManager("CORE_Util.EnumResource", typeof(GenericEnumHelper<T>).Assembly);
        public static T ParseMe(string value)
        {
            // Throws on null, empty or unknown text; the cast unboxes the parsed value to T.
            T tmp = (T) Enum.Parse(typeof(T), value);
            return tmp;
        }
        public static bool TryParse(out T enumvalue, string value)
        {
            enumvalue = default(T);
            try
            {
                // Enum.Parse also accepts numeric text, so "99" succeeds even when no member has
                // that value. Any exception ends in false with enumvalue left at default(T).
                enumvalue = (T)Enum.Parse(typeof(T), value);

                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        /// <summary>
        /// Once the checks pass, it tests whether all bits of en2 are set in en1. Example: en1 = 5
        /// (binary 101) and en2 = 4 give 5 &amp; 4 = 4, so true; en2 = 2 gives 5 &amp; 2 = 0, so
        /// false. An en2 of 0 always gives true.
        /// </summary>
        public static bool Contains(Enum en1, Enum en2)
        {
            //die Attribute in T müssen vom Typ FlagsAttribut sein 
            if (!Attribute.IsDefined(typeof(T), typeof(FlagsAttribute)))
                return false;

            //en1 muss vom gleichen Typ sein wie en2
            if (en1.GetType().ToString() != en2.GetType().ToString()) return false;
            //en1 muss vom Typ T sein
            if (en1.GetType().ToString() != typeof(T).ToString()) return false;

            //und jetzt muss nur geschaut werden, ob en2 in en1 enthalten ist
            return (Convert.ToInt32(en1) & Convert.ToInt32(en2)) == Convert.ToInt32(en2);
        }
        public static IList<T> GetValues()
        {
            IList<T> list1 = new List<T>();
            foreach (object obj1 in Enum.GetValues(typeof(T)))
            {
                // A value with second names (e.g. APCS Exportiert = EXP) is listed once, not once per name
                if (!list1.Contains((T)obj1))
                    list1.Add((T)obj1);
            }
            return list1;
        }

        public static List<EnumDTO> GetEnumDTO()
        {
            Type myType = typeof(T);
            List<EnumDTO> mylist = new List<EnumDTO>();
            // A non-enum T throws here before any value is read.
            if (myType.BaseType != typeof(System.Enum))
            {
                throw new ArgumentException("T must be of type System.Enum");
            }

            foreach (Enum enumValue in (IEnumerable)GetValues())
            {
                mylist.Add(new EnumDTO(GetName(enumValue), GetDescription(enumValue)));
            }



            return mylist;
        }

        public static ArrayList EnumToArraylist()
        {
            Type myType = typeof(T);
            ArrayList mylist = new ArrayList();
            if (myType.BaseType != typeof(System.Enum))
            {
                throw new ArgumentException("T must be of type System.Enum");
            }

            foreach (Enum enumValue in (IEnumerable)GetValues())
            {
                mylist.Add(new EnumDTO(GetName(enumValue), GetDescription(enumValue)));
            }



            return mylist;
        }


        /// <summary>
        /// Gibt für die Enum-Konstante entweder den Wert des SchlüsselsNamen_Konstante aus der zugehörigen Ressource
        /// oder aber den String der Enum-Konstante aus
        /// </summary>
        public static string GetDescription(Enum value)
        {
            ResourceManager rm = GetResourceManager();
            return GetDescription(value, rm);
        }
        public static string GetDescription(Enum value, ResourceManager rm)
        {
            // The key joins the type name and member name with an underscore, e.g. Status_Open for
            // member Open of enum Status.
            string resKey = typeof(T).Name.Trim() + "_" + GetName(value).Trim();
            string text = rm.GetString(resKey);
            // A key missing from the resources gives null, and an empty entry is handled the same
            // way.
            if (string.IsNullOrEmpty(text))
            {
                text = GetName(value);
            }
            return text;
        }

        /// <summary>
        /// The name of the value's first member: ToString may give a second name of the same value instead.
        /// </summary>
        public static string GetName(Enum value)
        {
            // Boxed enum Equals matches only a field of the same enum type with the same number;
            // with no match, ToString is the result.
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
                if (value.Equals(field.GetValue(null)))
                    return field.Name;
            return value.ToString();
        }

        private static ResourceManager GetResourceManager()
        {
            System.Attribute[] attributes = System.Attribute.GetCustomAttributes(typeof(T));
            ResourceManager rm = rmEmbedded;
            String assemblyQualifiedName;
            String baseName;

            foreach (System.Attribute attr in attributes)
            {

                ResourceLocalisationAttribute localisationAttribute = attr as ResourceLocalisationAttribute;
                if (localisationAttribute == null)
                    continue;
                assemblyQualifiedName = localisationAttribute.AssemblyQualifiedName;
                baseName = localisationAttribute.BaseName;
                // The first ResourceLocalisationAttribute found wins, and a new manager is built
                // on every call.
                rm = new System.Resources.ResourceManager(baseName, Type.GetType(assemblyQualifiedName).Assembly);
                break;
            }

            if (rm == null)
            {
                return rmEmbedded;
            }
            else
            {
                return rm;
            }
        }
    }
}
