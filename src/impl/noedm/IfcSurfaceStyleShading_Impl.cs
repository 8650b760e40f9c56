/*
 * Stores the single SurfaceColour attribute of an IfcSurfaceStyleShading entity in an object array
 * whose slot 0 holds the owning model. Every read, write and element creation goes through
 * ModelFactoryImpl, passing this schema type and the fixed slot number 1. The constructor and
 * __create build the array, and SurfaceColour and SurfaceColour_new are the only members here that
 * name slot 1.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcSurfaceStyleShading; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcSurfaceStyleShading_Impl : IfcSurfaceStyleShading, NoEDMObject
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
		public IfcSurfaceStyleShading_Impl(object model)
		{
			// The array has one slot per attribute name plus slot 0 for the model; with the single
			// name here its length is 2.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSurfaceStyleShading_Impl __create(object model)
		{
			return new IfcSurfaceStyleShading_Impl(model);
		}
		public override IfcColourRgb SurfaceColour
		{
			get { return (IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcColourRgb)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcColourRgb), false); }
		}
		public override IfcColourRgb SurfaceColour_new(System.Type type)
		{
			return (IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcColourRgb), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcSurfaceStyleShading);
		private static string[] __attributeNames = new string[] {"SurfaceColour"};
	}
}
