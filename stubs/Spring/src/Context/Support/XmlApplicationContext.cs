// Stand-in for Spring.NET (not served): the XML object container ALPO_Spring ProxyLocator builds from the
// configuration files next to the program (config/Proxies.xml, config/lokal/Services.xml,
// config/Aspects.xml, config/Dao.xml). It reads <object id type singleton> definitions with
// <property name value|ref> / <constructor-arg value|ref> and <list>, <dictionary>, <value>, <ref>,
// <null/> values, makes each object when it is first asked for, hands out what an IFactoryObject
// makes, and passes every object through the IObjectPostProcessor objects of the files.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;
using Spring.Objects.Factory;
using Spring.Objects.Factory.Config;

namespace Spring.Context.Support
{
    public class XmlApplicationContext : IApplicationContext
    {
        private readonly object sperre = new object();
        private readonly Dictionary<string, XmlElement> definitionen = new Dictionary<string, XmlElement>();
        private readonly Dictionary<string, object> singletons = new Dictionary<string, object>();
        private readonly Dictionary<string, object> inErzeugung = new Dictionary<string, object>();
        private readonly Dictionary<string, object> fabrikProdukte = new Dictionary<string, object>();
        private readonly List<IObjectPostProcessor> postProcessoren = new List<IObjectPostProcessor>();

        /// <summary>
        /// Reads the files in order (a later definition of a name replaces an earlier one).
        /// "~/x" and "file://x" are taken relative to the program folder.
        /// </summary>
        public XmlApplicationContext(params string[] configurationLocations)
        {
            foreach (string ort in configurationLocations)
            {
                string pfad = Pfad(ort);
                XmlDocument dokument = new XmlDocument();
                try
                {
                    dokument.Load(pfad);
                }
                catch (Exception e)
                {
                    throw new ObjectCreationException("Konfigurationsdatei " + ort + " kann nicht gelesen werden (" + pfad + ")", e);
                }
                foreach (XmlNode knoten in dokument.DocumentElement.ChildNodes)
                {
                    XmlElement element = knoten as XmlElement;
                    if (element == null || element.LocalName != "object")
                        continue;
                    string id = element.GetAttribute("id");
                    if (id.Length == 0)
                        id = element.GetAttribute("name");
                    definitionen[id] = element;
                }
            }
            // Only the post-processors are made now; every other object (and a type that cannot be
            // loaded) is met when it is first asked for.
            foreach (KeyValuePair<string, XmlElement> definition in definitionen)
            {
                // In this stub every other singleton is made lazily on its first GetObject;
                // Spring.NET builds all non-lazy singletons while the context starts, so there a
                // faulty definition that nothing asks for fails at startup.
                Type typ = null;
                try
                {
                    typ = Typ(definition.Value.GetAttribute("type"));
                }
                catch (Exception)
                {
                }
                if (typ != null && typeof(IObjectPostProcessor).IsAssignableFrom(typ))
                    postProcessoren.Add((IObjectPostProcessor)GetObject(definition.Key));
            }
        }

        private static string Pfad(string ort)
        {
            string relativ = ort;
            if (ort.StartsWith("~/"))
                relativ = ort.Substring(2);
            else if (ort.StartsWith("file://"))
                relativ = ort.Substring(7);
            if (Path.IsPathRooted(relativ))
                return relativ;
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relativ);
        }

        public object GetObject(string name)
        {
            lock (sperre)
            {
                XmlElement definition;
                if (name == null || !definitionen.TryGetValue(name, out definition))
                    throw new NoSuchObjectDefinitionException(name);

                object objekt;
                if (definition.GetAttribute("singleton") == "false")
                {
                    objekt = Erzeugen(name, definition);
                }
                else if (!singletons.TryGetValue(name, out objekt))
                {
                    // An object asked for while its own properties are being set (a reference
                    // cycle between DAOs) is handed out as it is so far.
                    if (inErzeugung.TryGetValue(name, out objekt))
                        return objekt;
                    try
                    {
                        objekt = Erzeugen(name, definition);
                    }
                    finally
                    {
                        inErzeugung.Remove(name);
                    }
                    singletons[name] = objekt;
                }

                // A name with a leading & has no definition in this stub and throws, whereas
                // Spring.NET returns the factory object itself for such a name.
                IFactoryObject fabrik = objekt as IFactoryObject;
                if (fabrik == null)
                    return objekt;
                if (!fabrik.IsSingleton)
                    return fabrik.GetObject();
                object produkt;
                if (!fabrikProdukte.TryGetValue(name, out produkt))
                {
                    produkt = fabrik.GetObject();
                    fabrikProdukte[name] = produkt;
                }
                return produkt;
            }
        }

        private object Erzeugen(string name, XmlElement definition)
        {
            try
            {
                Type typ = Typ(definition.GetAttribute("type"));
                List<object> argumente = new List<object>();
                // Constructor arguments are matched only by their position and count; the index,
                // name and type attributes that Spring.NET reads on constructor-arg are ignored
                // here.
                foreach (XmlElement element in Kinder(definition, "constructor-arg"))
                    argumente.Add(Wert(element));
                object objekt = Konstruieren(typ, argumente);
                if (definition.GetAttribute("singleton") != "false")
                    inErzeugung[name] = objekt;

                IApplicationContextAware aware = objekt as IApplicationContextAware;
                if (aware != null)
                    aware.ApplicationContext = this;

                foreach (XmlElement element in Kinder(definition, "property"))
                {
                    string eigenschaft = element.GetAttribute("name");
                    PropertyInfo property = Eigenschaft(typ, eigenschaft);
                    if (property == null)
                        throw new ObjectCreationException("Typ " + typ.FullName + " hat keine beschreibbare Eigenschaft " + eigenschaft, null);
                    property.SetValue(objekt, Umwandeln(Wert(element), property.PropertyType), null);
                }

                // Only PostProcessAfterInitialization runs, and no init-method or
                // IInitializingObject.AfterPropertiesSet is called; Spring.NET also calls
                // PostProcessBeforeInitialization and those init callbacks.
                foreach (IObjectPostProcessor postProcessor in postProcessoren)
                    objekt = postProcessor.PostProcessAfterInitialization(objekt, name);
                return objekt;
            }
            catch (ObjectCreationException)
            {
                throw;
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null)
                    e = e.InnerException;
                throw new ObjectCreationException("Objekt '" + name + "' kann nicht erzeugt werden: " + e.Message, e);
            }
        }

        private static IEnumerable<XmlElement> Kinder(XmlElement eltern, string localName)
        {
            foreach (XmlNode knoten in eltern.ChildNodes)
            {
                XmlElement element = knoten as XmlElement;
                if (element != null && (localName == null || element.LocalName == localName))
                    yield return element;
            }
        }

        private static Type Typ(string name)
        {
            Type typ = Type.GetType(name, false);
            if (typ == null)
            {
                // "Namespace.Type, Assembly": the assembly is loaded from the program folder.
                int komma = name.IndexOf(',');
                if (komma > 0)
                {
                    Assembly assembly = Assembly.Load(name.Substring(komma + 1).Trim());
                    typ = assembly.GetType(name.Substring(0, komma).Trim(), false);
                }
            }
            if (typ == null)
                throw new ObjectCreationException("Typ '" + name + "' nicht gefunden", null);
            return typ;
        }

        private static PropertyInfo Eigenschaft(Type typ, string name)
        {
            for (Type t = typ; t != null; t = t.BaseType)
            {
                PropertyInfo property = t.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null && property.CanWrite)
                    return property;
            }
            return null;
        }

        private object Konstruieren(Type typ, List<object> argumente)
        {
            if (argumente.Count == 0)
                return Activator.CreateInstance(typ);
            Exception fehler = null;
            foreach (ConstructorInfo konstruktor in typ.GetConstructors())
            {
                ParameterInfo[] parameter = konstruktor.GetParameters();
                if (parameter.Length != argumente.Count)
                    continue;
                try
                {
                    object[] werte = new object[parameter.Length];
                    for (int i = 0; i < parameter.Length; i++)
                        werte[i] = Umwandeln(argumente[i], parameter[i].ParameterType);
                    return konstruktor.Invoke(werte);
                }
                catch (TargetInvocationException)
                {
                    throw;
                }
                catch (Exception e)
                {
                    fehler = e;
                }
            }
            throw new ObjectCreationException("Kein passender Konstruktor mit " + argumente.Count + " Argumenten in " + typ.FullName, fehler);
        }

        // ---- values: string (converted to the target type), Referenz, Liste, Eintraege ----

        private class Referenz
        {
            public string Name;
        }

        private class Liste : List<object>
        {
        }

        private class Eintraege : List<KeyValuePair<object, object>>
        {
        }

        /// <summary>
        /// The value of a property, constructor-arg or entry element: its value/ref attribute or its
        /// single value element.
        /// </summary>
        private object Wert(XmlElement element)
        {
            if (element.HasAttribute("ref"))
                return new Referenz { Name = element.GetAttribute("ref") };
            if (element.HasAttribute("value"))
                return element.GetAttribute("value");
            foreach (XmlElement kind in Kinder(element, null))
                return Wertelement(kind);
            return element.InnerText;
        }

        private object Wertelement(XmlElement element)
        {
            switch (element.LocalName)
            {
                case "value":
                    return element.InnerText;
                case "ref":
                    return new Referenz { Name = element.HasAttribute("object") ? element.GetAttribute("object") : element.GetAttribute("local") };
                case "null":
                    return null;
                case "list":
                    Liste liste = new Liste();
                    foreach (XmlElement kind in Kinder(element, null))
                        liste.Add(Wertelement(kind));
                    return liste;
                case "dictionary":
                    Eintraege eintraege = new Eintraege();
                    foreach (XmlElement eintrag in Kinder(element, "entry"))
                        eintraege.Add(new KeyValuePair<object, object>(eintrag.GetAttribute("key"), Wert(eintrag)));
                    return eintraege;
                default:
                    // Inner object definitions and set elements end here with this error, while
                    // Spring.NET accepts both as values.
                    throw new ObjectCreationException("Unbekanntes Element <" + element.LocalName + ">", null);
            }
        }

        private object Umwandeln(object wert, Type ziel)
        {
            Referenz referenz = wert as Referenz;
            if (referenz != null)
                return GetObject(referenz.Name);

            string text = wert as string;
            if (text != null)
            {
                if (ziel == typeof(string) || ziel == typeof(object))
                    return text;
                if (ziel == typeof(Type))
                    return Typ(text);
                if (ziel.IsEnum)
                    return Enum.Parse(ziel, text);
                return TypeDescriptor.GetConverter(ziel).ConvertFromInvariantString(text);
            }

            Liste liste = wert as Liste;
            if (liste != null)
            {
                Type element = typeof(object);
                if (ziel.IsArray)
                    element = ziel.GetElementType();
                else if (ziel.IsGenericType)
                    element = ziel.GetGenericArguments()[0];
                IList ergebnis = ziel.IsArray ? (IList)Array.CreateInstance(element, liste.Count)
                    : (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
                for (int i = 0; i < liste.Count; i++)
                {
                    object eintrag = Umwandeln(liste[i], element);
                    if (ziel.IsArray)
                        ergebnis[i] = eintrag;
                    else
                        ergebnis.Add(eintrag);
                }
                return ergebnis;
            }

            Eintraege eintraege = wert as Eintraege;
            if (eintraege != null)
            {
                Type schluessel = typeof(object), werttyp = typeof(object);
                if (ziel.IsGenericType)
                {
                    schluessel = ziel.GetGenericArguments()[0];
                    werttyp = ziel.GetGenericArguments()[1];
                }
                IDictionary ergebnis = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(schluessel, werttyp));
                foreach (KeyValuePair<object, object> eintrag in eintraege)
                    ergebnis[Umwandeln(eintrag.Key, schluessel)] = Umwandeln(eintrag.Value, werttyp);
                return ergebnis;
            }
            return wert;
        }
    }
}

namespace Spring.Objects.Factory
{
    /// <summary>
    /// No object is defined under the name asked for.
    /// </summary>
    public class NoSuchObjectDefinitionException : Exception
    {
        public NoSuchObjectDefinitionException(string name)
            : base("Kein Objekt mit dem Namen '" + name + "' definiert")
        {
        }
    }

    /// <summary>
    /// A configuration file could not be read or an object not made; the cause is the inner exception.
    /// </summary>
    public class ObjectCreationException : Exception
    {
        public ObjectCreationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
