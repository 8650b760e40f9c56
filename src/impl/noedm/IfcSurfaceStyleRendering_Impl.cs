/*
 * Keeps one IfcSurfaceStyleRendering entity in an object array whose slot 0 holds the owning model
 * and whose slots 1 to 9 match the nine names in __attributeNames. Every property passes the
 * IFC2X3 schema type, this object and its slot index to ModelFactoryImpl, and every setter passes
 * false as the final argument. No attribute here is inverse or derived, so every setter is public
 * and none throws. Most slots have a _new method that has the factory create the value, with the
 * caller choosing its concrete type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcSurfaceStyleRendering; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcSurfaceStyleRendering_Impl : IfcSurfaceStyleRendering, NoEDMObject
	{
		/// <summary>
		/// Set by the constructor to an array of ten entries; the slot indexes 1 to 9 below refer
		/// to positions in __attributeNames.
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
		/// <summary>
		/// Returns the instance itself, so no attribute value takes part in the key.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Nine names plus one give ten entries: model at index 0 and slots 1 to 9 left null until
		/// set.
		/// </summary>
		public IfcSurfaceStyleRendering_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcSurfaceStyleRendering_Impl __create(object model)
		{
			return new IfcSurfaceStyleRendering_Impl(model);
		}
		/// <summary>
		/// Slot 1. Slots 1 and 3 to 8 each pair a property with a _new creator; Transparency and
		/// ReflectanceMethod have none.
		/// </summary>
		public override IfcColourRgb SurfaceColour
		{
			get { return (IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcColourRgb)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcColourRgb), false); }
		}
		/// <summary>
		/// Creates the slot 1 value with the caller's type; a result that is not an IfcColourRgb
		/// fails the cast with InvalidCastException.
		/// </summary>
		public override IfcColourRgb SurfaceColour_new(System.Type type)
		{
			return (IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcColourRgb), type);
		}
		/// <summary>
		/// Slot 2 only takes a value from the caller; there is no factory creator for it.
		/// </summary>
		public override IfcNormalisedRatioMeasure Transparency
		{
			get { return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcNormalisedRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcNormalisedRatioMeasure), false); }
		}
		/// <summary>
		/// Slots 3 to 7 all have the type IfcColourOrFactor and differ only in their index;
		/// swapping two indexes would swap the colours without any type error.
		/// </summary>
		public override IfcColourOrFactor DiffuseColour
		{
			get { return (IfcColourOrFactor)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcColourOrFactor)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcColourOrFactor), false); }
		}
		public override IfcColourOrFactor DiffuseColour_new(System.Type type)
		{
			return (IfcColourOrFactor)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcColourOrFactor), type);
		}
		public override IfcColourOrFactor TransmissionColour
		{
			get { return (IfcColourOrFactor)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColourOrFactor)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColourOrFactor), false); }
		}
		public override IfcColourOrFactor TransmissionColour_new(System.Type type)
		{
			return (IfcColourOrFactor)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcColourOrFactor), type);
		}
		public override IfcColourOrFactor DiffuseTransmissionColour
		{
			get { return (IfcColourOrFactor)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcColourOrFactor)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcColourOrFactor), false); }
		}
		public override IfcColourOrFactor DiffuseTransmissionColour_new(System.Type type)
		{
			return (IfcColourOrFactor)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcColourOrFactor), type);
		}
		public override IfcColourOrFactor ReflectionColour
		{
			get { return (IfcColourOrFactor)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcColourOrFactor)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcColourOrFactor), false); }
		}
		public override IfcColourOrFactor ReflectionColour_new(System.Type type)
		{
			return (IfcColourOrFactor)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcColourOrFactor), type);
		}
		public override IfcColourOrFactor SpecularColour
		{
			get { return (IfcColourOrFactor)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcColourOrFactor)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcColourOrFactor), false); }
		}
		public override IfcColourOrFactor SpecularColour_new(System.Type type)
		{
			return (IfcColourOrFactor)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcColourOrFactor), type);
		}
		/// <summary>
		/// Slot 8 is typed as the select IfcSpecularHighlightSelect; SpecularHighlight_new lets the
		/// caller pick which concrete type the factory builds.
		/// </summary>
		public override IfcSpecularHighlightSelect SpecularHighlight
		{
			get { return (IfcSpecularHighlightSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcSpecularHighlightSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcSpecularHighlightSelect), false); }
		}
		public override IfcSpecularHighlightSelect SpecularHighlight_new(System.Type type)
		{
			return (IfcSpecularHighlightSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcSpecularHighlightSelect), type);
		}
		/// <summary>
		/// Slot 9 is the last index allocated by the constructor; a new attribute needs a name
		/// appended to __attributeNames to get a slot.
		/// </summary>
		public override IfcReflectanceMethodEnum ReflectanceMethod
		{
			get { return (IfcReflectanceMethodEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcReflectanceMethodEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcReflectanceMethodEnum), false); }
		}
		/// <summary>
		/// Returns the shared static array; an element changed through it affects every instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcSurfaceStyleRendering);
		/// <summary>
		/// The 1-based position of each name is the index its accessor passes, and the count of
		/// nine sets the size of __data.
		/// </summary>
		private static string[] __attributeNames = new string[] {"SurfaceColour", "Transparency", "DiffuseColour", "TransmissionColour", "DiffuseTransmissionColour", "ReflectionColour", "SpecularColour", "SpecularHighlight", "ReflectanceMethod"};
	}
}
