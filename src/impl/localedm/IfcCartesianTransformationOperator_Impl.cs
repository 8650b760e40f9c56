/*
 * Wraps an IFC2X3 Cartesian transformation operator by its id and forwards each attribute to
 * ModelFactoryImpl by name and declared type. Axis1, Axis2, LocalOrigin and Scale are writable,
 * and the first three also have _new methods that pass the caller's chosen type to
 * createAttrElement. Scl, Dim, LayerAssignments and StyledByItem are read-only, since their
 * protected setters throw NoWriteException. Scale and Scl are separate attributes, each fetched
 * under its own name, and nothing in this class links one to the other.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcCartesianTransformationOperator_Impl : IfcCartesianTransformationOperator, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		protected long	__id;
		public long __getId() { return __id; }
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return __id; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcCartesianTransformationOperator_Impl(long id) { __id = id; }
		public static IfcCartesianTransformationOperator_Impl __create(object id) { return new IfcCartesianTransformationOperator_Impl((long)id); }
		/// <summary>
		/// Only ids are compared, not classes or schema, so a transformation operator and any other
		/// local wrapper with the same id count as equal.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); }
		/// <summary>
		/// Example of the fold: id 0xFFFFFFFF00000001 gives low half 1 and high half 0xFFFFFFFF.
		/// Their XOR is 0xFFFFFFFE, which the int cast turns into -2.
		/// </summary>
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
		public override IfcDirection Axis1
		{
			get { return (IfcDirection)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis1", typeof(IfcDirection)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis1", value, typeof(IfcDirection)); }
		}
		/// <summary>
		/// The chosen type goes to createAttrElement together with the declared IfcDirection, and
		/// the result is cast to IfcDirection. Axis2_new and LocalOrigin_new work the same way for
		/// their own attributes.
		/// </summary>
		public override IfcDirection Axis1_new(System.Type type) { return (IfcDirection)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis1", typeof(IfcDirection), type); }
		public override IfcDirection Axis2
		{
			get { return (IfcDirection)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis2", typeof(IfcDirection)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis2", value, typeof(IfcDirection)); }
		}
		public override IfcDirection Axis2_new(System.Type type) { return (IfcDirection)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis2", typeof(IfcDirection), type); }
		public override IfcCartesianPoint LocalOrigin
		{
			get { return (IfcCartesianPoint)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint)); }
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LocalOrigin", value, typeof(IfcCartesianPoint)); }
		}
		public override IfcCartesianPoint LocalOrigin_new(System.Type type) { return (IfcCartesianPoint)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LocalOrigin", typeof(IfcCartesianPoint), type); }
		public override System.Nullable<double> Scale
		{
			// Casting the returned object to a nullable double gives null when the factory returns
			// null. It throws InvalidCastException if the factory returns a boxed value of another
			// numeric type, such as float.
			get { return (System.Nullable<double>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scale", typeof(System.Nullable<double>)); }
			// A null Scale is passed to setAttrValue as is. This class does not substitute a
			// default value.
			set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Scale", value, typeof(System.Nullable<double>)); }
		}
		public override System.Nullable<double> Scl
		{
			// Read-only, unlike Scale: writes throw NoWriteException, and the value comes only
			// from the factory under the name Scl.
			get { return (System.Nullable<double>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Scl", typeof(System.Nullable<double>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDimensionCount Dim
		{
			get { return (IfcDimensionCount)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// This is the facade type getFacadeType returns for this class, and the new modifier hides
		/// any inherited field of the same name.
		/// </summary>
		protected static new System.Type __facadeType = typeof(IfcCartesianTransformationOperator);
	}
}
