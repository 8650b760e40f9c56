/*
 * Supplies an IfcOutletType that holds no data: every getter returns null, and every setter and
 * each *_new factory calls IFC2X3_Impl.NoWrite instead of storing a value. Instances come from
 * __create or the public constructor and keep no fields, so two instances differ only by reference
 * identity, which getEntityKey exposes as the key. getFacadeType and __getSchemaType report the
 * IfcOutletType facade type and the IFC2X3 schema type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcOutletType_Impl : IfcOutletType
	{
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcOutletType_Impl()
		{
		}
		/// <summary>
		/// Ignores its argument and builds a fresh instance on each call; the class holds no state,
		/// so the argument could not change the result.
		/// </summary>
		public static IfcOutletType_Impl __create(object none)
		{
			return new IfcOutletType_Impl();
		}
		#region methods_of_EA_Entity
		#endregion
		#region methods_of_IfcRoot
		/// <summary>
		/// The inherited IfcRoot attributes are overridden here, so none of them falls back to a
		/// base implementation for this object; reads give null and writes go to NoWrite.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The Type argument is never read; NoWrite is called first, and if that call returns the
		/// caller still gets null, so no new OwnerHistory should be expected.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		#endregion
		#region methods_of_IfcObjectDefinition
		/// <summary>
		/// Inverse relations keep a protected setter, so outside code can only read them, and that
		/// read gives null.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		#endregion
		#region methods_of_IfcTypeObject
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		#endregion
		#region methods_of_IfcTypeProduct
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
		{
			get
			{
				return null;
			}
			protected set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		#endregion
		/// <summary>
		/// ElementType sits outside the regions but follows the same pattern: null on read, NoWrite
		/// on write.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		#region methods_of_IfcOutletType
		public override Melvedex.Express.schemas.IFC2X3.IfcOutletTypeEnum PredefinedType
		{
			get
			{
				return null;
			}
			set
			{
				IFC2X3_Impl.NoWrite();
			}
		}
		#endregion
		#region properties_of_EA_Entity
		/// <summary>
		/// Declared with new rather than override, so this version answers only when the call is
		/// made through an IfcOutletType_Impl reference; through a base-typed reference the base
		/// version runs.
		/// </summary>
		public new System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Returns the instance itself, so two separately created instances are distinct key
		/// objects even though all their attributes read as null.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		#endregion
		/// <summary>
		/// Hides the base's static field; getFacadeType is an override that reads this field, so it
		/// reports the IfcOutletType facade even when called through a base reference.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcOutletType);
	}
}
