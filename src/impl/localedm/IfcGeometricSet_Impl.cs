/*
 * Presents one IfcGeometricSet entity of the IFC2X3 model as a typed object whose only state is
 * its numeric id. Every property read or write is sent to ModelFactoryImpl with the IFC2X3 schema
 * type, this wrapper and the attribute name as a string. Nothing is cached here, so each get goes
 * back through ModelFactoryImpl. Elements is the only writable attribute; LayerAssignments,
 * StyledByItem and Dim can only be read.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcGeometricSet by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcGeometricSet_Impl : IfcGeometricSet, LocalEDMObject
	{
		/// <summary>
		/// The sole instance field, so equality and hashing both depend on it alone.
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

		public IfcGeometricSet_Impl(long id)
		{
			__id = id;
		}

		public static IfcGeometricSet_Impl __create(object id)
		{
			return new IfcGeometricSet_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Only the ids are compared, and the concrete class is not, so wrappers of two
			// different entity types that carry the same id are equal; a null or a
			// non-LocalEDMObject argument gives false.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
			// 5 gives 5 ^ 0 = 5, and id 4294967299 (2^32 + 3) gives 3 ^ 1 = 2. Equal ids always
			// hash alike, which matches Equals.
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
				// Always throws, so the value can only be read; because the setter is protected,
				// only subclasses could reach it.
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

		public override SetType<IfcGeometricSetSelect> Elements
		{
			get
			{
				return (SetType<IfcGeometricSetSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Elements", typeof(SetType<IfcGeometricSetSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Elements", value, typeof(SetType<IfcGeometricSetSelect>));
			}
		}

		public override SetType<IfcGeometricSetSelect> Elements_new()
		{
			// The last argument is null here, whereas the single-element factories in the other
			// wrappers pass a caller-supplied System.Type.
			return (SetType<IfcGeometricSetSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Elements", typeof(SetType<IfcGeometricSetSelect>), null);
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

		protected static System.Type __facadeType = typeof(IfcGeometricSet);
	}
}
