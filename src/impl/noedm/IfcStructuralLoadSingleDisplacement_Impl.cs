/*
 * Backs an IfcStructuralLoadSingleDisplacement entity with an 8-element array whose slot 0 holds
 * the model. Name uses slot 1, the three linear displacements use slots 2 to 4, and the three
 * rotational displacements use slots 5 to 7. Each property passes its slot, the IFC2X3 schema type
 * and its declared measure type to ModelFactoryImpl, and every property can be written.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcStructuralLoadSingleDisplacement; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcStructuralLoadSingleDisplacement_Impl : IfcStructuralLoadSingleDisplacement, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Seven names give 7 + 1 = 8 elements; slot 0 is the model and slots 1 to 7 start out
		/// null.
		/// </summary>
		public IfcStructuralLoadSingleDisplacement_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcStructuralLoadSingleDisplacement_Impl __create(object model)
		{
			return new IfcStructuralLoadSingleDisplacement_Impl(model);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		/// <summary>
		/// Linear displacements are typed IfcLengthMeasure and take slots 2 to 4 in X, Y, Z order.
		/// </summary>
		public override IfcLengthMeasure DisplacementX
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcLengthMeasure DisplacementY
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false); }
		}
		public override IfcLengthMeasure DisplacementZ
		{
			get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false); }
		}
		/// <summary>
		/// Rotations are typed IfcPlaneAngleMeasure. RotationalDisplacementRX is at name position
		/// 4, so it uses slot 5, and RY and RZ follow in slots 6 and 7.
		/// </summary>
		public override IfcPlaneAngleMeasure RotationalDisplacementRX
		{
			get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPlaneAngleMeasure), false); }
		}
		public override IfcPlaneAngleMeasure RotationalDisplacementRY
		{
			get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPlaneAngleMeasure), false); }
		}
		public override IfcPlaneAngleMeasure RotationalDisplacementRZ
		{
			get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPlaneAngleMeasure), false); }
		}
		/// <summary>
		/// Returns the static array itself; its order is what ties each name to a slot.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcStructuralLoadSingleDisplacement);
		/// <summary>
		/// Inserting a name anywhere but the end shifts the slot of every later accessor by one.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "DisplacementX", "DisplacementY", "DisplacementZ", "RotationalDisplacementRX", "RotationalDisplacementRY", "RotationalDisplacementRZ"};
	}
}
