/*
 * Provides an IFC2X3 applied value entity with no stored attributes. Name, Description, the
 * AppliedValue select, UnitBasis, both date selects and the three inverse links all read as null.
 * Setters and the _new factories for the select and entity attributes call IFC2X3_Impl.NoWrite,
 * and the _new factories then return null. Objects are made through __create or the empty
 * constructor, keyed by their own reference. getFacadeType returns the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;

	public class IfcAppliedValue_Impl : IfcAppliedValue
	{
		public System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3); }

		/// <summary>
		/// The key is the instance reference, so two applied values with the same null content
		/// remain different keys.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcAppliedValue_Impl ( ) { }
		/// <summary>
		/// Ignores its argument, so any value, including null, yields a new instance.
		/// </summary>
		public static IfcAppliedValue_Impl __create(object none)
		{
			return new IfcAppliedValue_Impl();
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The select attribute reads as null, so no member of the select is ever present to
		/// inspect.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect AppliedValue { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcAppliedValueSelect AppliedValue_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit UnitBasis { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit UnitBasis_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// Both date attributes follow the same pattern. Reading gives null, and writing or calling
		/// the matching _new method reaches NoWrite.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect ApplicableDate { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect ApplicableDate_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect FixedUntilDate { get { return null; } set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect FixedUntilDate_new(System.Type type) { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); return null; }
		/// <summary>
		/// The three inverse collections read as null, not as empty collections. Their protected
		/// setters limit assignment to this class or a subclass.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcReferencesValueDocument> ValuesReferenced { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship> ValueOfComponents { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcAppliedValueRelationship> IsComponentIn { get { return null; } protected set { global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite(); } }

		/// <summary>
		/// Hides the parent's field with new so this entity type is reported.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcAppliedValue);
	}
}
