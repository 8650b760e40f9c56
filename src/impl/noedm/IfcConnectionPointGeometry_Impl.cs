/*
 * Backs an entity with two point attributes held in an object array: slot 0 keeps the model, and
 * slots 1 and 2 keep PointOnRelatingElement and PointOnRelatedElement. Getters, setters and _new
 * methods all pass this instance and the slot number to ModelFactoryImpl, which reads, writes or
 * creates the value. The slot numbers must therefore match the order in __attributeNames.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcConnectionPointGeometry_Impl: IfcConnectionPointGeometry, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof (IfcConnectionPointGeometry);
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
		public IfcConnectionPointGeometry_Impl(object model)
		{
			// Two attribute names give a three-slot array; slot 0 is taken by the model, so
			// attributes start at slot 1.
			__data = (new object[__attributeNames.Length + 1]);
			((object[])(__data))[0] = (model);
		}
		public static IfcConnectionPointGeometry_Impl __create(object  model) {
			return new IfcConnectionPointGeometry_Impl(  model);
		}
		public override IfcPointOrVertexPoint PointOnRelatingElement {
			get {
				return (IfcPointOrVertexPoint)((IfcPointOrVertexPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcPointOrVertexPoint)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,
				                                typeof(IfcPointOrVertexPoint), false);
			}
		}
		public override IfcPointOrVertexPoint PointOnRelatingElement_new(Type type) {
								return (IfcPointOrVertexPoint)((IfcPointOrVertexPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcPointOrVertexPoint), type));
				
		}
		public override IfcPointOrVertexPoint PointOnRelatedElement {
			get {
				return (IfcPointOrVertexPoint)((IfcPointOrVertexPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcPointOrVertexPoint)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,
				                                typeof(IfcPointOrVertexPoint), false);
			}
		}
		/// <summary>
		/// This makes the same factory call as PointOnRelatingElement_new, but for slot 2, and
		/// casts the factory result to IfcPointOrVertexPoint before returning it.
		/// </summary>
		public override IfcPointOrVertexPoint PointOnRelatedElement_new(Type type) {
								return (IfcPointOrVertexPoint)((IfcPointOrVertexPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcPointOrVertexPoint), type));
				
		}
		static string[] __attributeNames = new string[] { "PointOnRelatingElement", "PointOnRelatedElement" };
		public static string[] __getAttributeNames() { return __attributeNames; }
	} // class IfcConnectionPointGeometry_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
