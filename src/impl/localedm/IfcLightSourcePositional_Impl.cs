/*
 * Exposes one stored IfcLightSourcePositional entity through properties that forward each read and
 * write to ModelFactoryImpl. Each call carries the IFC2X3 schema, the attribute name and its
 * expected type. The wrapper keeps only the id, so it holds no copy of any attribute value. On top
 * of the common light attributes, it adds a Cartesian point position, a positive-length radius and
 * three real-valued attenuation attributes. Only LightColour and Position have _new creators.
 * Equality and hashing depend on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcLightSourcePositional by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcLightSourcePositional_Impl : IfcLightSourcePositional, LocalEDMObject
	{
		/// <summary>
		/// Sole instance state, assigned once in the constructor.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			// The boxed id serves as the entity key.
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcLightSourcePositional_Impl(long id)
		{
			__id = id;
		}

		public static IfcLightSourcePositional_Impl __create(object id)
		{
			// Only a boxed long unboxes successfully here. Null or any other boxed type throws.
			return new IfcLightSourcePositional_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Wrappers compare equal whenever their ids match, whatever entity class each one
			// wraps.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Example: id 3 has low half 3 and high half 0, so the hash is 3.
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
				// Throws unconditionally, which keeps LayerAssignments read-only.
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

		public override IfcCartesianPoint Position
		{
			get
			{
				// Here Position is an IfcCartesianPoint, unlike the IfcAxis2Placement3D used by
				// the goniometric light.
				return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcCartesianPoint));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcCartesianPoint));
			}
		}

		public override IfcCartesianPoint Position_new(System.Type type)
		{
			// Passes IfcCartesianPoint and the caller's type to createAttrElement, and casts the
			// result to IfcCartesianPoint.
			return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcCartesianPoint), type);
		}

		public override IfcPositiveLengthMeasure Radius
		{
			get
			{
				// Read as IfcPositiveLengthMeasure. The cast throws if the stored value has
				// another type.
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Radius", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Radius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcReal ConstantAttenuation
		{
			get
			{
				// The three attenuation attributes share the IfcReal type and differ only in the
				// name string, so each string must stay exactly as spelled.
				return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstantAttenuation", typeof(IfcReal));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstantAttenuation", value, typeof(IfcReal));
			}
		}

		public override IfcReal DistanceAttenuation
		{
			get
			{
				return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DistanceAttenuation", typeof(IfcReal));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DistanceAttenuation", value, typeof(IfcReal));
			}
		}

		public override IfcReal QuadricAttenuation
		{
			get
			{
				return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "QuadricAttenuation", typeof(IfcReal));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "QuadricAttenuation", value, typeof(IfcReal));
			}
		}

		/// <summary>
		/// Facade type that getFacadeType returns for this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcLightSourcePositional);
	}
}
