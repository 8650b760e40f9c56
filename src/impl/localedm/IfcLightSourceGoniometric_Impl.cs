/*
 * Exposes one stored IfcLightSourceGoniometric entity as typed properties over ModelFactoryImpl,
 * keeping only the entity's id in the object. Every read and write names the IFC2X3 schema, the
 * attribute as a string and the expected type; the getter casts what comes back to that type.
 * Besides the shared light source attributes, this class has a 3D placement, a colour appearance,
 * a colour temperature, a luminous flux, an emission source enumeration and a light distribution
 * data source select. Several of these have _new methods that create the value through
 * createAttrElement. Equality and hashing rest on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcLightSourceGoniometric by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcLightSourceGoniometric_Impl : IfcLightSourceGoniometric, LocalEDMObject
	{
		/// <summary>
		/// Only per-instance field. Equals, GetHashCode and getEntityKey all derive from it.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			// Fixed IFC2X3 schema type, passed as the first argument of every ModelFactoryImpl
			// call here.
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcLightSourceGoniometric_Impl(long id)
		{
			__id = id;
		}

		public static IfcLightSourceGoniometric_Impl __create(object id)
		{
			// The cast unboxes the argument, so the id must arrive as a boxed long.
			return new IfcLightSourceGoniometric_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// True only for a non-null EntityType that is also a LocalEDMObject with the same id.
			// The entity class is ignored.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Example: id 4294967295 has low half 0xFFFFFFFF, which casts to -1 in the default
			// unchecked context, and high half 0, so the hash is -1.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				// Inverse attribute: assignment from a subclass always throws NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcColourRgb LightColour
		{
			get
			{
				return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LightColour", typeof(IfcColourRgb));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LightColour", value, typeof(IfcColourRgb));
			}
		}

		public override IfcColourRgb LightColour_new(System.Type type)
		{
			return (IfcColourRgb) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LightColour", typeof(IfcColourRgb), type);
		}

		public override IfcNormalisedRatioMeasure AmbientIntensity
		{
			get
			{
				return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AmbientIntensity", typeof(IfcNormalisedRatioMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AmbientIntensity", value, typeof(IfcNormalisedRatioMeasure));
			}
		}

		public override IfcNormalisedRatioMeasure Intensity
		{
			get
			{
				return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Intensity", typeof(IfcNormalisedRatioMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Intensity", value, typeof(IfcNormalisedRatioMeasure));
			}
		}

		public override IfcAxis2Placement3D Position
		{
			get
			{
				// Position is typed here as IfcAxis2Placement3D. The getter cast throws if
				// ModelFactoryImpl returns any other type.
				return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));
			}
		}

		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			// Creates the Position value through createAttrElement, giving the declared type
			// IfcAxis2Placement3D and the caller's type, and casts the result back.
			return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type);
		}

		public override IfcColourRgb ColourAppearance
		{
			get
			{
				return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ColourAppearance", typeof(IfcColourRgb));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ColourAppearance", value, typeof(IfcColourRgb));
			}
		}

		/// <summary>
		/// Same creation path as LightColour_new, but it targets the ColourAppearance attribute.
		/// </summary>
		public override IfcColourRgb ColourAppearance_new(System.Type type)
		{
			return (IfcColourRgb) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ColourAppearance", typeof(IfcColourRgb), type);
		}

		public override IfcThermodynamicTemperatureMeasure ColourTemperature
		{
			get
			{
				return (IfcThermodynamicTemperatureMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ColourTemperature", typeof(IfcThermodynamicTemperatureMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ColourTemperature", value, typeof(IfcThermodynamicTemperatureMeasure));
			}
		}

		public override IfcLuminousFluxMeasure LuminousFlux
		{
			get
			{
				return (IfcLuminousFluxMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LuminousFlux", typeof(IfcLuminousFluxMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LuminousFlux", value, typeof(IfcLuminousFluxMeasure));
			}
		}

		public override IfcLightEmissionSourceEnum LightEmissionSource
		{
			get
			{
				// Cast straight to IfcLightEmissionSourceEnum, so the stored value must already be
				// of that type.
				return (IfcLightEmissionSourceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LightEmissionSource", typeof(IfcLightEmissionSourceEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LightEmissionSource", value, typeof(IfcLightEmissionSourceEnum));
			}
		}

		public override IfcLightDistributionDataSourceSelect LightDistributionDataSource
		{
			get
			{
				// Read as the IfcLightDistributionDataSourceSelect type. Whatever ModelFactoryImpl
				// returns must be assignable to that type, or the cast throws.
				return (IfcLightDistributionDataSourceSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LightDistributionDataSource", typeof(IfcLightDistributionDataSourceSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LightDistributionDataSource", value, typeof(IfcLightDistributionDataSourceSelect));
			}
		}

		public override IfcLightDistributionDataSourceSelect LightDistributionDataSource_new(System.Type type)
		{
			// The caller's type and IfcLightDistributionDataSourceSelect are both passed to
			// createAttrElement, and the result is cast to the select type.
			return (IfcLightDistributionDataSourceSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LightDistributionDataSource", typeof(IfcLightDistributionDataSourceSelect), type);
		}

		/// <summary>
		/// Facade type reported by getFacadeType, shared by all instances of this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcLightSourceGoniometric);
	}
}
