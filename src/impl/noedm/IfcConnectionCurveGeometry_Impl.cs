using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
	/// <summary>
	/// Entity class for IfcConnectionCurveGeometry. It has two writable curve slots, numbered 1 and
	/// 2 after the model in slot 0.
	/// </summary>
	public  class IfcConnectionCurveGeometry_Impl
		: IfcConnectionCurveGeometry, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcConnectionCurveGeometry);
		protected object __data;
		
		/// <summary>
		/// Get the raw representation of this object.
		/// </summary>
		public System.Object __getData() { return __data; }
		
		/// <summary>
		/// Get Schema type of express model.
		/// </summary>
		public System.Type __getSchemaType() {return typeof(IFC2X3); }
			
		/// <summary>
		/// The relating curve is listed first and the related curve second. Swapping these names
		/// without swapping the accessor indices would exchange the two ends of the connection.
		/// </summary>
		private static string[] __attributeNames = new string[] {
			"CurveOnRelatingElement",
			"CurveOnRelatedElement"
		};
		

		/// <summary>
		/// Return entityKey.
		/// </summary>
		/// <returns>The entity key.</returns>
		public override System.Object getEntityKey() { return (this); }

		/// <summary>
		/// The facade type is the interface type for the entity.
		/// </summary>
		/// <returns>The facade type.</returns>
		public override System.Type getFacadeType() { return __facadeType;}
			
			/// <summary>
		/// Constructor for final entity entity IfcConnectionCurveGeometry.
		/// </summary>
		public IfcConnectionCurveGeometry_Impl(System.Object model) 
		{
			object[] list = new object[__attributeNames.Length + 1];
			list[0] = model;
			this.__data = list;
		}
		
		/// <summary>
		/// Constructor for sub entity entity IfcConnectionCurveGeometry.
		/// </summary>
		public static IfcConnectionCurveGeometry_Impl __create (System.Object model)
		{
			return new IfcConnectionCurveGeometry_Impl (model);
		}

		#region ENTITY FULL ATTRIBUTES

		#region IfcConnectionGeometry_1_entity		
		/// <summary>
		/// express type is IfcCurveOrEdgeCurve (IFC2X3.IfcCurveOrEdgeCurve)
		/// create type is IFC2X3.IfcEdgeCurve 
		/// </summary>
		public override IfcCurveOrEdgeCurve CurveOnRelatingElement {
		    get {
				return (IfcCurveOrEdgeCurve) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcCurveOrEdgeCurve));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcCurveOrEdgeCurve), false);
		    }
		}
		public override IfcCurveOrEdgeCurve CurveOnRelatingElement_new(Type type) 
		{
			// The type argument chooses the concrete curve to create, and the new element is bound
			// to slot 1.
			return (IfcCurveOrEdgeCurve) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 1, typeof(IfcCurveOrEdgeCurve), type);
		}
		
		#endregion
		
		/// <summary>
		/// express type is IfcCurveOrEdgeCurve (IFC2X3.IfcCurveOrEdgeCurve)
		/// create type is IFC2X3.IfcEdgeCurve 
		/// </summary>
		public override IfcCurveOrEdgeCurve CurveOnRelatedElement {
		    get {
				return (IfcCurveOrEdgeCurve) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcCurveOrEdgeCurve));
		    }
		    set { 
		        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurveOrEdgeCurve), false);
		    }
		}
		public override IfcCurveOrEdgeCurve CurveOnRelatedElement_new(Type type) 
		{
			// Same as the relating variant, but it writes slot 2.
			return (IfcCurveOrEdgeCurve) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcCurveOrEdgeCurve), type);
		}
		
		#endregion
		
		
		#region EntityAttributeAccess
		/// <summary>
		/// Get names of attribute in order of internal index.
		/// </summary>
		public static string[] __getAttributeNames () { return __attributeNames; }
		#endregion

		
	} // end IfcConnectionCurveGeometry_Impl
		
} // end package Melvedex.Express.schemas.IFC2X3.impl.noedm
