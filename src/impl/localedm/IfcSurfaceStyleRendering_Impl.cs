/*
 * Wraps one stored surface rendering style record by id, routing every attribute through static
 * ModelFactoryImpl calls with the schema type, this object and the attribute name. SurfaceColour,
 * the five IfcColourOrFactor colours and SpecularHighlight have _new methods. Transparency and
 * ReflectanceMethod are set directly. No attribute is write-protected. Equality and hashing depend
 * only on the id, so wrappers of one id are interchangeable keys.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSurfaceStyleRendering by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSurfaceStyleRendering_Impl : IfcSurfaceStyleRendering, LocalEDMObject
	{
		/// <summary>
		/// Only instance state. All attribute values are fetched through ModelFactoryImpl on each
		/// access.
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
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcSurfaceStyleRendering_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxing cast: id must be a boxed long, and null throws NullReferenceException.
		/// </summary>
		public static IfcSurfaceStyleRendering_Impl __create(object id)
		{
			return new IfcSurfaceStyleRendering_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Compares ids only, ignoring the concrete wrapper class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Id 5 hashes to 5 ^ 0 = 5. An id of 2^32 hashes to 0 ^ 1 = 1.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		/// <summary>
		/// SurfaceColour is typed IfcColourRgb, unlike the other colours below, which use
		/// IfcColourOrFactor.
		/// </summary>
		public override IfcColourRgb SurfaceColour
		{
			get
			{
				return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SurfaceColour", typeof(IfcColourRgb));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SurfaceColour", value, typeof(IfcColourRgb));
			}
		}

		public override IfcColourRgb SurfaceColour_new(System.Type type)
		{
			return (IfcColourRgb) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SurfaceColour", typeof(IfcColourRgb), type);
		}

		/// <summary>
		/// Transparency is a plain measure with no _new method.
		/// </summary>
		public override IfcNormalisedRatioMeasure Transparency
		{
			get
			{
				return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Transparency", typeof(IfcNormalisedRatioMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Transparency", value, typeof(IfcNormalisedRatioMeasure));
			}
		}

		/// <summary>
		/// IfcColourOrFactor is the declared type for reads and writes. The getter's cast fails if
		/// the stored value is not an IfcColourOrFactor.
		/// </summary>
		public override IfcColourOrFactor DiffuseColour
		{
			get
			{
				return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DiffuseColour", typeof(IfcColourOrFactor));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DiffuseColour", value, typeof(IfcColourOrFactor));
			}
		}

		/// <summary>
		/// Because the declared type IfcColourOrFactor is passed separately, the caller picks which
		/// concrete type to create. The result is cast back to IfcColourOrFactor.
		/// </summary>
		public override IfcColourOrFactor DiffuseColour_new(System.Type type)
		{
			return (IfcColourOrFactor) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DiffuseColour", typeof(IfcColourOrFactor), type);
		}

		public override IfcColourOrFactor TransmissionColour
		{
			get
			{
				return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransmissionColour", typeof(IfcColourOrFactor));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransmissionColour", value, typeof(IfcColourOrFactor));
			}
		}

		public override IfcColourOrFactor TransmissionColour_new(System.Type type)
		{
			return (IfcColourOrFactor) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TransmissionColour", typeof(IfcColourOrFactor), type);
		}

		public override IfcColourOrFactor DiffuseTransmissionColour
		{
			get
			{
				return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DiffuseTransmissionColour", typeof(IfcColourOrFactor));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DiffuseTransmissionColour", value, typeof(IfcColourOrFactor));
			}
		}

		public override IfcColourOrFactor DiffuseTransmissionColour_new(System.Type type)
		{
			return (IfcColourOrFactor) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DiffuseTransmissionColour", typeof(IfcColourOrFactor), type);
		}

		/// <summary>
		/// DiffuseColour, TransmissionColour, DiffuseTransmissionColour, ReflectionColour and
		/// SpecularColour share one type, so their name strings must stay distinct and match the
		/// stored names.
		/// </summary>
		public override IfcColourOrFactor ReflectionColour
		{
			get
			{
				return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReflectionColour", typeof(IfcColourOrFactor));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReflectionColour", value, typeof(IfcColourOrFactor));
			}
		}

		public override IfcColourOrFactor ReflectionColour_new(System.Type type)
		{
			return (IfcColourOrFactor) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ReflectionColour", typeof(IfcColourOrFactor), type);
		}

		public override IfcColourOrFactor SpecularColour
		{
			get
			{
				return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SpecularColour", typeof(IfcColourOrFactor));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SpecularColour", value, typeof(IfcColourOrFactor));
			}
		}

		public override IfcColourOrFactor SpecularColour_new(System.Type type)
		{
			return (IfcColourOrFactor) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SpecularColour", typeof(IfcColourOrFactor), type);
		}

		/// <summary>
		/// Like the colours, it has a _new method that passes the declared type
		/// IfcSpecularHighlightSelect alongside the caller's chosen type.
		/// </summary>
		public override IfcSpecularHighlightSelect SpecularHighlight
		{
			get
			{
				return (IfcSpecularHighlightSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SpecularHighlight", typeof(IfcSpecularHighlightSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SpecularHighlight", value, typeof(IfcSpecularHighlightSelect));
			}
		}

		public override IfcSpecularHighlightSelect SpecularHighlight_new(System.Type type)
		{
			return (IfcSpecularHighlightSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SpecularHighlight", typeof(IfcSpecularHighlightSelect), type);
		}

		/// <summary>
		/// Read by casting the returned object to IfcReflectanceMethodEnum. There is no _new method
		/// for it.
		/// </summary>
		public override IfcReflectanceMethodEnum ReflectanceMethod
		{
			get
			{
				return (IfcReflectanceMethodEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReflectanceMethod", typeof(IfcReflectanceMethodEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReflectanceMethod", value, typeof(IfcReflectanceMethodEnum));
			}
		}

		/// <summary>
		/// getFacadeType reports this type, not the _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSurfaceStyleRendering);
	}
}
