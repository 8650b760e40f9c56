/*
 * Implements the structural analysis model entity with no attribute storage: every getter returns
 * null, and every setter and _new factory calls IFC2X3_Impl.NoWrite and discards its input.
 * Instances are made by __create or the constructor and key on their own reference. The class
 * reports IfcStructuralAnalysisModel as its facade type through a static field that hides the base
 * one.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;

using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public  class IfcStructuralAnalysisModel_Impl : IfcStructuralAnalysisModel
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		/// <summary>
		/// Each instance is its own key. No attribute, including GlobalId, holds a value to key on.
		/// </summary>
		public  override System.Object getEntityKey()
		{
			return (System.Object)this;
		}

		/// <summary>
		/// Uses the static field at the end of this class, which the new modifier separates from
		/// the base field.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}


		public IfcStructuralAnalysisModel_Impl()
			: base()
		{
		}

		/// <summary>
		/// The argument is ignored; every call returns a new instance.
		/// </summary>
		public static IfcStructuralAnalysisModel_Impl __create(System.Object none)
		{
			return (new IfcStructuralAnalysisModel_Impl());
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}
			// The write is not kept. Only NoWrite runs, and the getter continues to return null.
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


		/// <summary>
		/// Group and service inverses return null rather than empty sets, so callers must test for
		/// null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToGroup> IsGroupedBy
		{
			get
			{
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelServicesBuildings> ServicesBuildings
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
		/// The model's predefined type reads as null, never as an enumeration member.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcAnalysisModelTypeEnum PredefinedType
		{
			get
			{
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}


		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D OrientationOf2DPlane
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
		/// No placement is created for the given type, and the caller receives null.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D OrientationOf2DPlane_new(Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup> LoadedBy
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
		/// No SetType is allocated; LoadedBy stays null both before and after this call.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralLoadGroup> LoadedBy_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralResultGroup> HasResults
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
		/// As with LoadedBy_new, no result set is created and null is returned.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcStructuralResultGroup> HasResults_new()
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// Hidden with new so that getFacadeType reports IfcStructuralAnalysisModel.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcStructuralAnalysisModel);
	}
}
