/*
 * Gives a typed view of one IFC2X3 linear-force load record held in a local model, keeping nothing
 * in memory but its numeric id. Each property getter hands the schema type, this object, the
 * attribute name and the expected type to ModelFactoryImpl.getAttrValue and casts what comes back.
 * Each setter passes the same arguments plus the new value to setAttrValue. Identity, hashing and
 * the entity key are all derived from the id, so two wrappers built for the same id stand for the
 * same record.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcStructuralLoadLinearForce by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcStructuralLoadLinearForce_Impl : IfcStructuralLoadLinearForce, LocalEDMObject
	{
		/// <summary>
		/// The only instance state. The constructor sets it, and equality, hashing, the entity key
		/// and every attribute access read it.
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

		public IfcStructuralLoadLinearForce_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes the key, so it must be a boxed long such as the one getEntityKey returns; a
		/// boxed int or a null fails the cast before any object is made.
		/// </summary>
		public static IfcStructuralLoadLinearForce_Impl __create(object id)
		{
			return new IfcStructuralLoadLinearForce_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Compares ids alone, so any EntityType that also implements LocalEDMObject and has
			// the same id counts as equal, whatever its concrete class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves. Id 5 gives 5 ^ 0
			// = 5, while id 4294967299 (high half 1, low half 3) gives 3 ^ 1 = 2.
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

		public override IfcLinearForceMeasure LinearForceX
		{
			get
			{
				return (IfcLinearForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearForceX", typeof(IfcLinearForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearForceX", value, typeof(IfcLinearForceMeasure));
			}
		}

		public override IfcLinearForceMeasure LinearForceY
		{
			get
			{
				return (IfcLinearForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearForceY", typeof(IfcLinearForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearForceY", value, typeof(IfcLinearForceMeasure));
			}
		}

		public override IfcLinearForceMeasure LinearForceZ
		{
			get
			{
				return (IfcLinearForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearForceZ", typeof(IfcLinearForceMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearForceZ", value, typeof(IfcLinearForceMeasure));
			}
		}

		public override IfcLinearMomentMeasure LinearMomentX
		{
			get
			{
				return (IfcLinearMomentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearMomentX", typeof(IfcLinearMomentMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearMomentX", value, typeof(IfcLinearMomentMeasure));
			}
		}

		public override IfcLinearMomentMeasure LinearMomentY
		{
			get
			{
				return (IfcLinearMomentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearMomentY", typeof(IfcLinearMomentMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearMomentY", value, typeof(IfcLinearMomentMeasure));
			}
		}

		public override IfcLinearMomentMeasure LinearMomentZ
		{
			get
			{
				return (IfcLinearMomentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LinearMomentZ", typeof(IfcLinearMomentMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LinearMomentZ", value, typeof(IfcLinearMomentMeasure));
			}
		}

		protected static System.Type __facadeType = typeof(IfcStructuralLoadLinearForce);
	}
}
