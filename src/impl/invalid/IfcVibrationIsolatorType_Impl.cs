/*
 * Implements IfcVibrationIsolatorType as an empty shell. The direct attributes (identity, owner
 * history, name, description, applicable occurrence, property sets, representation maps, tag,
 * element type and predefined type) and the inverse relations all read as null. Writes never reach
 * a field, because the only field is the static facade type. Every setter and the three _new
 * factories call IFC2X3_Impl.NoWrite. Code that reads these properties must cope with null on each
 * one.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcVibrationIsolatorType_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcVibrationIsolatorType
	{
		/// <summary>
		/// Answers with the schema class IFC2X3, whatever the instance holds.
		/// </summary>
		public global::System.Type __getSchemaType()
		{
			return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		public override object getEntityKey()
		{
			// The instance acts as its own key.
			return this;
		}
		public override global::System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcVibrationIsolatorType_Impl() {}
		/// <summary>
		/// The parameter none is not read, and each call returns a new blank object.
		/// </summary>
		public static IfcVibrationIsolatorType_Impl __create(object none)
		{
			return new IfcVibrationIsolatorType_Impl();
		}
		/// <summary>
		/// Returns null, so this object has no globally unique id to compare or write out.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The type argument is ignored. NoWrite is invoked and null follows, so no owner history
		/// object is built.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(global::System.Type type)
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Inverse collections read as null rather than as an empty collection, so check for null
		/// before iterating.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}
			// Because the setter is protected, it is reachable only from this class or a subclass,
			// and it discards its value.
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Returns null after NoWrite, so there is no set to which a caller could add property set
		/// definitions.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new()
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
		{
			get
			{
				return null;
			}
			protected set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// Like HasPropertySets_new, this yields null once NoWrite has been called.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new()
		{
			global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Tag
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The enum-typed attribute also reads as null, and no default predefined value is
		/// supplied.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC2X3.IfcVibrationIsolatorTypeEnum PredefinedType
		{
			get
			{
				return null;
			}
			set
			{
				global::Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// getFacadeType reads this shared static value to report IfcVibrationIsolatorType.
		/// </summary>
		protected static global::System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcVibrationIsolatorType);
	}
}
