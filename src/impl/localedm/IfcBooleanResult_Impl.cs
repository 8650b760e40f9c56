/*
 * Presents a stored boolean result, addressed by a long id, as typed properties that look up and
 * store each attribute through ModelFactoryImpl by its name string. The operator and the two
 * operands are writable, and the operands can also be created with a caller-chosen type. The layer
 * and style inverses and Dim throw NoWriteException on write. Hashing and equality depend only on
 * the id, and no attribute value is held in the object between calls.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcBooleanResult by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcBooleanResult_Impl : IfcBooleanResult, LocalEDMObject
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

		public IfcBooleanResult_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes id, so anything but a boxed long throws: InvalidCastException for other types
		/// and NullReferenceException for null.
		/// </summary>
		public static IfcBooleanResult_Impl __create(object id)
		{
			return new IfcBooleanResult_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// For id 4294967296 the low half is 0 and the high half is 1, so the hash is 0 ^ 1 = 1.
		/// </summary>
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
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Read-only inverse, since the protected setter throws NoWriteException.
		/// </summary>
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

		public override IfcBooleanOperator Operator
		{
			get
			{
				return (IfcBooleanOperator) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Operator", typeof(IfcBooleanOperator));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Operator", value, typeof(IfcBooleanOperator));
			}
		}

		public override IfcBooleanOperand FirstOperand
		{
			get
			{
				return (IfcBooleanOperand) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FirstOperand", typeof(IfcBooleanOperand));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FirstOperand", value, typeof(IfcBooleanOperand));
			}
		}

		/// <summary>
		/// Returns what createAttrElement yields for FirstOperand, cast to IfcBooleanOperand. The
		/// type argument is passed through unchanged.
		/// </summary>
		public override IfcBooleanOperand FirstOperand_new(System.Type type)
		{
			return (IfcBooleanOperand) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "FirstOperand", typeof(IfcBooleanOperand), type);
		}

		public override IfcBooleanOperand SecondOperand
		{
			get
			{
				return (IfcBooleanOperand) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SecondOperand", typeof(IfcBooleanOperand));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SecondOperand", value, typeof(IfcBooleanOperand));
			}
		}

		/// <summary>
		/// Same as FirstOperand_new, but for the SecondOperand attribute name.
		/// </summary>
		public override IfcBooleanOperand SecondOperand_new(System.Type type)
		{
			return (IfcBooleanOperand) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SecondOperand", typeof(IfcBooleanOperand), type);
		}

		/// <summary>
		/// The setter is protected and throws, so Dim is read-only.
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

		/// <summary>
		/// Shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcBooleanResult);
	}
}
