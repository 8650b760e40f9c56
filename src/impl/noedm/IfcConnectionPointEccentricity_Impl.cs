/*
 * Backs one entity whose five attributes live in one object array rather than in fields. Slot 0
 * holds the model passed to the constructor, and slots 1 to 5 hold the attributes in the order of
 * __attributeNames. Every property getter and setter forwards to ModelFactoryImpl with the schema
 * type, this instance and a fixed slot number, so the slot numbers must stay in step with the name
 * array. The _new methods ask the same factory for a new attribute value of a type the caller
 * chooses.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	public class IfcConnectionPointEccentricity_Impl: IfcConnectionPointEccentricity, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// getFacadeType returns this value, so callers see the facade type rather than this
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof (IfcConnectionPointEccentricity);
		protected object __data;
		public object __getData() {
			return __data;
		}
		public Type __getSchemaType() {
			return typeof (IFC2X3);
		}
		/// <summary>
		/// The entity's identity is the object reference itself, so two instances with equal
		/// attribute values still have different keys.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcConnectionPointEccentricity_Impl(object model)
		{
			// The array is one slot larger than the name list because slot 0 holds the model; with
			// five names it has six slots, 0 to 5.
			__data = (new object[__attributeNames.Length + 1]);
			((object[])(__data))[0] = (model);
		}
		public static IfcConnectionPointEccentricity_Impl __create(object  model) {
			return new IfcConnectionPointEccentricity_Impl(  model);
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
		/// <summary>
		/// The requested type is passed through together with slot 1 and the declared type. The
		/// result is cast to IfcPointOrVertexPoint, so a factory result of another type would raise
		/// an InvalidCastException.
		/// </summary>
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
		public override IfcPointOrVertexPoint PointOnRelatedElement_new(Type type) {
								return (IfcPointOrVertexPoint)((IfcPointOrVertexPoint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcPointOrVertexPoint), type));
				
		}
		public override IfcLengthMeasure EccentricityInX {
			get {
				return (IfcLengthMeasure)((IfcLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value,
				                                typeof(IfcLengthMeasure), false);
			}
		}
		public override IfcLengthMeasure EccentricityInY {
			get {
				return (IfcLengthMeasure)((IfcLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value,
				                                typeof(IfcLengthMeasure), false);
			}
		}
		public override IfcLengthMeasure EccentricityInZ {
			get {
				return (IfcLengthMeasure)((IfcLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLengthMeasure)));
				
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value,
				                                typeof(IfcLengthMeasure), false);
			}
		}
		/// <summary>
		/// The order here fixes the slot numbers used above: position i in this array is slot i +
		/// 1, so EccentricityInX at position 2 is slot 3.
		/// </summary>
		static string[] __attributeNames = new string[] { "PointOnRelatingElement", "PointOnRelatedElement", "EccentricityInX", "EccentricityInY", "EccentricityInZ" };
		public static string[] __getAttributeNames() { return __attributeNames; }
	} // class IfcConnectionPointEccentricity_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
