/*
 * Wraps one stored surface lighting style record by id. Its four colour attributes each have a
 * getter, a setter and a _new method, all routed through static ModelFactoryImpl calls with the
 * schema type, this object and the attribute name. No attribute here is write-protected. Identity
 * and hashing come only from the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSurfaceStyleLighting by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSurfaceStyleLighting_Impl : IfcSurfaceStyleLighting, LocalEDMObject
	{
		/// <summary>
		/// Only per-instance state. Every attribute call reaches the stored record through it.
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

		public IfcSurfaceStyleLighting_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Requires a boxed long. The unboxing cast rejects other numeric boxes with
		/// InvalidCastException.
		/// </summary>
		public static IfcSurfaceStyleLighting_Impl __create(object id)
		{
			return new IfcSurfaceStyleLighting_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Hash of id 0x200000001 is 2 ^ 1 = 3.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		/// <summary>
		/// All four colours share the type IfcColourRgb, so the attribute-name string is the only
		/// thing that tells them apart. A wrong literal would read or write a different colour with
		/// no type error.
		/// </summary>
		public override IfcColourRgb DiffuseTransmissionColour
		{
			get
			{
				return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DiffuseTransmissionColour", typeof(IfcColourRgb));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DiffuseTransmissionColour", value, typeof(IfcColourRgb));
			}
		}

		/// <summary>
		/// Declared type and requested type go separately to createAttrElement. The result is cast
		/// back to IfcColourRgb.
		/// </summary>
		public override IfcColourRgb DiffuseTransmissionColour_new(System.Type type)
		{
			return (IfcColourRgb) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DiffuseTransmissionColour", typeof(IfcColourRgb), type);
		}

		public override IfcColourRgb DiffuseReflectionColour
		{
			get
			{
				return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DiffuseReflectionColour", typeof(IfcColourRgb));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DiffuseReflectionColour", value, typeof(IfcColourRgb));
			}
		}

		public override IfcColourRgb DiffuseReflectionColour_new(System.Type type)
		{
			return (IfcColourRgb) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DiffuseReflectionColour", typeof(IfcColourRgb), type);
		}

		public override IfcColourRgb TransmissionColour
		{
			get
			{
				return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransmissionColour", typeof(IfcColourRgb));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransmissionColour", value, typeof(IfcColourRgb));
			}
		}

		public override IfcColourRgb TransmissionColour_new(System.Type type)
		{
			return (IfcColourRgb) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TransmissionColour", typeof(IfcColourRgb), type);
		}

		public override IfcColourRgb ReflectanceColour
		{
			get
			{
				return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReflectanceColour", typeof(IfcColourRgb));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReflectanceColour", value, typeof(IfcColourRgb));
			}
		}

		public override IfcColourRgb ReflectanceColour_new(System.Type type)
		{
			return (IfcColourRgb) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ReflectanceColour", typeof(IfcColourRgb), type);
		}

		/// <summary>
		/// Reported by getFacadeType instead of this _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSurfaceStyleLighting);
	}
}
