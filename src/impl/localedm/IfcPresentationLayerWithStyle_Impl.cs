/*
 * Exposes all eight attributes of one IfcPresentationLayerWithStyle through ModelFactoryImpl under
 * the IFC2X3 schema type, and keeps no attribute values in the object itself. The two set
 * attributes, AssignedItems and LayerStyles, can be replaced whole or obtained through their _new
 * methods, which ask the factory to create the set for this entity. Equality and hashing use only
 * the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPresentationLayerWithStyle by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPresentationLayerWithStyle_Impl : IfcPresentationLayerWithStyle, LocalEDMObject
	{
		/// <summary>
		/// This is the only per-instance state; equality, hashing and every factory call depend on
		/// it.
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

		public IfcPresentationLayerWithStyle_Impl(long id)
		{
			__id = id;
		}

		public static IfcPresentationLayerWithStyle_Impl __create(object id)
		{
			return new IfcPresentationLayerWithStyle_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// For an id below 2^32 the high half is 0, so id 10 hashes to 10 ^ 0 = 10.
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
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

		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		public override SetType<IfcLayeredItem> AssignedItems
		{
			get
			{
				return (SetType<IfcLayeredItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedItems", typeof(SetType<IfcLayeredItem>));
			}
			set
			{
				// Assigning a whole set replaces the attribute through setAttrValue;
				// AssignedItems_new is the other way to obtain a set for it.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AssignedItems", value, typeof(SetType<IfcLayeredItem>));
			}
		}

		public override SetType<IfcLayeredItem> AssignedItems_new()
		{
			return (SetType<IfcLayeredItem>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "AssignedItems", typeof(SetType<IfcLayeredItem>), null);
		}

		public override IfcIdentifier Identifier
		{
			get
			{
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identifier", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identifier", value, typeof(IfcIdentifier));
			}
		}

		public override LogicalType? LayerOn
		{
			get
			{
				// The cast to LogicalType? turns a null from the factory into a null value, and
				// turns a boxed LogicalType into a non-null value.
				return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerOn", typeof(LogicalType?));
			}
			set
			{
				// A null value is handed to the factory together with typeof(LogicalType?); what
				// gets stored for null is decided there.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LayerOn", value, typeof(LogicalType?));
			}
		}

		public override LogicalType? LayerFrozen
		{
			get
			{
				return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerFrozen", typeof(LogicalType?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LayerFrozen", value, typeof(LogicalType?));
			}
		}

		public override LogicalType? LayerBlocked
		{
			get
			{
				return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerBlocked", typeof(LogicalType?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LayerBlocked", value, typeof(LogicalType?));
			}
		}

		public override SetType<IfcPresentationStyleSelect> LayerStyles
		{
			get
			{
				// LayerStyles holds IfcPresentationStyleSelect items, the same element type as
				// IfcPresentationStyleAssignment.Styles.
				return (SetType<IfcPresentationStyleSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerStyles", typeof(SetType<IfcPresentationStyleSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LayerStyles", value, typeof(SetType<IfcPresentationStyleSelect>));
			}
		}

		public override SetType<IfcPresentationStyleSelect> LayerStyles_new()
		{
			// Like AssignedItems_new, this passes null as the last argument and relies on the
			// factory to build the set for the LayerStyles attribute of this entity.
			return (SetType<IfcPresentationStyleSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "LayerStyles", typeof(SetType<IfcPresentationStyleSelect>), null);
		}

		/// <summary>
		/// Static and shared by all instances; getFacadeType returns it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPresentationLayerWithStyle);
	}
}
