/*
 * Stores one goniometric light source entity in a flat object array and exposes its twelve
 * attributes as properties that delegate to ModelFactoryImpl. Every accessor passes the IFC2X3
 * schema type, this instance and a fixed slot from 1 to 12, and casts the factory's answer to the
 * declared type. The inverse attributes in slots 1 and 2 can only be read, because their protected
 * setters always throw NoWriteException. The other ten attributes have setters. Four of them also
 * have a _new method that has the factory build an element of a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcLightSourceGoniometric; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcLightSourceGoniometric_Impl : IfcLightSourceGoniometric, NoEDMObject
	{
		/// <summary>
		/// Slot 0 keeps the model from the constructor. The twelve attribute names map to slots 1
		/// to 12, giving a 13-entry array.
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
		public IfcLightSourceGoniometric_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcLightSourceGoniometric_Impl __create(object model)
		{
			return new IfcLightSourceGoniometric_Impl(model);
		}
		/// <summary>
		/// Slot numbers here are fixed in code, so inserting or moving a name in __attributeNames
		/// would need each following accessor renumbered.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// Protected and always throws, so the inverse list is not assignable through this
			// type.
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
		/// Hands slot 4 and both the declared type and the caller's type to createAttrElement, then
		/// casts the result to IfcColourRgb.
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
		public override IfcAxis2Placement3D Position
		{
			get { return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcAxis2Placement3D)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcAxis2Placement3D), false); }
		}
		/// <summary>
		/// Position here is declared as IfcAxis2Placement3D, and this method requests that declared
		/// type for slot 7 along with the caller's type.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcAxis2Placement3D), type);
		}
		/// <summary>
		/// ColourAppearance has the same type as LightColour but is kept in slot 8 rather than 4.
		/// Because the types match, swapping the two indices would still compile and cast without
		/// error, while each property would read the other's value.
		/// </summary>
		public override IfcColourRgb ColourAppearance
		{
			get { return (IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcColourRgb)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcColourRgb), false); }
		}
		/// <summary>
		/// Same pattern as LightColour_new but aimed at slot 8, so an element created here belongs
		/// to ColourAppearance.
		/// </summary>
		public override IfcColourRgb ColourAppearance_new(System.Type type)
		{
			return (IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcColourRgb), type);
		}
		public override IfcThermodynamicTemperatureMeasure ColourTemperature
		{
			get { return (IfcThermodynamicTemperatureMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcThermodynamicTemperatureMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcThermodynamicTemperatureMeasure), false); }
		}
		public override IfcLuminousFluxMeasure LuminousFlux
		{
			get { return (IfcLuminousFluxMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcLuminousFluxMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcLuminousFluxMeasure), false); }
		}
		/// <summary>
		/// The factory's result for slot 11 is cast to the enumeration type
		/// IfcLightEmissionSourceEnum.
		/// </summary>
		public override IfcLightEmissionSourceEnum LightEmissionSource
		{
			get { return (IfcLightEmissionSourceEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcLightEmissionSourceEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcLightEmissionSourceEnum), false); }
		}
		/// <summary>
		/// The declared type is the select type IfcLightDistributionDataSourceSelect. The getter's
		/// cast throws InvalidCastException if the stored object is not of that type.
		/// </summary>
		public override IfcLightDistributionDataSourceSelect LightDistributionDataSource
		{
			get { return (IfcLightDistributionDataSourceSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLightDistributionDataSourceSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLightDistributionDataSourceSelect), false); }
		}
		/// <summary>
		/// Lets the caller pick a concrete type for slot 12 while the select type is passed as the
		/// declared type.
		/// </summary>
		public override IfcLightDistributionDataSourceSelect LightDistributionDataSource_new(System.Type type)
		{
			return (IfcLightDistributionDataSourceSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcLightDistributionDataSourceSelect), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcLightSourceGoniometric);
		/// <summary>
		/// Twelve names here give a 13-entry __data array. The array is returned as-is by
		/// __getAttributeNames.
		/// </summary>
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity", "Position", "ColourAppearance", "ColourTemperature", "LuminousFlux", "LightEmissionSource", "LightDistributionDataSource"};
	}
}
