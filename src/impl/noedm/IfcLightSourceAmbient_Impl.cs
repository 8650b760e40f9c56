/*
 * Stores one ambient light source entity as a flat object array and exposes its six attributes as
 * properties that hand reads and writes to ModelFactoryImpl. Each accessor passes the IFC2X3
 * schema type, this instance and a fixed slot number, then casts what the factory returns to the
 * property's declared type. The two inverse attributes can only be read, because their setters
 * always throw NoWriteException. Name, LightColour, AmbientIntensity and Intensity can also be
 * written.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcLightSourceAmbient; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcLightSourceAmbient_Impl : IfcLightSourceAmbient, NoEDMObject
	{
		/// <summary>
		/// Holds an object[] one entry longer than __attributeNames. Slot 0 holds the model given
		/// to the constructor, so the six attributes sit in slots 1 to 6 of a 7-entry array.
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
		public IfcLightSourceAmbient_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcLightSourceAmbient_Impl __create(object model)
		{
			return new IfcLightSourceAmbient_Impl(model);
		}
		/// <summary>
		/// Each hard-coded index here must equal the attribute's position in __attributeNames plus
		/// one. Reordering the names without renumbering the accessors would make them address the
		/// wrong slot.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// This setter is protected and throws on every call, so the inverse list cannot be
			// assigned through this class.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcColourRgb LightColour
		{
			get { return (IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColourRgb)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColourRgb), false); }
		}
		/// <summary>
		/// Passes slot 4, the declared type IfcColourRgb and the caller's requested type to
		/// createAttrElement, and casts the result back to IfcColourRgb.
		/// </summary>
		public override IfcColourRgb LightColour_new(System.Type type)
		{
			return (IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcColourRgb), type);
		}
		public override IfcNormalisedRatioMeasure AmbientIntensity
		{
			get { return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNormalisedRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNormalisedRatioMeasure), false); }
		}
		public override IfcNormalisedRatioMeasure Intensity
		{
			get { return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcNormalisedRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcNormalisedRatioMeasure), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcLightSourceAmbient);
		/// <summary>
		/// The length of this array sets the size of every __data array the constructor builds.
		/// __getAttributeNames returns this same array, shared by all instances.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity"};
	}
}
