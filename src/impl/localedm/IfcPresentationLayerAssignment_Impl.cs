/*
 * Forwards four attributes of one IfcPresentationLayerAssignment to ModelFactoryImpl, each call
 * carrying the IFC2X3 schema type, this object, the attribute name and the expected result type.
 * Nothing is cached, so every property read goes back to the factory and every write goes straight
 * to it. AssignedItems can either be assigned as a whole set or obtained from AssignedItems_new
 * and then filled.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPresentationLayerAssignment by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPresentationLayerAssignment_Impl : IfcPresentationLayerAssignment, LocalEDMObject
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

		/// <summary>
		/// Returns the id boxed as a long, which is the form __create expects back.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcPresentationLayerAssignment_Impl(long id)
		{
			__id = id;
		}

		public static IfcPresentationLayerAssignment_Impl __create(object id)
		{
			return new IfcPresentationLayerAssignment_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// Negative ids also hash: for id -1, both halves become -1 under the default unchecked
			// conversion, and -1 ^ -1 gives 0.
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
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AssignedItems", value, typeof(SetType<IfcLayeredItem>));
			}
		}

		/// <summary>
		/// Asks the factory to create the AssignedItems set for this entity, passing null as the
		/// last argument. The result is cast to SetType&lt;IfcLayeredItem&gt;.
		/// </summary>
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

		protected static System.Type __facadeType = typeof(IfcPresentationLayerAssignment);
	}
}
