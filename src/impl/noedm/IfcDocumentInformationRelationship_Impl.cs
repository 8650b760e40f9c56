/*
 * Holds a document-information relationship in a four-slot object array: the model in slot 0, then
 * a relating document, a set of related documents and a relationship label. Each property passes
 * the IFC2X3 schema type, the instance and its slot index to ModelFactoryImpl. Every setter here
 * passes false as the final flag. RelatingDocument_new creates a single element for a slot, and
 * RelatedDocuments_new creates a set aggregate.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcDocumentInformationRelationship; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcDocumentInformationRelationship_Impl : IfcDocumentInformationRelationship, NoEDMObject
	{
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Three names give four slots, so RelatingDocument uses index 1 and RelationshipType index
		/// 3. Slots 1 to 3 start as null.
		/// </summary>
		public IfcDocumentInformationRelationship_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcDocumentInformationRelationship_Impl __create(object model)
		{
			return new IfcDocumentInformationRelationship_Impl(model);
		}
		public override IfcDocumentInformation RelatingDocument
		{
			get { return (IfcDocumentInformation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcDocumentInformation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcDocumentInformation), false); }
		}
		/// <summary>
		/// Passes the caller's type together with the declared IfcDocumentInformation to
		/// createAttrElement for slot 1, and casts the result back.
		/// </summary>
		public override IfcDocumentInformation RelatingDocument_new(System.Type type)
		{
			return (IfcDocumentInformation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcDocumentInformation), type);
		}
		public override SetType<IfcDocumentInformation> RelatedDocuments
		{
			get { return (SetType<IfcDocumentInformation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(SetType<IfcDocumentInformation>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(SetType<IfcDocumentInformation>), false); }
		}
		/// <summary>
		/// Aggregate creation takes no type argument; null fills that position in the
		/// createAttrAggr call for slot 2.
		/// </summary>
		public override SetType<IfcDocumentInformation> RelatedDocuments_new()
		{
			return (SetType<IfcDocumentInformation>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(SetType<IfcDocumentInformation>), null);
		}
		public override IfcLabel RelationshipType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcDocumentInformationRelationship);
		/// <summary>
		/// This order fixes indices 1 to 3 above. No GlobalId is listed, so slot 1 belongs to
		/// RelatingDocument.
		/// </summary>
		private static string[] __attributeNames = new string[] {"RelatingDocument", "RelatedDocuments", "RelationshipType"};
	}
}
