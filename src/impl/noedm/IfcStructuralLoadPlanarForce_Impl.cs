/*
 * Backs an IfcStructuralLoadPlanarForce entity with a 5-element array: the model sits in slot 0
 * and Name plus the three planar force components sit in slots 1 to 4. Each property reads and
 * writes its own slot through ModelFactoryImpl using the IFC2X3 schema type, and every property
 * can be written.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcStructuralLoadPlanarForce; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcStructuralLoadPlanarForce_Impl : IfcStructuralLoadPlanarForce, NoEDMObject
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
		/// Four names give a 5-element array, with slots 1 to 4 starting out null.
		/// </summary>
		public IfcStructuralLoadPlanarForce_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcStructuralLoadPlanarForce_Impl __create(object model)
		{
			return new IfcStructuralLoadPlanarForce_Impl(model);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		/// <summary>
		/// The force components use slots 2, 3 and 4 in X, Y, Z order, one past their name
		/// positions 1, 2 and 3.
		/// </summary>
		public override IfcPlanarForceMeasure PlanarForceX
		{
			get { return (IfcPlanarForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcPlanarForceMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcPlanarForceMeasure), false); }
		}
		public override IfcPlanarForceMeasure PlanarForceY
		{
			get { return (IfcPlanarForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPlanarForceMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPlanarForceMeasure), false); }
		}
		public override IfcPlanarForceMeasure PlanarForceZ
		{
			get { return (IfcPlanarForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPlanarForceMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPlanarForceMeasure), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcStructuralLoadPlanarForce);
		/// <summary>
		/// The accessor slot indices above depend on this exact order and count.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "PlanarForceX", "PlanarForceY", "PlanarForceZ"};
	}
}
