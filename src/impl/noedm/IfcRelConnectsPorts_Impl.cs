/*
 * Stores a port-to-port relationship in memory: a seven-name attribute list sizes an eight-entry
 * object array whose first entry is the owning model. RelatingPort, RelatedPort and
 * RealizingElement, along with the shared GlobalId, OwnerHistory, Name and Description, forward
 * every read and write to ModelFactoryImpl. Each call passes the schema type, this instance, a
 * slot index and the declared attribute type. The _new methods ask ModelFactoryImpl to create a
 * value for a slot, passing the caller's type along with the declared one.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcRelConnectsPorts; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcRelConnectsPorts_Impl : IfcRelConnectsPorts, NoEDMObject
	{
		protected object __data;
		/// <summary>
		/// Returns the storage array itself rather than a copy, so slot 0 and every attribute slot
		/// are reachable through it.
		/// </summary>
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// Returns the instance itself as its key, rather than any attribute value such as
		/// GlobalId.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelConnectsPorts_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelConnectsPorts_Impl __create(object model)
		{
			return new IfcRelConnectsPorts_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// Passing true here, where every other setter in the class passes false, is the only
			// difference in how GlobalId is written.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		public override IfcPort RelatingPort
		{
			get { return (IfcPort)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPort)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPort), false); }
		}
		public override IfcPort RelatingPort_new(System.Type type)
		{
			return (IfcPort)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcPort), type);
		}
		/// <summary>
		/// RelatedPort and RelatingPort share the IfcPort type, so only the index, 6 versus 5,
		/// tells the two apart.
		/// </summary>
		public override IfcPort RelatedPort
		{
			get { return (IfcPort)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPort)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPort), false); }
		}
		public override IfcPort RelatedPort_new(System.Type type)
		{
			return (IfcPort)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcPort), type);
		}
		/// <summary>
		/// RealizingElement occupies slot 7, the last entry of the eight-element array.
		/// </summary>
		public override IfcElement RealizingElement
		{
			get { return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcElement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcElement), false); }
		}
		public override IfcElement RealizingElement_new(System.Type type)
		{
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcElement), type);
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		/// <summary>
		/// This is the IfcRelConnectsPorts type itself, and getFacadeType returns it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnectsPorts);
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "RelatingPort", "RelatedPort", "RealizingElement"};
	}
}
