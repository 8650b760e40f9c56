/*
 * Holds the id of one stored failure connection condition and serves its Name and six force
 * attributes through ModelFactoryImpl: tension and compression along X, Y and Z. Every property
 * has a public getter and setter, and no attribute value is held locally, so each access calls the
 * factory.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcFailureConnectionCondition by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcFailureConnectionCondition_Impl : IfcFailureConnectionCondition, LocalEDMObject
	{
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

		public IfcFailureConnectionCondition_Impl(long id)
		{
			__id = id;
		}

		public static IfcFailureConnectionCondition_Impl __create(object id)
		{
			// Unboxes id, so a key boxed as anything but long throws InvalidCastException.
			return new IfcFailureConnectionCondition_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Returns true when the other object passes both type tests and reports the same id
			// from __getId.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Splits the id into 32-bit halves and XORs them, so id 0x200000005 gives 5 ^ 2 = 7.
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

		public override IfcForceMeasure TensionFailureX
		{
			get
			{
				// The attribute key is the literal "TensionFailureX"; the X, Y and Z properties
				// differ only in this key, so each literal must match its axis.
				return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TensionFailureX", typeof(IfcForceMeasure));
			}
			set
			{
				// Passes the value with its declared type IfcForceMeasure to the factory, which
				// performs the write.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TensionFailureX", value, typeof(IfcForceMeasure));
			}
		}

		public override IfcForceMeasure TensionFailureY
		{
			get
			{
				return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TensionFailureY", typeof(IfcForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TensionFailureY", value, typeof(IfcForceMeasure));
			}
		}

		public override IfcForceMeasure TensionFailureZ
		{
			get
			{
				return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TensionFailureZ", typeof(IfcForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TensionFailureZ", value, typeof(IfcForceMeasure));
			}
		}

		/// <summary>
		/// Compression values are stored under their own keys, distinct from the tension keys.
		/// </summary>
		public override IfcForceMeasure CompressionFailureX
		{
			get
			{
				return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CompressionFailureX", typeof(IfcForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CompressionFailureX", value, typeof(IfcForceMeasure));
			}
		}

		public override IfcForceMeasure CompressionFailureY
		{
			get
			{
				return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CompressionFailureY", typeof(IfcForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CompressionFailureY", value, typeof(IfcForceMeasure));
			}
		}

		public override IfcForceMeasure CompressionFailureZ
		{
			get
			{
				return (IfcForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CompressionFailureZ", typeof(IfcForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CompressionFailureZ", value, typeof(IfcForceMeasure));
			}
		}

		/// <summary>
		/// Static facade type that getFacadeType returns.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFailureConnectionCondition);
	}
}
