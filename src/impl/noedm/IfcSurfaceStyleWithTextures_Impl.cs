/*
 * Holds the ordered Textures list of an IfcSurfaceStyleWithTextures entity in slot 1 of an object
 * array that has the owning model in slot 0. Reads and writes of Textures go through
 * ModelFactoryImpl.getAttrValue and setAttrValue. Textures_new asks
 * ModelFactoryImpl.createAttrAggr for a fresh list in that slot, passing null where the
 * element-creating calls in these classes pass a type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcSurfaceStyleWithTextures; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcSurfaceStyleWithTextures_Impl : IfcSurfaceStyleWithTextures, NoEDMObject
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
		public IfcSurfaceStyleWithTextures_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSurfaceStyleWithTextures_Impl __create(object model)
		{
			return new IfcSurfaceStyleWithTextures_Impl(model);
		}
		public override ListType<IfcSurfaceTexture> Textures
		{
			get { return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcSurfaceTexture>), false); }
		}
		/// <summary>
		/// Unlike the single-element _new methods, this one takes no type argument and sends null
		/// as the last argument of createAttrAggr.
		/// </summary>
		public override ListType<IfcSurfaceTexture> Textures_new()
		{
			return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>), null);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcSurfaceStyleWithTextures);
		private static string[] __attributeNames = new string[] {"Textures"};
	}
}
