/*
 * Wraps an IFC2X3 IfcDirection entity by its numeric id and routes every attribute through
 * ModelFactoryImpl, using the schema type, the object and the attribute name. DirectionRatios is a
 * list of doubles that can be assigned whole or created in place. Dim and the two inverse
 * attributes are read-only, because their protected setters always throw NoWriteException.
 * Equality and hashing use the id alone.
 */
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcDirection_Impl : IfcDirection, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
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

		public IfcDirection_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The unboxing cast accepts only a boxed long; a boxed int or a null throws.
		/// </summary>
		public static IfcDirection_Impl __create(object id)
		{
			return new IfcDirection_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			// Ids decide equality once the other object is both an EntityType and a
			// LocalEDMObject; the concrete class is ignored.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// XOR of the low and high 32-bit halves of the id; for example, id 10 hashes to 10.
			return (int) (__id & 4294967295L) ^ (int) (__id >> 32 & 4294967295L);
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Inverse attribute: the protected setter only throws, so values are read through
				// the factory and never written from here.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.ListType<double> DirectionRatios
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.ListType<double>) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DirectionRatios", typeof(Melvedex.Express.runtime.basetypes.ListType<double>));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DirectionRatios", value, typeof(Melvedex.Express.runtime.basetypes.ListType<double>));
			}
		}

		public override Melvedex.Express.runtime.basetypes.ListType<double> DirectionRatios_new()
		{
			// Passes null as the last argument, where the element-creating calls pass a type, and
			// casts the new aggregate to ListType<double>.
			return (Melvedex.Express.runtime.basetypes.ListType<double>) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "DirectionRatios", typeof(Melvedex.Express.runtime.basetypes.ListType<double>), null);
		}

		public override IfcDimensionCount Dim
		{
			get
			{
				// Dim is fetched from the factory like any stored attribute, but unlike
				// DirectionRatios it has no working setter.
				return (IfcDimensionCount) (object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// The static constructor assigns IfcDirection here, and getFacadeType returns it to
		/// callers.
		/// </summary>
		protected static System.Type __facadeType;
		static IfcDirection_Impl()
		{
			__facadeType = typeof(IfcDirection);
		}
	}
}
