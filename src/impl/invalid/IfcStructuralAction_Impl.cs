/*
 * Implements the structural action entity without storing any attribute: every getter returns
 * null. Every setter, and every factory for AppliedLoad, CausedBy, placement, representation and
 * owner history, calls IFC2X3_Impl.NoWrite. Instances come from __create or the constructor and
 * key on their own reference. The reported facade type is IfcStructuralAction, read from a static
 * field that hides the base one.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;

using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public  class IfcStructuralAction_Impl : IfcStructuralAction
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The object reference is the key because there is no stored identifier to use; GlobalId
		/// reads as null.
		/// </summary>
		public  override System.Object getEntityKey()
		{
			return (System.Object)this;
		}

		/// <summary>
		/// Returns the field declared at the end of this class rather than the base one, so the
		/// facade reported is IfcStructuralAction.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralAction_Impl()
			: base()
		{
		}

		/// <summary>
		/// The argument is ignored; each call returns a new instance with no attribute state.
		/// </summary>
		public static IfcStructuralAction_Impl __create(System.Object none)
		{
			return (new IfcStructuralAction_Impl());
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			// Nothing is stored. The setter only forwards to NoWrite, so GlobalId still reads as
			// null afterwards.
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


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}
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

		/// <summary>
		/// This and the other inverse properties read as null rather than as empty collections.
		/// </summary>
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
		/// The requested load type is ignored and no load object is made. If NoWrite returns, null
		/// comes back.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralLoad AppliedLoad_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// GlobalOrLocal reads as null, so no coordinate choice is ever reported by this class.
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
		/// DestabilizingLoad reads as null, so neither true nor false is reported. Check HasValue
		/// before using it.
		/// </summary>
		public override System.Nullable<System.Boolean> DestabilizingLoad
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy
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
		/// The same applies to CausedBy: no reaction object is created for the given type, and the
		/// result is null.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcStructuralReaction CausedBy_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// Read by getFacadeType. Hiding with new gives each class its own facade value.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralAction);
	}
}
