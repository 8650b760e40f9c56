/*
 * IfcSphere_Impl stands for one IFC2X3 sphere entity and holds nothing but a long id. Each getter
 * sends the schema type, the object itself, the attribute name and the expected type to
 * ModelFactoryImpl and casts the reply. Position and Radius also write back through setAttrValue.
 * No attribute value is kept in the object, so every read goes out anew. Equality, hashing and the
 * entity key are all derived from the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSphere by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSphere_Impl : IfcSphere, LocalEDMObject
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

		public IfcSphere_Impl(long id)
		{
			__id = id;
		}

		public static IfcSphere_Impl __create(object id)
		{
			// The object parameter is unboxed straight to long, so it must hold a boxed long: a
			// boxed int throws InvalidCastException and null throws NullReferenceException.
			return new IfcSphere_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the low and high 32 bits of the id, so id 0x100000002 hashes to 2 ^ 1 = 3;
			// equal ids give equal hashes, as Equals requires.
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
				// Always throws without calling ModelFactoryImpl, so LayerAssignments,
				// StyledByItem and Dim can be read here but never assigned.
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

		public override IfcPositiveLengthMeasure Radius
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Radius", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Radius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		protected static System.Type __facadeType = typeof(IfcSphere);
	}
}
