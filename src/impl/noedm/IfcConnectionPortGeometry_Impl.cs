/*
 * Backs a port-geometry entity whose three attributes, two placements and a profile, sit in slots
 * 1 to 3 of an object array, after the model in slot 0. Each property forwards reads and writes to
 * ModelFactoryImpl by slot number. Each _new method asks the factory to create a value of a
 * caller-given type in its slot and casts the result back to the declared attribute type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcConnectionPortGeometry_Impl: IfcConnectionPortGeometry, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof (IfcConnectionPortGeometry);
		protected object __data;
		public object __getData() {
			return __data;
		}
		public Type __getSchemaType() {
			return typeof (IFC2X3);
		}
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcConnectionPortGeometry_Impl(object model)
		{
			// With three names the array has four slots. Changing __attributeNames resizes it, so
			// any new name also needs a matching slot number in the accessors.
			__data = (new object[__attributeNames.Length + 1]);
			((object[])(__data))[0] = (model);
		}
		public static IfcConnectionPortGeometry_Impl __create(object  model) {
			return new IfcConnectionPortGeometry_Impl(  model);
		}
		public override IfcAxis2Placement LocationAtRelatingElement {
			get {
				return (IfcAxis2Placement)((IfcAxis2Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcAxis2Placement)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,
				                                typeof(IfcAxis2Placement), false);
			}
		}
		/// <summary>
		/// type is the concrete type the caller wants in the slot. The declared type
		/// IfcAxis2Placement is passed alongside it and is also used for the cast on return.
		/// </summary>
		public override IfcAxis2Placement LocationAtRelatingElement_new(Type type) {
								return (IfcAxis2Placement)((IfcAxis2Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcAxis2Placement), type));
				
		}
		public override IfcAxis2Placement LocationAtRelatedElement {
			get {
				return (IfcAxis2Placement)((IfcAxis2Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcAxis2Placement)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,
				                                typeof(IfcAxis2Placement), false);
			}
		}
		public override IfcAxis2Placement LocationAtRelatedElement_new(Type type) {
								return (IfcAxis2Placement)((IfcAxis2Placement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcAxis2Placement), type));
				
		}
		public override IfcProfileDef ProfileOfPort {
			get {
				return (IfcProfileDef)((IfcProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProfileDef)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value,
				                                typeof(IfcProfileDef), false);
			}
		}
		/// <summary>
		/// Slot 3 matches ProfileOfPort, the third entry in __attributeNames, and is also the
		/// highest index of the four-slot array.
		/// </summary>
		public override IfcProfileDef ProfileOfPort_new(Type type) {
								return (IfcProfileDef)((IfcProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProfileDef), type));
				
		}
		static string[] __attributeNames = new string[] { "LocationAtRelatingElement", "LocationAtRelatedElement", "ProfileOfPort" };
		public static string[] __getAttributeNames() { return __attributeNames; }
	} // class IfcConnectionPortGeometry_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
