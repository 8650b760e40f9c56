using System;

namespace Melvedex.Express.runtime.attributes
{
	/// <summary>
	/// Marks a facade class as an EXPRESS entity. isAbstract means the schema allows no direct instances.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class EDMEntityAttribute : Attribute
	{
		public EDMEntityAttribute(string name) { this.name = name; }
		public string name { get; }
		public bool isAbstract { get; set; }
	}

	/// <summary>
	/// Marks a facade property as an EXPRESS attribute. The name, not the property name, identifies it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, Inherited = false)]
	public sealed class EDMAttributeAttribute : Attribute
	{
		public EDMAttributeAttribute(string name) { this.name = name; }
		public string name { get; }
		public string type { get; set; }
		public string isOptional { get; set; }
		/// <summary>"Entity.Attribute" of the forward attribute this inverse follows.</summary>
		public string isInverseFor { get; set; }
		public string isDerivedBy { get; set; }
		/// <summary>Name of the supertype whose attribute this one redeclares.</summary>
		public string isRedeclarationOf { get; set; }
	}

	/// <summary>
	/// Marks a defined-type wrapper. basedOn is informative only; the storage type is the wrapper's T.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class EDMDefinedTypeAttribute : Attribute
	{
		public EDMDefinedTypeAttribute(string name) { this.name = name; }
		public string name { get; }
		public string type { get; set; }
		public EDMDefinedTypeEnum basedOn { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class EDMSchemaAttribute : Attribute
	{
		public EDMSchemaAttribute(string name) { this.name = name; }
		public string name { get; }
	}

	public enum EDMDefinedTypeEnum
	{
		REAL = 0,
		ENUMERATION = 1,
		STRING,
		INTEGER,
		NUMBER,
		BOOLEAN,
		LOGICAL,
		BINARY
	}
}
