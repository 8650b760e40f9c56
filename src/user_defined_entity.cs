namespace Melvedex.Express.schemas.IFC2X3
{
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	/// <summary>
	/// An entity outside the schema: a name and an untyped list of attribute values. It has no
	/// supertype and belongs to no select.
	/// </summary>
	[EDMEntity("user_defined_entity")]
	public abstract class user_defined_entity : EntityTypeBase
	{
		#region ATTRIBUTES
		[EDMAttribute("Name", type="PRIMITIVE")]
		public abstract string Name { get; set; }

		/// <summary>
		/// The values are untyped, so the list holds them as object.
		/// </summary>
		[EDMAttribute("Attributes", type="LIST[0:?] OF PRIMITIVE")]
		public abstract ListType<object> Attributes { get; set; }
		public abstract ListType<object> Attributes_new();
		#endregion
	} // user_defined_entity
}
