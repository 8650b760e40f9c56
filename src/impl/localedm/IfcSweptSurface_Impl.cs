/*
 * Represents one IFC2X3 swept surface by its long id only, and every attribute goes through
 * ModelFactoryImpl by name and expected type. SweptCurve and Position can also be created in place
 * through their _new methods. LayerAssignments, StyledByItem and Dim can be read but not written,
 * and equality and hashing depend on the id alone.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcSweptSurface_Impl : IfcSweptSurface, LocalEDMObject
	{

		protected static System.Type __facadeType = typeof(IfcSweptSurface);

		/// <summary>
		/// Fixed at construction; every delegated attribute call identifies this entity through it.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcSweptSurface_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes directly to long, so only a boxed long is accepted; a boxed int throws
		/// InvalidCastException.
		/// </summary>
		public static IfcSweptSurface_Impl __create(object id)
		{
			return new IfcSweptSurface_Impl((long)id);
		}

		/// <summary>
		/// Two objects of different entity classes that carry one id compare equal here.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null 
				&& obj is EntityType 
				&& obj is LocalEDMObject 
				&& __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Small ids hash to themselves, for example 7 gives 7 ^ 0 = 7, because the high half is
		/// zero.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments",typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// A protected setter that always throws, so callers only get the model's value.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem",typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcProfileDef SweptCurve
		{
			get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SweptCurve",typeof(IfcProfileDef)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SweptCurve", value,typeof(IfcProfileDef)); }
		}

		/// <summary>
		/// Passes both the declared type IfcProfileDef and the requested type to ModelFactoryImpl,
		/// then casts the result back to IfcProfileDef.
		/// </summary>
		public override IfcProfileDef SweptCurve_new(System.Type type)
		{
			return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SweptCurve",typeof(IfcProfileDef),type);
		}

		public override IfcAxis2Placement3D Position
		{
			get { return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position",typeof(IfcAxis2Placement3D)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value,typeof(IfcAxis2Placement3D)); }
		}

		/// <summary>
		/// Same pattern as SweptCurve_new, with IfcAxis2Placement3D as the declared type.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position",typeof(IfcAxis2Placement3D),type);
		}

		public override IfcDimensionCount Dim
		{
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim",typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	}

}
