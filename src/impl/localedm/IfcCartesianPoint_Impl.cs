/*
 * Wraps an IFC2X3 Cartesian point by its id and forwards every attribute access to
 * ModelFactoryImpl. Coordinates is the one writable attribute: a list that can be replaced through
 * its setter or obtained from createAttrAggr via Coordinates_new. LayerAssignments, StyledByItem
 * and Dim can only be read, because their protected setters always throw NoWriteException.
 * Equality and hashing use only __id.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcCartesianPoint_Impl : IfcCartesianPoint, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		protected long	__id;
		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return __id; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcCartesianPoint_Impl(long id) { __id = id; }
		public static IfcCartesianPoint_Impl __create(object id) { return new IfcCartesianPoint_Impl((long)id); }
		/// <summary>
		/// Ids are compared without checking the class, so this point equals any other local
		/// wrapper that has the same id.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); }
		public override int GetHashCode() { return (int)((__id & 0xFFFFFFFF) ^ ((__id >> 32) & 0xFFFFFFFF)); }

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Only the list reference is passed on. Elements added to the returned list later go
		/// through the ListType, not through this setter.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> Coordinates
		{
			get { return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Coordinates", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Coordinates", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)); }
		}
		/// <summary>
		/// Passes null as the last argument to createAttrAggr, like the other aggregate creators
		/// here, and casts the result to ListType of IfcLengthMeasure.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> Coordinates_new() { return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Coordinates", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>), null); }
		/// <summary>
		/// This class does not compute Dim from Coordinates. The value comes only from getAttrValue
		/// under the name Dim, and the setter refuses writes.
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get { return (IfcDimensionCount)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		protected static new System.Type __facadeType = typeof(IfcCartesianPoint);
	}
}
