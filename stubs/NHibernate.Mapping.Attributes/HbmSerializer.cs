// Stand-in for NHibernate.Mapping.Attributes: HbmSerializer writes the hbm.xml mapping of every class of an
// assembly that carries [Class], from the mapping attributes on its members and on those of its unmapped
// base classes, so NHibernate 5 maps the entities from it (Configuration.AddInputStream).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace NHibernate.Mapping.Attributes
{
	public class HbmSerializer
	{
		private const string HbmNamespace = "urn:nhibernate-mapping-2.2";

		private static readonly HbmSerializer defaultSerializer = new HbmSerializer();

		public static HbmSerializer Default
		{
			get { return defaultSerializer; }
		}

		/// <summary>When true, the written mapping is checked against NHibernate's nhibernate-mapping.xsd.</summary>
		public bool Validate { get; set; }

		/// <summary>Writes the mapping of the assembly into the stream (UTF-8), leaving the stream open.</summary>
		public void Serialize(Stream stream, Assembly assembly)
		{
			XmlDocument doc = BuildMapping(assembly);
			if (Validate)
				ValidateMapping(doc);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Encoding = new UTF8Encoding(false);
			settings.Indent = true;
			settings.CloseOutput = false;
			using (XmlWriter writer = XmlWriter.Create(stream, settings))
			{
				doc.Save(writer);
			}
		}

		/// <summary>Writes the mapping of the assembly into the folder as &lt;assembly name&gt;.hbm.xml.</summary>
		public void Serialize(string directory, Assembly assembly)
		{
			Directory.CreateDirectory(directory);
			using (FileStream file = File.Create(Path.Combine(directory, assembly.GetName().Name + ".hbm.xml")))
			{
				Serialize(file, assembly);
			}
		}

		private XmlDocument BuildMapping(Assembly assembly)
		{
			XmlDocument doc = new XmlDocument();
			doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
			XmlElement root = doc.CreateElement("hibernate-mapping", HbmNamespace);
			doc.AppendChild(root);

			foreach (System.Type type in assembly.GetTypes().OrderBy(t => t.FullName, StringComparer.Ordinal))
			{
				ClassAttribute classAttribute = (ClassAttribute) Attribute.GetCustomAttribute(type, typeof (ClassAttribute), false);
				if (classAttribute == null)
					continue;
				root.AppendChild(WriteClass(doc, type, classAttribute));
			}
			return doc;
		}

		private XmlElement WriteClass(XmlDocument doc, System.Type type, ClassAttribute classAttribute)
		{
			XmlElement classElement = Element(doc, "class");
			classElement.SetAttribute("name", TypeName(type));
			if (classAttribute.Table != null)
				classElement.SetAttribute("table", classAttribute.Table);

			// The schema wants <id> first, then <version>, then the other members.
			List<XmlElement> ids = new List<XmlElement>();
			List<XmlElement> versions = new List<XmlElement>();
			List<XmlElement> others = new List<XmlElement>();

			foreach (MemberInfo member in MappedMembers(type))
			{
				List<BaseAttribute> attributes = member.GetCustomAttributes(typeof (BaseAttribute), false)
					.Cast<BaseAttribute>()
					.OrderBy(a => a.Position)
					.ToList();
				if (attributes.Count == 0)
					continue;

				XmlElement parent = null;
				foreach (BaseAttribute attribute in attributes)
				{
					if (attribute is IdAttribute)
					{
						parent = WriteId(doc, member, (IdAttribute) attribute);
						ids.Add(parent);
					}
					else if (attribute is GeneratorAttribute)
					{
						XmlElement generator = Element(doc, "generator");
						generator.SetAttribute("class", ((GeneratorAttribute) attribute).Class);
						Parent(parent, member, attribute).AppendChild(generator);
					}
					else if (attribute is VersionAttribute)
					{
						XmlElement version = Element(doc, "version");
						version.SetAttribute("name", member.Name);
						versions.Add(version);
					}
					else if (attribute is PropertyAttribute)
					{
						others.Add(WriteProperty(doc, member, (PropertyAttribute) attribute));
					}
					else if (attribute is SetAttribute)
					{
						parent = WriteSet(doc, member, (SetAttribute) attribute);
						others.Add(parent);
					}
					else if (attribute is KeyAttribute)
					{
						XmlElement key = Element(doc, "key");
						if (((KeyAttribute) attribute).Column != null)
							key.SetAttribute("column", ((KeyAttribute) attribute).Column);
						Parent(parent, member, attribute).AppendChild(key);
					}
					else if (attribute is OneToManyAttribute)
					{
						XmlElement oneToMany = Element(doc, "one-to-many");
						oneToMany.SetAttribute("class", TypeName(((OneToManyAttribute) attribute).ClassType));
						Parent(parent, member, attribute).AppendChild(oneToMany);
					}
					else if (attribute is ManyToOneAttribute)
					{
						others.Add(WriteManyToOne(doc, member, (ManyToOneAttribute) attribute));
					}
				}
			}

			foreach (XmlElement e in ids.Concat(versions).Concat(others))
				classElement.AppendChild(e);
			return classElement;
		}

		/// <summary>
		/// The members of the class and of its base classes up to the first one that is mapped itself, base
		/// class members first, each class in declaration order.
		/// </summary>
		private static IEnumerable<MemberInfo> MappedMembers(System.Type type)
		{
			List<System.Type> hierarchy = new List<System.Type>();
			for (System.Type t = type; t != null && t != typeof (object); t = t.BaseType)
			{
				if (t != type && Attribute.IsDefined(t, typeof (ClassAttribute), false))
					break;
				hierarchy.Insert(0, t);
			}
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (System.Type t in hierarchy)
			{
				foreach (MemberInfo member in t.GetMembers(flags).Where(m => m is PropertyInfo || m is FieldInfo).OrderBy(m => m.MetadataToken))
					yield return member;
			}
		}

		private static XmlElement Parent(XmlElement parent, MemberInfo member, BaseAttribute attribute)
		{
			if (parent == null)
				throw new MappingException(string.Format("{0}.{1}: [{2}] has no enclosing mapping element before it",
					member.DeclaringType.FullName, member.Name, attribute.GetType().Name));
			return parent;
		}

		private static XmlElement WriteId(XmlDocument doc, MemberInfo member, IdAttribute id)
		{
			XmlElement element = Element(doc, "id");
			element.SetAttribute("name", id.Name ?? member.Name);
			if (id.Type != null)
				element.SetAttribute("type", id.Type);
			return element;
		}

		private static XmlElement WriteProperty(XmlDocument doc, MemberInfo member, PropertyAttribute property)
		{
			XmlElement element = Element(doc, "property");
			element.SetAttribute("name", member.Name);
			if (property.Column != null)
				element.SetAttribute("column", property.Column);
			if (property.Type != null)
				element.SetAttribute("type", property.Type);
			if (property.LengthSpecified)
				element.SetAttribute("length", property.Length.ToString());
			if (property.NotNullSpecified)
				element.SetAttribute("not-null", Bool(property.NotNull));
			if (property.InsertSpecified)
				element.SetAttribute("insert", Bool(property.Insert));
			if (property.UpdateSpecified)
				element.SetAttribute("update", Bool(property.Update));
			if (member is FieldInfo)
				element.SetAttribute("access", "field");
			return element;
		}

		private static XmlElement WriteSet(XmlDocument doc, MemberInfo member, SetAttribute set)
		{
			XmlElement element = Element(doc, "set");
			element.SetAttribute("name", member.Name);
			if (set.Table != null)
				element.SetAttribute("table", set.Table);
			if (set.LazySpecified)
				element.SetAttribute("lazy", Bool(set.Lazy));
			if (set.InverseSpecified)
				element.SetAttribute("inverse", Bool(set.Inverse));
			if (set.CascadeSpecified)
				element.SetAttribute("cascade", Cascade(set.Cascade));
			if (set.OrderBy != null)
				element.SetAttribute("order-by", set.OrderBy);
			if (set.FetchSpecified)
				element.SetAttribute("fetch", set.Fetch.ToString().ToLowerInvariant());
			if (member is FieldInfo)
				element.SetAttribute("access", "field");
			return element;
		}

		private static XmlElement WriteManyToOne(XmlDocument doc, MemberInfo member, ManyToOneAttribute manyToOne)
		{
			XmlElement element = Element(doc, "many-to-one");
			element.SetAttribute("name", member.Name);
			if (manyToOne.ClassType != null)
				element.SetAttribute("class", TypeName(manyToOne.ClassType));
			if (manyToOne.Column != null)
				element.SetAttribute("column", manyToOne.Column);
			if (manyToOne.CascadeSpecified)
				element.SetAttribute("cascade", Cascade(manyToOne.Cascade));
			if (manyToOne.FetchSpecified)
				element.SetAttribute("fetch", manyToOne.Fetch.ToString().ToLowerInvariant());
			if (manyToOne.LazySpecified)
				element.SetAttribute("lazy", manyToOne.Lazy.ToString().ToLowerInvariant());
			if (member is FieldInfo)
				element.SetAttribute("access", "field");
			return element;
		}

		/// <summary>The hbm spelling of a cascade style; combined styles are written comma-separated.</summary>
		private static string Cascade(CascadeStyle style)
		{
			if (style == CascadeStyle.None)
				return "none";
			List<string> parts = new List<string>();
			if ((style & CascadeStyle.All) != 0) parts.Add("all");
			if ((style & CascadeStyle.AllDeleteOrphan) != 0) parts.Add("all-delete-orphan");
			if ((style & CascadeStyle.Delete) != 0) parts.Add("delete");
			if ((style & CascadeStyle.SaveUpdate) != 0) parts.Add("save-update");
			return string.Join(",", parts);
		}

		private static string Bool(bool value)
		{
			return value ? "true" : "false";
		}

		private static string TypeName(System.Type type)
		{
			return type.FullName + ", " + type.Assembly.GetName().Name;
		}

		private static XmlElement Element(XmlDocument doc, string name)
		{
			return doc.CreateElement(name, HbmNamespace);
		}

		/// <summary>Checks the mapping against the schema that NHibernate itself reads mappings with.</summary>
		private static void ValidateMapping(XmlDocument doc)
		{
			XmlSchemaSet schemas = new XmlSchemaSet();
			using (Stream xsd = typeof (NHibernate.Cfg.Configuration).Assembly.GetManifestResourceStream("NHibernate.nhibernate-mapping.xsd"))
			{
				schemas.Add(XmlSchema.Read(xsd, null));
			}
			doc.Schemas = schemas;
			doc.Validate((sender, e) =>
			{
				if (e.Severity == XmlSeverityType.Error)
					throw new MappingException("Generated mapping is not valid: " + e.Message, e.Exception);
			});
		}
	}
}
