// Stand-in for NHibernate.Mapping.Attributes: the mapping attributes used by the business objects
// (ZAPP_BusinessObjects, CORE_Persistence). HbmSerializer turns them into hbm.xml.
using System;

namespace NHibernate.Mapping.Attributes
{
	/// <summary>Base of all mapping attributes; Position orders the elements written for one member.</summary>
	public abstract class BaseAttribute : Attribute
	{
		private int position = -1;

		public int Position
		{
			get { return position; }
			set { position = value; }
		}
	}

	/// <summary>&lt;class&gt;: the class is an entity stored in Table.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	public class ClassAttribute : BaseAttribute
	{
		/// <summary>
		/// This stub's [Class] takes only Table, and the serializer always names the class after
		/// the decorated type, while the ClassAttribute of NHibernate.Mapping.Attributes also takes
		/// Name, Lazy and more.
		/// </summary>
		public string Table { get; set; }
	}

	/// <summary>&lt;id&gt;</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class IdAttribute : BaseAttribute
	{
		public IdAttribute() { }
		public IdAttribute(int position) { Position = position; }

		public string Name { get; set; }
		public string Type { get; set; }
	}

	/// <summary>&lt;generator&gt; inside &lt;id&gt;</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class GeneratorAttribute : BaseAttribute
	{
		public GeneratorAttribute() { }
		public GeneratorAttribute(int position) { Position = position; }

		public string Class { get; set; }
	}

	/// <summary>&lt;version&gt;</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class VersionAttribute : BaseAttribute
	{
	}

	/// <summary>&lt;property&gt;; Length, NotNull, Insert and Update are written only when set.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class PropertyAttribute : BaseAttribute
	{
		private int? length;
		private bool? notNull;
		private bool? insert;
		private bool? update;

		public string Column { get; set; }
		public string Type { get; set; }

		public int Length
		{
			get { return length ?? 0; }
			set { length = value; }
		}

		public bool NotNull
		{
			get { return notNull ?? false; }
			set { notNull = value; }
		}

		public bool Insert
		{
			get { return insert ?? true; }
			set { insert = value; }
		}

		public bool Update
		{
			get { return update ?? true; }
			set { update = value; }
		}

		internal bool LengthSpecified { get { return length.HasValue; } }
		internal bool NotNullSpecified { get { return notNull.HasValue; } }
		internal bool InsertSpecified { get { return insert.HasValue; } }
		internal bool UpdateSpecified { get { return update.HasValue; } }
	}

	/// <summary>&lt;set&gt;; holds &lt;key&gt; and &lt;one-to-many&gt; by their positions.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class SetAttribute : BaseAttribute
	{
		private bool? lazy;
		private bool? inverse;
		private CascadeStyle? cascade;
		private CollectionFetchMode? fetch;

		public SetAttribute() { }
		public SetAttribute(int position) { Position = position; }

		public string Table { get; set; }
		public string OrderBy { get; set; }

		public bool Lazy
		{
			get { return lazy ?? true; }
			set { lazy = value; }
		}

		public bool Inverse
		{
			get { return inverse ?? false; }
			set { inverse = value; }
		}

		public CascadeStyle Cascade
		{
			get { return cascade ?? CascadeStyle.None; }
			set { cascade = value; }
		}

		public CollectionFetchMode Fetch
		{
			get { return fetch ?? CollectionFetchMode.Select; }
			set { fetch = value; }
		}

		internal bool LazySpecified { get { return lazy.HasValue; } }
		internal bool InverseSpecified { get { return inverse.HasValue; } }
		internal bool CascadeSpecified { get { return cascade.HasValue; } }
		internal bool FetchSpecified { get { return fetch.HasValue; } }
	}

	/// <summary>&lt;key&gt; of a collection.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class KeyAttribute : BaseAttribute
	{
		public KeyAttribute() { }
		public KeyAttribute(int position) { Position = position; }

		public string Column { get; set; }
	}

	/// <summary>&lt;one-to-many&gt; of a collection.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class OneToManyAttribute : BaseAttribute
	{
		public OneToManyAttribute() { }
		public OneToManyAttribute(int position) { Position = position; }

		public System.Type ClassType { get; set; }
	}

	/// <summary>&lt;many-to-one&gt;</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class ManyToOneAttribute : BaseAttribute
	{
		private FetchMode? fetch;
		private Laziness? lazy;
		private CascadeStyle? cascade;

		public System.Type ClassType { get; set; }
		public string Column { get; set; }

		public FetchMode Fetch
		{
			get { return fetch ?? FetchMode.Select; }
			set { fetch = value; }
		}

		public Laziness Lazy
		{
			get { return lazy ?? Laziness.Proxy; }
			set { lazy = value; }
		}

		public CascadeStyle Cascade
		{
			get { return cascade ?? CascadeStyle.None; }
			set { cascade = value; }
		}

		internal bool FetchSpecified { get { return fetch.HasValue; } }
		internal bool LazySpecified { get { return lazy.HasValue; } }
		internal bool CascadeSpecified { get { return cascade.HasValue; } }
	}

	/// <summary>cascade; styles may be combined with |, e.g. Delete | SaveUpdate.</summary>
	[Flags]
	public enum CascadeStyle
	{
		/// <summary>
		/// The stub offers only these five styles; NHibernate's cascade attribute also accepts
		/// others, such as delete-orphan, merge and refresh.
		/// </summary>
		None = 0,
		All = 1,
		AllDeleteOrphan = 2,
		Delete = 4,
		SaveUpdate = 8
	}

	/// <summary>fetch of a collection.</summary>
	public enum CollectionFetchMode
	{
		Select,
		Join,
		Subselect
	}

	/// <summary>fetch of a many-to-one.</summary>
	public enum FetchMode
	{
		/// <summary>
		/// Only Select exists in this stub; NHibernate's many-to-one fetch also accepts join.
		/// </summary>
		Select
	}

	/// <summary>lazy of a many-to-one.</summary>
	public enum Laziness
	{
		/// <summary>
		/// Only Proxy exists in this stub, written as lazy="proxy"; NHibernate's many-to-one lazy
		/// also accepts false and no-proxy.
		/// </summary>
		Proxy
	}
}
