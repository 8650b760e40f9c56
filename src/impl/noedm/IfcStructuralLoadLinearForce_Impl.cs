/*
 * Backs an IfcStructuralLoadLinearForce entity. The constructor creates an 8-element array with
 * the model in slot 0, and each of the seven properties passes its own slot (1 to 7), the IFC2X3
 * schema type and its declared type to ModelFactoryImpl. Every property here can be read and
 * written, and the class has no inverse attributes or _new factory methods.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcStructuralLoadLinearForce; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcStructuralLoadLinearForce_Impl : IfcStructuralLoadLinearForce, NoEDMObject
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
		/// Seven names give an 8-element array: slot 0 is the model and slots 1 to 7 start out
		/// null.
		/// </summary>
		public IfcStructuralLoadLinearForce_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcStructuralLoadLinearForce_Impl __create(object model)
		{
			return new IfcStructuralLoadLinearForce_Impl(model);
		}
		/// <summary>
		/// Name sits in slot 1 here, unlike IfcStructuralLoadGroup_Impl, which uses slot 1 for
		/// GlobalId; slot numbers belong to one class only.
		/// </summary>
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		/// <summary>
		/// The three force components take slots 2 to 4 in X, Y, Z order, matching name positions 1
		/// to 3.
		/// </summary>
		public override IfcLinearForceMeasure LinearForceX
		{
			get { return (IfcLinearForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLinearForceMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLinearForceMeasure), false); }
		}
		public override IfcLinearForceMeasure LinearForceY
		{
			get { return (IfcLinearForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLinearForceMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLinearForceMeasure), false); }
		}
		public override IfcLinearForceMeasure LinearForceZ
		{
			get { return (IfcLinearForceMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLinearForceMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLinearForceMeasure), false); }
		}
		/// <summary>
		/// The moments follow the forces: LinearMomentX is at name position 4, so it uses slot 5.
		/// </summary>
		public override IfcLinearMomentMeasure LinearMomentX
		{
			get { return (IfcLinearMomentMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLinearMomentMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLinearMomentMeasure), false); }
		}
		public override IfcLinearMomentMeasure LinearMomentY
		{
			get { return (IfcLinearMomentMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcLinearMomentMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcLinearMomentMeasure), false); }
		}
		public override IfcLinearMomentMeasure LinearMomentZ
		{
			get { return (IfcLinearMomentMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLinearMomentMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLinearMomentMeasure), false); }
		}
		/// <summary>
		/// Returns the shared static array whose order fixes the slot indices used above.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcStructuralLoadLinearForce);
		/// <summary>
		/// Changing this order means renumbering every accessor, because the slot each property
		/// passes equals its position here plus one.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "LinearForceX", "LinearForceY", "LinearForceZ", "LinearMomentX", "LinearMomentY", "LinearMomentZ"};
	}
}
