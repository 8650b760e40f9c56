/*
 * Exposes one stored sectioned-spine entity by id and forwards each attribute read or write to
 * ModelFactoryImpl under the attribute's name. SpineCurve and both cross-section lists are
 * writable, and each has a _new method that has the factory create its value. LayerAssignments,
 * StyledByItem and Dim can only be read, because their setters throw.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSectionedSpine by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSectionedSpine_Impl : IfcSectionedSpine, LocalEDMObject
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

		public IfcSectionedSpine_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes the id, so only a boxed long is accepted; any other boxed type throws
		/// InvalidCastException.
		/// </summary>
		public static IfcSectionedSpine_Impl __create(object id)
		{
			return new IfcSectionedSpine_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Identity is the id alone: another LocalEDMObject that is also an EntityType with the
			// same id is equal, whatever its class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Splits the id into 32-bit halves and XORs them, so ids 1 and 4294967296 (high half
			// 1, low half 0) both hash to 1; Equals still tells the two apart.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			// The setter is protected and always throws NoWriteException, so this inverse
			// attribute can only be read through the factory.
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

		public override IfcCompositeCurve SpineCurve
		{
			get
			{
				// SpineCurve is fetched with the IfcCompositeCurve type and the result is cast, so
				// an object of another type from the factory throws here.
				return (IfcCompositeCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SpineCurve", typeof(IfcCompositeCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SpineCurve", value, typeof(IfcCompositeCurve));
			}
		}

		public override IfcCompositeCurve SpineCurve_new(System.Type type)
		{
			return (IfcCompositeCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SpineCurve", typeof(IfcCompositeCurve), type);
		}

		public override ListType<IfcProfileDef> CrossSections
		{
			get
			{
				return (ListType<IfcProfileDef>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CrossSections", typeof(ListType<IfcProfileDef>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CrossSections", value, typeof(ListType<IfcProfileDef>));
			}
		}

		public override ListType<IfcProfileDef> CrossSections_new()
		{
			// Requests a new list aggregate for CrossSections; the factory receives null where the
			// element methods pass a caller type.
			return (ListType<IfcProfileDef>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "CrossSections", typeof(ListType<IfcProfileDef>), null);
		}

		public override ListType<IfcAxis2Placement3D> CrossSectionPositions
		{
			get
			{
				return (ListType<IfcAxis2Placement3D>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CrossSectionPositions", typeof(ListType<IfcAxis2Placement3D>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CrossSectionPositions", value, typeof(ListType<IfcAxis2Placement3D>));
			}
		}

		public override ListType<IfcAxis2Placement3D> CrossSectionPositions_new()
		{
			return (ListType<IfcAxis2Placement3D>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "CrossSectionPositions", typeof(ListType<IfcAxis2Placement3D>), null);
		}

		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			// Dim has no writable form here: the protected setter throws NoWriteException, so its
			// value comes only from the getter's factory call.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Facade type reported by getFacadeType: the IfcSectionedSpine type rather than this
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcSectionedSpine);
	}
}
