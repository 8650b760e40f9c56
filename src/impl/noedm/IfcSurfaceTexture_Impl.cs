/*
 * Keeps the four attributes of an IfcSurfaceTexture entity in slots 1 to 4 of an object array
 * whose slot 0 holds the model: two nullable repeat flags, a texture kind and a 2D transform.
 * Every property passes its slot number and expected type to ModelFactoryImpl.
 * TextureTransform_new lets the caller pick the concrete type that is created for slot 4.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcSurfaceTexture; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcSurfaceTexture_Impl : IfcSurfaceTexture, NoEDMObject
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
		public IfcSurfaceTexture_Impl(object model)
		{
			// Four names give an array of length 5, so the highest slot any property uses is 4.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSurfaceTexture_Impl __create(object model)
		{
			return new IfcSurfaceTexture_Impl(model);
		}
		public override bool? RepeatS
		{
			// The cast is to bool?, so a null coming back from getAttrValue reaches the caller as
			// null instead of failing.
			get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(bool?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(bool?), false); }
		}
		public override bool? RepeatT
		{
			get { return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(bool?)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(bool?), false); }
		}
		public override IfcSurfaceTextureEnum TextureType
		{
			get { return (IfcSurfaceTextureEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSurfaceTextureEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSurfaceTextureEnum), false); }
		}
		public override IfcCartesianTransformationOperator2D TextureTransform
		{
			get { return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCartesianTransformationOperator2D)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCartesianTransformationOperator2D), false); }
		}
		/// <summary>
		/// The type argument is handed on unchanged to createAttrElement. The declared type
		/// IfcCartesianTransformationOperator2D is passed beside it and is also the type the result
		/// is cast to.
		/// </summary>
		public override IfcCartesianTransformationOperator2D TextureTransform_new(System.Type type)
		{
			return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcCartesianTransformationOperator2D), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcSurfaceTexture);
		private static string[] __attributeNames = new string[] {"RepeatS", "RepeatT", "TextureType", "TextureTransform"};
	}
}
