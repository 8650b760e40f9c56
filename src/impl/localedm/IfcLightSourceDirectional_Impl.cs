/*
 * Exposes one stored IfcLightSourceDirectional entity by id, with no attribute values cached in
 * the wrapper. Every getter and every public setter forwards to ModelFactoryImpl with the IFC2X3
 * schema, the attribute name and the expected type. The name, colour, intensity and Orientation
 * attributes are writable, and the two inverse attributes are read-only. LightColour_new and
 * Orientation_new ask ModelFactoryImpl to create the attribute value of a caller-chosen type.
 * Equality and hashing use only the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcLightSourceDirectional by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcLightSourceDirectional_Impl : IfcLightSourceDirectional, LocalEDMObject
	{
		/// <summary>
		/// Database id of the wrapped entity; nothing else is stored per instance.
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
			// Returns the boxed id, which is the same value that Equals compares.
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcLightSourceDirectional_Impl(long id)
		{
			__id = id;
		}

		public static IfcLightSourceDirectional_Impl __create(object id)
		{
			// Accepts only a boxed long. Null throws NullReferenceException, and other boxed types
			// throw InvalidCastException.
			return new IfcLightSourceDirectional_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Because only ids are compared, a wrapper of another entity class with the same id
			// also counts as equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Splits the id into halves and XORs them. Example: id 8589934593 has high half 2 and
			// low half 1, so it hashes to 3.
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
				// Writing an inverse attribute is refused with NoWriteException, even from a
				// subclass.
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

		public override IfcDirection Orientation
		{
			get
			{
				// Orientation is read under the exact name "Orientation"; the returned object must
				// be an IfcDirection, or the cast throws.
				return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Orientation", typeof(IfcDirection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Orientation", value, typeof(IfcDirection));
			}
		}

		public override IfcDirection Orientation_new(System.Type type)
		{
			// Hands createAttrElement both IfcDirection and the caller's type, and casts the
			// result to IfcDirection.
			return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Orientation", typeof(IfcDirection), type);
		}

		/// <summary>
		/// Facade type that getFacadeType returns for every instance of this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcLightSourceDirectional);
	}
}
