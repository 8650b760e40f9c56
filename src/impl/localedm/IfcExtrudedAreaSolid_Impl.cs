/*
 * Presents one stored IFC2X3 extruded solid through its id and forwards every property to
 * ModelFactoryImpl with the schema type, this instance and the attribute name. The inverse lists
 * and Dim can be read but not written, because their setters are protected and throw
 * NoWriteException. SweptArea, Position and ExtrudedDirection each pair a setter that stores an
 * existing object with a _new method that asks the factory to create a value of a chosen concrete
 * type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcExtrudedAreaSolid by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcExtrudedAreaSolid_Impl : IfcExtrudedAreaSolid, LocalEDMObject
	{
		/// <summary>
		/// The database id is the only instance state; getEntityKey returns it, and equality and
		/// hashing are computed from it.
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

		public IfcExtrudedAreaSolid_Impl(long id)
		{
			__id = id;
		}

		public static IfcExtrudedAreaSolid_Impl __create(object id)
		{
			return new IfcExtrudedAreaSolid_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			// Being protected, this setter cannot be reached from outside the class hierarchy, and
			// a call from a subclass throws NoWriteException instead of storing a value.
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
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Dim is read-only in the same way, and its getter still goes through the factory rather
		/// than being computed in this class.
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcProfileDef SweptArea
		{
			get
			{
				return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SweptArea", typeof(IfcProfileDef));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SweptArea", value, typeof(IfcProfileDef));
			}
		}

		public override IfcProfileDef SweptArea_new(System.Type type)
		{
			// Passes both the declared IfcProfileDef and the requested concrete type to the
			// factory, then casts the result back to IfcProfileDef, which throws if the created
			// object is not one.
			return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SweptArea", typeof(IfcProfileDef), type);
		}

		public override IfcAxis2Placement3D Position
		{
			get
			{
				return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));
			}
		}

		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type);
		}

		public override IfcDirection ExtrudedDirection
		{
			get
			{
				return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExtrudedDirection", typeof(IfcDirection));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ExtrudedDirection", value, typeof(IfcDirection));
			}
		}

		/// <summary>
		/// Follows the same pattern as SweptArea_new for ExtrudedDirection, with type as the
		/// concrete class the factory creates.
		/// </summary>
		public override IfcDirection ExtrudedDirection_new(System.Type type)
		{
			return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ExtrudedDirection", typeof(IfcDirection), type);
		}

		public override IfcPositiveLengthMeasure Depth
		{
			get
			{
				// Returns whatever the store holds for Depth, cast to IfcPositiveLengthMeasure; no
				// range check happens in this class.
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Depth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Depth", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// Handed out by getFacadeType; it is the IfcExtrudedAreaSolid type, not this subclass.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcExtrudedAreaSolid);
	}
}
