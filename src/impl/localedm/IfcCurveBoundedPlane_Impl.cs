/*
 * Gives an id-only handle onto one IfcCurveBoundedPlane in a local EDM model, with equality and
 * hashing based on the id as in the other handles. Each attribute goes through ModelFactoryImpl by
 * name, with the IFC2X3 schema type. LayerAssignments, StyledByItem and Dim are read-only, and
 * their setters throw NoWriteException. Single-valued attributes get *_new element creators, while
 * InnerBoundaries gets an aggregate creator.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcCurveBoundedPlane by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcCurveBoundedPlane_Impl : IfcCurveBoundedPlane, LocalEDMObject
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

		public IfcCurveBoundedPlane_Impl(long id)
		{
			__id = id;
		}

		public static IfcCurveBoundedPlane_Impl __create(object id)
		{
			return new IfcCurveBoundedPlane_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Same XOR of id halves as the other handles. The mask keeps a negative id well defined:
		/// id 0xFFFFFFFF00000000 shifts to -1, masks to 0xFFFFFFFF and hashes to 0 ^ -1 = -1.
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

		public override IfcPlane BasisSurface
		{
			get
			{
				return (IfcPlane) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BasisSurface", typeof(IfcPlane));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BasisSurface", value, typeof(IfcPlane));
			}
		}

		/// <summary>
		/// Creates the BasisSurface element through createAttrElement. The result is cast to
		/// IfcPlane, so a chosen type that yields anything else throws InvalidCastException.
		/// </summary>
		public override IfcPlane BasisSurface_new(System.Type type)
		{
			return (IfcPlane) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BasisSurface", typeof(IfcPlane), type);
		}

		public override IfcCurve OuterBoundary
		{
			get
			{
				return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OuterBoundary", typeof(IfcCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OuterBoundary", value, typeof(IfcCurve));
			}
		}

		public override IfcCurve OuterBoundary_new(System.Type type)
		{
			return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OuterBoundary", typeof(IfcCurve), type);
		}

		public override SetType<IfcCurve> InnerBoundaries
		{
			get
			{
				return (SetType<IfcCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InnerBoundaries", typeof(SetType<IfcCurve>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InnerBoundaries", value, typeof(SetType<IfcCurve>));
			}
		}

		/// <summary>
		/// Unlike the element creators, this calls createAttrAggr with null as the last argument
		/// and casts to SetType&lt;IfcCurve&gt;, so the caller passes no member type.
		/// </summary>
		public override SetType<IfcCurve> InnerBoundaries_new()
		{
			return (SetType<IfcCurve>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "InnerBoundaries", typeof(SetType<IfcCurve>), null);
		}

		/// <summary>
		/// Dim has no public setter; any write from inside the class hierarchy throws
		/// NoWriteException, and only the getter does work.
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

		protected static System.Type __facadeType = typeof(IfcCurveBoundedPlane);
	}
}
