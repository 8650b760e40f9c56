/*
 * Presents one IfcGridAxis entity of the IFC2X3 model as a typed object holding only its numeric
 * id, with each attribute fetched or stored through ModelFactoryImpl by its name. AxisTag,
 * AxisCurve and SameSense can be set. The four inverse collections PartOfW, PartOfV, PartOfU and
 * HasIntersections are read-only, and their setters throw NoWriteException. AxisCurve_new passes
 * ModelFactoryImpl a System.Type that names the concrete curve class wanted. By contrast, the
 * UAxes, VAxes and WAxes lists in IfcGrid_Impl can be written.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcGridAxis by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcGridAxis_Impl : IfcGridAxis, LocalEDMObject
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
			// Returns the id boxed as a long, so passing this key back to __create unboxes without
			// error.
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcGridAxis_Impl(long id)
		{
			__id = id;
		}

		public static IfcGridAxis_Impl __create(object id)
		{
			// The cast is an unboxing, so id must be a boxed long. A boxed int or any other
			// numeric type throws InvalidCastException, and null throws NullReferenceException.
			return new IfcGridAxis_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Identity is the id alone: an IfcGridAxis_Impl and another LocalEDMObject entity with
			// the same id compare equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcLabel AxisTag
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AxisTag", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AxisTag", value, typeof(IfcLabel));
			}
		}

		public override IfcCurve AxisCurve
		{
			get
			{
				return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AxisCurve", typeof(IfcCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AxisCurve", value, typeof(IfcCurve));
			}
		}

		public override IfcCurve AxisCurve_new(System.Type type)
		{
			// The type argument names the concrete IfcCurve class to create. The result is cast
			// back to IfcCurve, so anything else returned by ModelFactoryImpl throws
			// InvalidCastException.
			return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AxisCurve", typeof(IfcCurve), type);
		}

		public override IfcBoolean SameSense
		{
			get
			{
				return (IfcBoolean) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SameSense", typeof(IfcBoolean));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SameSense", value, typeof(IfcBoolean));
			}
		}

		public override InverseType<IfcGrid> PartOfW
		{
			get
			{
				return (InverseType<IfcGrid>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfW", typeof(InverseType<IfcGrid>));
			}
			protected set
			{
				// Like every inverse setter in this class, this one always throws; membership is
				// read only through the getter.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcGrid> PartOfV
		{
			get
			{
				return (InverseType<IfcGrid>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfV", typeof(InverseType<IfcGrid>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcGrid> PartOfU
		{
			get
			{
				return (InverseType<IfcGrid>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfU", typeof(InverseType<IfcGrid>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcVirtualGridIntersection> HasIntersections
		{
			get
			{
				return (InverseType<IfcVirtualGridIntersection>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasIntersections", typeof(InverseType<IfcVirtualGridIntersection>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcGridAxis);
	}
}
