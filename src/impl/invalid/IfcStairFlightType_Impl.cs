/*
 * Implements the stair flight type entity with no backing storage: each attribute getter returns
 * null, and each setter or _new factory calls IFC2X3_Impl.NoWrite and keeps nothing. Instances
 * come from __create or the parameterless constructor and hold no per-instance fields, so the only
 * thing that tells two apart is their reference, which getEntityKey hands out as the key.
 * getFacadeType reports IfcStairFlightType by reading the static field declared at the end, and
 * __getSchemaType ties the class to IFC2X3.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;

using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public  class IfcStairFlightType_Impl : IfcStairFlightType
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The key is the object itself rather than any attribute value, since every attribute here
		/// reads as null and nothing else could serve as a key.
		/// </summary>
		public  override System.Object getEntityKey()
		{
			return (System.Object)this;
		}

		/// <summary>
		/// Reads this class's own __facadeType, which hides the base field with new. A static field
		/// cannot be overridden, so this override is what makes callers see IfcStairFlightType.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStairFlightType_Impl()
			: base()
		{
		}

		/// <summary>
		/// The argument is ignored; every call yields a fresh instance with no attribute state.
		/// </summary>
		public static IfcStairFlightType_Impl __create(System.Object none)
		{
			return (new IfcStairFlightType_Impl());
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			// The value is never assigned anywhere. The setter only calls IFC2X3_Impl.NoWrite, so
			// a following get still returns null.
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// The requested type is ignored and nothing is created. A caller that continues past
		/// NoWrite receives null and must check for it.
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
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// Inverse relations read as null, not as an empty collection, so code that iterates them
		/// needs a null guard.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}
			// The setter is protected, so only derived code reaches it, and it too does nothing
			// but call NoWrite.
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		/// <summary>
		/// No SetType is allocated. As with OwnerHistory_new, the result is null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new()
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
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// PredefinedType also reads as null rather than as any enumeration value.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcStairFlightTypeEnum PredefinedType
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// Hides the base field with new so that getFacadeType above returns this entity's facade
		/// type.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcStairFlightType);
	}
}
