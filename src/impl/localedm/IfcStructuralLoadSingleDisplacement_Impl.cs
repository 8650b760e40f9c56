/*
 * Exposes one stored IFC2X3 single-displacement load through a wrapper that holds just the record
 * id. The name, three translations typed as lengths and three rotations typed as plane angles all
 * go through ModelFactoryImpl by attribute name. The schema type comes from __getSchemaType, and
 * the expected type is passed alongside on every call.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcStructuralLoadSingleDisplacement by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcStructuralLoadSingleDisplacement_Impl : IfcStructuralLoadSingleDisplacement, LocalEDMObject
	{
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Fixed to the IFC2X3 schema. Every getter and setter below passes this as the first
		/// argument, so changing it redirects all attribute lookups.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			// Boxes the id; __create accepts this boxed long back to build a wrapper for the same
			// record.
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcStructuralLoadSingleDisplacement_Impl(long id)
		{
			__id = id;
		}

		public static IfcStructuralLoadSingleDisplacement_Impl __create(object id)
		{
			return new IfcStructuralLoadSingleDisplacement_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// For example, id -1 has both halves all ones, each cast to int gives -1, and -1 ^ -1
			// = 0. Equal ids give equal hashes because only __id is read.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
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

		public override IfcLengthMeasure DisplacementX
		{
			get
			{
				// Translations use IfcLengthMeasure while the rotational components below use
				// IfcPlaneAngleMeasure. The type passed to the factory and the cast must agree
				// with each attribute's declared type.
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DisplacementX", typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DisplacementX", value, typeof(IfcLengthMeasure));
			}
		}

		public override IfcLengthMeasure DisplacementY
		{
			get
			{
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DisplacementY", typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DisplacementY", value, typeof(IfcLengthMeasure));
			}
		}

		public override IfcLengthMeasure DisplacementZ
		{
			get
			{
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DisplacementZ", typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DisplacementZ", value, typeof(IfcLengthMeasure));
			}
		}

		public override IfcPlaneAngleMeasure RotationalDisplacementRX
		{
			get
			{
				return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalDisplacementRX", typeof(IfcPlaneAngleMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalDisplacementRX", value, typeof(IfcPlaneAngleMeasure));
			}
		}

		public override IfcPlaneAngleMeasure RotationalDisplacementRY
		{
			get
			{
				return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalDisplacementRY", typeof(IfcPlaneAngleMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalDisplacementRY", value, typeof(IfcPlaneAngleMeasure));
			}
		}

		public override IfcPlaneAngleMeasure RotationalDisplacementRZ
		{
			get
			{
				return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalDisplacementRZ", typeof(IfcPlaneAngleMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalDisplacementRZ", value, typeof(IfcPlaneAngleMeasure));
			}
		}

		/// <summary>
		/// Static, so one Type object serves every instance. getFacadeType returns it to report the
		/// IfcStructuralLoadSingleDisplacement abstraction rather than this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcStructuralLoadSingleDisplacement);
	}
}
