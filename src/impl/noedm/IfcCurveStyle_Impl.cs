/*
 * Holds an IfcCurveStyle in a five-entry object array, with the model in slot 0 and Name,
 * CurveFont, CurveWidth and CurveColour in slots 1 to 4. Each property reaches its slot through
 * ModelFactoryImpl's getAttrValue and setAttrValue. CurveFont, CurveWidth and CurveColour each
 * also have a _new method that lets the factory build the value from a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcCurveStyle; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcCurveStyle_Impl : IfcCurveStyle, NoEDMObject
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
		/// Four names plus one gives five slots; the fixed indexes 1 to 4 below depend on this
		/// layout.
		/// </summary>
		public IfcCurveStyle_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcCurveStyle_Impl __create(object model)
		{
			return new IfcCurveStyle_Impl(model);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		public override IfcCurveFontOrScaledCurveFontSelect CurveFont
		{
			get { return (IfcCurveFontOrScaledCurveFontSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurveFontOrScaledCurveFontSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurveFontOrScaledCurveFontSelect), false); }
		}
		/// <summary>
		/// Builds the slot-2 value through createAttrElement from the given type. The result must
		/// be castable to IfcCurveFontOrScaledCurveFontSelect, or the cast throws.
		/// </summary>
		public override IfcCurveFontOrScaledCurveFontSelect CurveFont_new(System.Type type)
		{
			return (IfcCurveFontOrScaledCurveFontSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcCurveFontOrScaledCurveFontSelect), type);
		}
		public override IfcSizeSelect CurveWidth
		{
			get { return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSizeSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSizeSelect), false); }
		}
		/// <summary>
		/// The same creation pattern for slot 3; the result is cast to IfcSizeSelect.
		/// </summary>
		public override IfcSizeSelect CurveWidth_new(System.Type type)
		{
			return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcSizeSelect), type);
		}
		public override IfcColour CurveColour
		{
			get { return (IfcColour)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColour)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColour), false); }
		}
		/// <summary>
		/// The same creation pattern for slot 4, the last slot; the result is cast to IfcColour.
		/// </summary>
		public override IfcColour CurveColour_new(System.Type type)
		{
			return (IfcColour)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcColour), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcCurveStyle);
		/// <summary>
		/// Positions 0 to 3 here map to slots 1 to 4 in __data.
		/// </summary>
		private static string[] __attributeNames = new string[] {"Name", "CurveFont", "CurveWidth", "CurveColour"};
	}
}
