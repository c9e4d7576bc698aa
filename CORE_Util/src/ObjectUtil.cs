using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using CORE_Util.EnumHelper;

namespace CORE_Util
{
    /// <summary>
    /// Hilfsfunktionen für DTOs und Geschäftsobjekte: tiefe Kopie, Vergleich nach Werten, Kopie in den
    /// gleichnamigen Typ eines anderen Namensraums (z.B. DTO.BenutzerDTO -> ObdeLix.ALPO.BenutzerDTO für den
    /// Webservice und zurück) und Enum-Umwandlungen.
    /// Kopiert und verglichen werden die öffentlichen Eigenschaften (ohne Indexer) und öffentlichen Felder;
    /// Arrays und Listen werden Element für Element kopiert bzw. verglichen.
    /// </summary>
    public class ObjectUtil
    {
        private const BindingFlags INSTANZ = BindingFlags.Public | BindingFlags.Instance;

        #region Kopie

        /// <summary>
        /// Liefert eine tiefe Kopie des Objekts (gleicher Typ, eigene Unterobjekte und Listen), z.B. als
        /// Stand der Datenbank, mit dem der bearbeitete Datensatz später per ObjectsEqual verglichen wird.
        /// </summary>
        public static object GetDTOKopie(object dto)
        {
            return kopiere(dto, null, null, new Dictionary<object, object>(new ReferenzVergleich()));
        }

        /// <summary>
        /// Wie GetDTOKopie(dto). Die Aufrufer (DAOs, Folgeaufträge) übergeben die Verbindungsangabe des
        /// Mandanten mit; die Kopie entsteht im Speicher und braucht sie nicht.
        /// </summary>
        public static object GetDTOKopie(object dto, string alpoSettingsPath)
        {
            return GetDTOKopie(dto);
        }

        /// <summary>
        /// Kopiert das Objekt samt Unterobjekten in die gleichnamigen Typen eines anderen Namensraums.
        /// Der Zieltyp eines Objekts ist strNamespace + Typname (z.B. "DTO." + "BenutzerDTO"), gesucht in der
        /// Assembly strZielDll (z.B. "DTO.dll") und, falls er dort nicht steht, in den geladenen Assemblies.
        /// Eigenschaften werden über den Namen zugeordnet; fehlt eine Eigenschaft im Ziel, wird sie
        /// übergangen. Enum-Werte werden über ihren Namen in das Ziel-Enum übertragen.
        /// </summary>
        public static object GetDTOCloneRecursive(object pDto, string strZielDll, string strNamespace)
        {
            if (pDto == null)
                return null;

            Zielnamensraum ziel = new Zielnamensraum(strZielDll, strNamespace);
            Type zielTyp = ziel.Typ(pDto.GetType().Name);
            if (zielTyp == null)
            {
                throw new TypeLoadException(string.Format("Der Typ {0}{1} wurde in {2} nicht gefunden.", ziel.Praefix, pDto.GetType().Name, strZielDll));
            }
            return kopiere(pDto, zielTyp, ziel, new Dictionary<object, object>(new ReferenzVergleich()));
        }

        /// <summary>
        /// Kopiert quelle nach zielTyp. ziel ist null für eine Kopie in denselben Typ.
        /// </summary>
        private static object kopiere(object quelle, Type zielTyp, Zielnamensraum ziel, Dictionary<object, object> kopien)
        {
            if (quelle == null)
                return null;

            Type quellTyp = quelle.GetType();
            if (zielTyp == null || zielTyp == typeof(object))
                zielTyp = quellTyp;
            Type wertTyp = Nullable.GetUnderlyingType(zielTyp) ?? zielTyp;

            if (istEinfach(quellTyp))
                return wandle(quelle, wertTyp);

            object kopie;
            if (kopien.TryGetValue(quelle, out kopie))
                return kopie;

            if (quelle is IEnumerable)
                return kopiereListe((IEnumerable)quelle, zielTyp, ziel, kopien);

            // Objekt: Zieltyp über den Namen (Clone) bzw. der eigene Typ (Kopie); ein Proxy für verzögertes
            // Laden wird als die Klasse kopiert, für die er steht.
            Type objektTyp = null;
            if (ziel != null)
                objektTyp = ziel.Typ(quellTyp.Name);
            if (objektTyp == null)
                objektTyp = ziel != null ? zielTyp : quellTyp;
            while (objektTyp.Assembly.IsDynamic && objektTyp.BaseType != null)
                objektTyp = objektTyp.BaseType;

            kopie = Activator.CreateInstance(objektTyp, true);
            kopien[quelle] = kopie;

            foreach (PropertyInfo quellEigenschaft in eigenschaften(quellTyp))
            {
                PropertyInfo zielEigenschaft = eigenschaft(objektTyp, quellEigenschaft.Name);
                if (zielEigenschaft == null || zielEigenschaft.GetSetMethod(true) == null || zielEigenschaft.GetIndexParameters().Length > 0)
                    continue;

                object wert = quellEigenschaft.GetValue(quelle, null);
                if (wert == null && zielEigenschaft.PropertyType.IsValueType && Nullable.GetUnderlyingType(zielEigenschaft.PropertyType) == null)
                    continue;
                zielEigenschaft.SetValue(kopie, kopiere(wert, zielEigenschaft.PropertyType, ziel, kopien), null);
            }

            foreach (FieldInfo quellFeld in quellTyp.GetFields(INSTANZ))
            {
                FieldInfo zielFeld = objektTyp.GetField(quellFeld.Name, INSTANZ);
                if (zielFeld == null || zielFeld.IsInitOnly)
                    continue;

                object wert = quellFeld.GetValue(quelle);
                if (wert == null && zielFeld.FieldType.IsValueType && Nullable.GetUnderlyingType(zielFeld.FieldType) == null)
                    continue;
                zielFeld.SetValue(kopie, kopiere(wert, zielFeld.FieldType, ziel, kopien));
            }
            return kopie;
        }

        /// <summary>
        /// Kopiert Arrays und Listen. Der Listentyp kommt vom Ziel (bei einer Schnittstelle wie ISet&lt;T&gt; oder
        /// IList&lt;T&gt; ein HashSet&lt;T&gt; bzw. eine List&lt;T&gt;), so dass auch die an eine Sitzung gebundenen Listen
        /// eines geladenen Geschäftsobjekts als gewöhnliche Listen kopiert werden.
        /// </summary>
        private static object kopiereListe(IEnumerable quelle, Type zielTyp, Zielnamensraum ziel, Dictionary<object, object> kopien)
        {
            Type elementTyp = elementtyp(zielTyp);
            List<object> elemente = new List<object>();
            foreach (object element in quelle)
            {
                elemente.Add(kopiere(element, elementTyp, ziel, kopien));
            }

            if (zielTyp.IsArray)
            {
                Array feld = Array.CreateInstance(elementTyp, elemente.Count);
                for (int i = 0; i < elemente.Count; i++)
                    feld.SetValue(elemente[i], i);
                kopien[quelle] = feld;
                return feld;
            }

            object liste;
            if (zielTyp.IsInterface || zielTyp.IsAbstract)
            {
                if (zielTyp.IsGenericType && zielTyp.GetGenericTypeDefinition() == typeof(ISet<>))
                    liste = Activator.CreateInstance(typeof(HashSet<>).MakeGenericType(elementTyp));
                else if (zielTyp.IsGenericType)
                    liste = Activator.CreateInstance(typeof(List<>).MakeGenericType(elementTyp));
                else
                    liste = new ArrayList();
            }
            else
            {
                liste = Activator.CreateInstance(zielTyp, true);
            }

            MethodInfo add = liste is IList ? null : typeof(ICollection<>).MakeGenericType(elementTyp).GetMethod("Add");
            foreach (object element in elemente)
            {
                if (add == null)
                    ((IList)liste).Add(element);
                else
                    add.Invoke(liste, new object[] { element });
            }
            kopien[quelle] = liste;
            return liste;
        }

        private static Type elementtyp(Type listenTyp)
        {
            if (listenTyp.IsArray)
                return listenTyp.GetElementType();
            if (listenTyp.IsGenericType && listenTyp.GetGenericArguments().Length == 1)
                return listenTyp.GetGenericArguments()[0];
            foreach (Type schnittstelle in listenTyp.GetInterfaces())
            {
                if (schnittstelle.IsGenericType && schnittstelle.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                    return schnittstelle.GetGenericArguments()[0];
            }
            return typeof(object);
        }

        /// <summary>
        /// Überträgt einen einfachen Wert in den Zieltyp, z.B. ein Enum eines anderen Namensraums über den
        /// Namen seines Werts.
        /// </summary>
        private static object wandle(object wert, Type zielTyp)
        {
            if (zielTyp.IsInstanceOfType(wert))
                return wert;
            if (zielTyp.IsEnum)
            {
                string name = wert.ToString();
                if (Enum.IsDefined(zielTyp, name))
                    return Enum.Parse(zielTyp, name);
                return Enum.ToObject(zielTyp, Convert.ChangeType(wert, Enum.GetUnderlyingType(zielTyp), CultureInfo.InvariantCulture));
            }
            if (zielTyp == typeof(string))
                return wert.ToString();
            if (wert is Enum)
                wert = Convert.ChangeType(wert, Enum.GetUnderlyingType(wert.GetType()), CultureInfo.InvariantCulture);
            return Convert.ChangeType(wert, zielTyp, CultureInfo.InvariantCulture);
        }

        #endregion

        #region Vergleich

        /// <summary>
        /// Vergleicht zwei Objekte nach ihren Werten: gleicher Typ und gleiche Werte aller öffentlichen
        /// Eigenschaften und Felder, Unterobjekte und Listen eingeschlossen. Eine Zeichenkette null (aus der
        /// Datenbank) und "" (aus einem leeren Feld) gelten als gleich.
        /// </summary>
        public static bool ObjectsEqual(object objekt1, object objekt2)
        {
            return gleich(objekt1, objekt2, new Dictionary<object, object>(new ReferenzVergleich()));
        }

        private static bool gleich(object a, object b, Dictionary<object, object> inArbeit)
        {
            if (ReferenceEquals(a, b))
                return true;
            if ((a == null && "".Equals(b)) || (b == null && "".Equals(a)))
                return true;
            if (a == null || b == null)
                return false;
            if (a.GetType() != b.GetType())
                return false;
            if (istEinfach(a.GetType()))
                return a.Equals(b);

            // Ein Paar, das gerade weiter oben verglichen wird (Rückverweis), gilt hier als gleich.
            object partner;
            if (inArbeit.TryGetValue(a, out partner) && ReferenceEquals(partner, b))
                return true;
            inArbeit[a] = b;

            if (a is IEnumerable)
            {
                IEnumerator ea = ((IEnumerable)a).GetEnumerator();
                IEnumerator eb = ((IEnumerable)b).GetEnumerator();
                while (true)
                {
                    bool weiterA = ea.MoveNext();
                    bool weiterB = eb.MoveNext();
                    if (weiterA != weiterB)
                        return false;
                    if (!weiterA)
                        return true;
                    if (!gleich(ea.Current, eb.Current, inArbeit))
                        return false;
                }
            }

            foreach (PropertyInfo eigenschaft in eigenschaften(a.GetType()))
            {
                if (!gleich(eigenschaft.GetValue(a, null), eigenschaft.GetValue(b, null), inArbeit))
                    return false;
            }
            foreach (FieldInfo feld in a.GetType().GetFields(INSTANZ))
            {
                if (!gleich(feld.GetValue(a), feld.GetValue(b), inArbeit))
                    return false;
            }
            return true;
        }

        #endregion

        #region Enum

        /// <summary>
        /// Liste der Werte des Enums T als EnumDTO (Value = Name des Werts, Description = Text aus der
        /// Enum-Ressource von CORE_Util oder der Name), z.B. als DataSource einer Combo.
        /// </summary>
        public static ArrayList EnumToArraylist<T>()
        {
            return GenericEnumHelper<T>.EnumToArraylist();
        }

        /// <summary>
        /// Wie EnumToArraylist&lt;T&gt;(), die Beschreibungen kommen aus rm (Schlüssel "Typname_Wert").
        /// </summary>
        public static ArrayList EnumToArraylist<T>(ResourceManager rm)
        {
            ArrayList liste = new ArrayList();
            foreach (Enum wert in Enum.GetValues(typeof(T)))
            {
                liste.Add(new EnumDTO(wert.ToString(), GenericEnumHelper<T>.GetDescription(wert, rm)));
            }
            return liste;
        }

        /// <summary>
        /// Liefert den Wert des Enums T mit dem Namen wert; ein unbekannter Name löst eine ArgumentException aus.
        /// </summary>
        public static T StringToEnum<T>(string wert)
        {
            return (T)Enum.Parse(typeof(T), wert);
        }

        #endregion

        #region Hilfsmethoden

        /// <summary>
        /// Werte ohne eigene Eigenschaften: Zeichenketten, Zahlen, Datumswerte, Enums, Guids und andere
        /// Werttypen.
        /// </summary>
        private static bool istEinfach(Type typ)
        {
            return typ.IsValueType || typ == typeof(string);
        }

        /// <summary>
        /// Die lesbaren öffentlichen Eigenschaften ohne Indexer, je Name einmal (die der abgeleitetsten Klasse).
        /// </summary>
        private static List<PropertyInfo> eigenschaften(Type typ)
        {
            List<PropertyInfo> liste = new List<PropertyInfo>();
            HashSet<string> namen = new HashSet<string>();
            for (Type t = typ; t != null; t = t.BaseType)
            {
                foreach (PropertyInfo p in t.GetProperties(INSTANZ | BindingFlags.DeclaredOnly))
                {
                    if (p.CanRead && p.GetGetMethod() != null && p.GetIndexParameters().Length == 0 && namen.Add(p.Name))
                        liste.Add(p);
                }
            }
            return liste;
        }

        private static PropertyInfo eigenschaft(Type typ, string name)
        {
            for (Type t = typ; t != null; t = t.BaseType)
            {
                foreach (PropertyInfo p in t.GetProperties(INSTANZ | BindingFlags.DeclaredOnly))
                {
                    if (p.Name == name && p.GetIndexParameters().Length == 0)
                        return p;
                }
            }
            return null;
        }

        /// <summary>
        /// Vergleicht Schlüssel nach Identität, damit jedes Objekt genau einmal kopiert wird (Rückverweise).
        /// </summary>
        private class ReferenzVergleich : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(object obj)
            {
                return RuntimeHelpers.GetHashCode(obj);
            }
        }

        /// <summary>
        /// Der Zielnamensraum einer Kopie in andere Typen: Assembly und Präfix der Typnamen.
        /// </summary>
        private class Zielnamensraum
        {
            private readonly string assemblyName;
            private readonly string praefix;
            private readonly Dictionary<string, Type> typen = new Dictionary<string, Type>();

            public Zielnamensraum(string zielDll, string ns)
            {
                assemblyName = Path.GetFileNameWithoutExtension(zielDll);
                praefix = ns.TrimEnd('.') + ".";
            }

            public string Praefix
            {
                get { return praefix; }
            }

            public Type Typ(string name)
            {
                Type typ;
                if (typen.TryGetValue(name, out typ))
                    return typ;

                string vollerName = praefix + name;
                Assembly zielAssembly = null;
                foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (a.GetName().Name == assemblyName)
                        zielAssembly = a;
                }
                if (zielAssembly == null)
                {
                    try
                    {
                        zielAssembly = Assembly.Load(assemblyName);
                    }
                    catch (IOException)
                    {
                    }
                }
                if (zielAssembly != null)
                    typ = zielAssembly.GetType(vollerName);
                if (typ == null)
                {
                    foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        typ = a.GetType(vollerName);
                        if (typ != null)
                            break;
                    }
                }
                typen[name] = typ;
                return typ;
            }
        }

        #endregion
    }

    /// <summary>
    /// Typisierte Listen aus untypisierten.
    /// </summary>
    public class ObjectUtilGeneric<T>
    {
        /// <summary>
        /// Liefert die Elemente der Liste als List&lt;T&gt;; ein Element eines anderen Typs löst eine
        /// InvalidCastException aus.
        /// </summary>
        public static List<T> ConvertToGenericList(IList liste)
        {
            List<T> ergebnis = new List<T>();
            foreach (object element in liste)
            {
                ergebnis.Add((T)element);
            }
            return ergebnis;
        }
    }
}
