/*
 * Implements the structural activity entity as an object with no stored attributes. Each getter
 * returns null, and each setter and _new factory calls IFC2X3_Impl.NoWrite without keeping the
 * value or building anything. __create and the constructor produce empty instances, getEntityKey
 * uses the instance itself as key, and getFacadeType reports IfcStructuralActivity from the static
 * field that ends the class.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;

using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public  class IfcStructuralActivity_Impl : IfcStructuralActivity
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The key is this reference. With no stored GlobalId or other attribute, no value-based
		/// key is available.
		/// </summary>
		public  override System.Object getEntityKey()
		{
			return (System.Object)this;
		}

		/// <summary>
		/// Reads the class's own hiding field rather than the base one, because static fields do
		/// not dispatch virtually.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralActivity_Impl()
			: base()
		{
		}

		/// <summary>
		/// The parameter plays no part; the result is a new, attribute-free instance.
		/// </summary>
		public static IfcStructuralActivity_Impl __create(System.Object none)
		{
			return (new IfcStructuralActivity_Impl());
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			// The assigned value goes nowhere. The setter's only action is the NoWrite call.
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
		/// The type argument is ignored and no owner history is created; callers get null.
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
		/// Inverse collections here read as null, so enumerating them without a null check fails.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}
			// The setter is protected, so only subclasses can write it, and it still only calls
			// NoWrite.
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


		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad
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
		/// No load is constructed for the requested type. The result is null after the NoWrite
		/// call.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// Reads as null like every other attribute, so no enumeration value is available.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcGlobalOrLocalEnum GlobalOrLocal
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralActivity> AssignedToStructuralItem
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		/// <summary>
		/// Hidden with new so that getFacadeType returns IfcStructuralActivity for this class.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralActivity);
	}
}
