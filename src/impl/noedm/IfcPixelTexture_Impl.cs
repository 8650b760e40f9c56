/*
 * Stores one IfcPixelTexture entity in an object array: the model sits in slot 0 and the eight
 * attribute values fill slots 1 to 8. Each accessor delegates to ModelFactoryImpl, passing the
 * schema type, the instance and a fixed index, and casts the result back to the declared type.
 * None of the attributes here is an inverse, so every property has a public setter.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcPixelTexture; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcPixelTexture_Impl : IfcPixelTexture, NoEDMObject
	{
		/// <summary>
		/// Always an object[] once the constructor has run; __getData exposes it unchanged.
		/// </summary>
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
		public IfcPixelTexture_Impl(object model)
		{
			// With 8 names the array has 9 entries: slot 0 for the model, slots 1 to 8 for RepeatS
			// through Pixel.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcPixelTexture_Impl __create(object model)
		{
			return new IfcPixelTexture_Impl(model);
		}
		public override bool? RepeatS
		{
			// Casting a null object to bool? yields null rather than throwing, so an unset flag
			// comes back as null.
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
		/// The caller supplies the concrete operator type; index 4 is the same one TextureTransform
		/// uses.
		/// </summary>
		public override IfcCartesianTransformationOperator2D TextureTransform_new(System.Type type)
		{
			return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcCartesianTransformationOperator2D), type);
		}
		public override IfcInteger Width
		{
			get { return (IfcInteger)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcInteger)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcInteger), false); }
		}
		public override IfcInteger Height
		{
			get { return (IfcInteger)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcInteger)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcInteger), false); }
		}
		public override IfcInteger ColourComponents
		{
			get { return (IfcInteger)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcInteger)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcInteger), false); }
		}
		public override ListType<string> Pixel
		{
			get { return (ListType<string>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(ListType<string>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(ListType<string>), false); }
		}
		public override ListType<string> Pixel_new()
		{
			// Creates the string list for index 8, the last slot, and passes null where element
			// creators pass a type.
			return (ListType<string>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(ListType<string>), null);
		}
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array, not a copy.
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcPixelTexture);
		/// <summary>
		/// Position p maps to accessor index p+1; for example, "Width" at position 4 is index 5.
		/// </summary>
		private static string[] __attributeNames = new string[] {"RepeatS", "RepeatT", "TextureType", "TextureTransform", "Width", "Height", "ColourComponents", "Pixel"};
	}
}
