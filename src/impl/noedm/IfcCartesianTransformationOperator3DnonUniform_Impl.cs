/*
 * Backs a 3D non-uniform transformation operator with a per-instance object array and sends every
 * attribute read, write and creation through ModelFactoryImpl, passing the schema type from
 * __getSchemaType and this instance. The constructor sizes the array from __attributeNames and
 * puts the model at index 0. Stored and inverse attributes are addressed by number, counting from
 * 1 in the order of __attributeNames. The derived attributes Scl, Dim, U, Scl2 and Scl3 are
 * fetched by name through getAttrValueDerived and have no number.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcCartesianTransformationOperator3DnonUniform; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcCartesianTransformationOperator3DnonUniform_Impl : IfcCartesianTransformationOperator3DnonUniform, NoEDMObject
	{
		/// <summary>
		/// Declared as object, so callers of __getData must cast it. The constructor stores an
		/// object[] here that is one element longer than __attributeNames: 10 elements for the 9
		/// names.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The instance itself is its entity key; no separate identifier is produced.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Index 0 takes the model argument as given, including null. Indexes 1 to 9 start out
		/// null.
		/// </summary>
		public IfcCartesianTransformationOperator3DnonUniform_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcCartesianTransformationOperator3DnonUniform_Impl __create(object model)
		{
			return new IfcCartesianTransformationOperator3DnonUniform_Impl(model);
		}
		/// <summary>
		/// Inverse attribute at number 1. It can be read through ModelFactoryImpl, but its setter
		/// is protected and throws NoWriteException.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDirection Axis1
		{
			get { return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDirection)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDirection), false); }
		}
		/// <summary>
		/// Asks ModelFactoryImpl to create an element of the requested type for attribute 3,
		/// passing IfcDirection as the declared type. The result is cast to IfcDirection, so any
		/// returned object of another type makes the cast throw.
		/// </summary>
		public override IfcDirection Axis1_new(System.Type type)
		{
			return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcDirection), type);
		}
		public override IfcDirection Axis2
		{
			get { return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDirection)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDirection), false); }
		}
		public override IfcDirection Axis2_new(System.Type type)
		{
			return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDirection), type);
		}
		public override IfcCartesianPoint LocalOrigin
		{
			get { return (IfcCartesianPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCartesianPoint)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCartesianPoint), false); }
		}
		public override IfcCartesianPoint LocalOrigin_new(System.Type type)
		{
			return (IfcCartesianPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcCartesianPoint), type);
		}
		/// <summary>
		/// Casting to double? lets a null result from getAttrValue come back as null instead of
		/// throwing.
		/// </summary>
		public override double? Scale
		{
			get { return (double?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(double?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(double?), false); }
		}
		/// <summary>
		/// Derived attribute, looked up by the string "Scl" rather than by a number. The string
		/// must match the name ModelFactoryImpl expects, and the setter only throws.
		/// </summary>
		public override double? Scl
		{
			get { return (double?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Scl", typeof(double?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDimensionCount Dim
		{
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Axis3 uses 7 even though it follows the derived Scl and Dim. Numbering follows
		/// __attributeNames, which lists only stored and inverse attributes.
		/// </summary>
		public override IfcDirection Axis3
		{
			get { return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcDirection)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcDirection), false); }
		}
		public override IfcDirection Axis3_new(System.Type type)
		{
			return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcDirection), type);
		}
		/// <summary>
		/// Derived list, fetched by the name "U" and cast to ListType&lt;IfcDirection&gt;. It
		/// cannot be written.
		/// </summary>
		public override ListType<IfcDirection> U
		{
			get { return (ListType<IfcDirection>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "U", typeof(ListType<IfcDirection>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Scale2 and Scale3 use 8 and 9, the last two positions in __attributeNames. Inserting a
		/// name earlier in that array would shift the number every later accessor must pass.
		/// </summary>
		public override double? Scale2
		{
			get { return (double?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(double?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(double?), false); }
		}
		public override double? Scale3
		{
			get { return (double?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(double?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(double?), false); }
		}
		public override double? Scl2
		{
			get { return (double?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Scl2", typeof(double?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override double? Scl3
		{
			get { return (double?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Scl3", typeof(double?)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Returns the shared static array itself, not a copy. A caller that edits it changes the
		/// names seen by all instances and the size of arrays built afterwards.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcCartesianTransformationOperator3DnonUniform);
		/// <summary>
		/// Position fixes the number: LayerAssignments is 1, Axis1 is 3 and Scale3 is 9. The
		/// length, 9, gives the constructor's array size of 10.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Axis1", "Axis2", "LocalOrigin", "Scale", "Axis3", "Scale2", "Scale3"};
	}
}
