/*
 * Represents one IFC2X3 block solid as a handle holding only its id, while ModelFactoryImpl stores
 * and returns each attribute by name. Position and the three lengths are writable through
 * setAttrValue, and Position_new creates a fresh placement element. LayerAssignments, StyledByItem
 * and Dim have protected setters that throw NoWriteException, so they can only be read. Two
 * handles with the same id are equal and hash alike.
 */
using Melvedex.Express.runtime.impl.localedm;

using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcBlock_Impl: IfcBlock, LocalEDMObject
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

		public IfcBlock_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes id directly to long, so a null or a boxed int throws rather than converting.
		/// </summary>
		public static IfcBlock_Impl __create(object id)
		{
			return new IfcBlock_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			// Only ids are compared, so a block handle equals a handle of another entity class
			// with the same id.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == 
				((LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// XOR of the low and high 32-bit halves of the id; for id 4294967301 that is 5 XOR 1 =
			// 4.
			return (int) (__id & 4294967295L) ^ (int) ((__id>>32) & 4294967295L);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Any write throws, and the setter is protected, so outside code can only read the
				// inverse attribute.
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

		/// <summary>
		/// Creates a new placement element for Position through createAttrElement, forwarding the
		/// caller's type, whereas the Position setter stores an object that already exists.
		/// </summary>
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
				// Dim cannot be written here; the setter always throws.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcPositiveLengthMeasure XLength
		{
			get
			{
				// XLength, YLength and ZLength follow the same pattern and differ only in the
				// attribute name passed to the factory.
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "XLength", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "XLength", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure YLength
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "YLength", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "YLength", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure ZLength
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ZLength", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ZLength", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// Returned by getFacadeType so callers see the IfcBlock interface type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcBlock);
	}
}
