/*
 * Backs IfcProjectionCurve with a wrapper holding only a database id. Every attribute goes through
 * ModelFactoryImpl with the IFC2X3 schema type and the attribute's name. Item takes a single
 * element created by Item_new, while Styles is a set whose empty aggregate comes from Styles_new.
 * LayerAssignments and StyledByItem can only be read.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcProjectionCurve by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcProjectionCurve_Impl : IfcProjectionCurve, LocalEDMObject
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

		public IfcProjectionCurve_Impl(long id)
		{
			__id = id;
		}

		public static IfcProjectionCurve_Impl __create(object id)
		{
			return new IfcProjectionCurve_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only, so the concrete class of the other object plays no part.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Combines the two 32-bit halves of the id with XOR. For example, id 3 gives 3 and id
		/// 4294967299 gives 3 ^ 1 = 2.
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
			// Writing is blocked: the protected setter throws NoWriteException, as does
			// StyledByItem's.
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

		public override IfcRepresentationItem Item
		{
			get
			{
				return (IfcRepresentationItem) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Item", typeof(IfcRepresentationItem));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Item", value, typeof(IfcRepresentationItem));
			}
		}

		/// <summary>
		/// createAttrElement gets the declared IfcRepresentationItem type plus the caller's type,
		/// and the result must cast back to IfcRepresentationItem.
		/// </summary>
		public override IfcRepresentationItem Item_new(System.Type type)
		{
			return (IfcRepresentationItem) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Item", typeof(IfcRepresentationItem), type);
		}

		public override SetType<IfcPresentationStyleAssignment> Styles
		{
			get
			{
				return (SetType<IfcPresentationStyleAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Styles", typeof(SetType<IfcPresentationStyleAssignment>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Styles", value, typeof(SetType<IfcPresentationStyleAssignment>));
			}
		}

		/// <summary>
		/// Creates the Styles set through createAttrAggr with null as the final argument, so the
		/// caller supplies no element type.
		/// </summary>
		public override SetType<IfcPresentationStyleAssignment> Styles_new()
		{
			return (SetType<IfcPresentationStyleAssignment>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Styles", typeof(SetType<IfcPresentationStyleAssignment>), null);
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

		protected static System.Type __facadeType = typeof(IfcProjectionCurve);
	}
}
