/*
 * Wraps an entity known only by its numeric id. It reaches two IfcApproval references and two text
 * attributes only through ModelFactoryImpl, naming each attribute by string under the IFC2X3
 * schema type. Getters cast the factory's result to the property type, and the creation methods
 * take the concrete type from the caller. Equality and hashing depend only on the id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcApprovalRelationship_Impl : IfcApprovalRelationship, LocalEDMObject
	{
		/// <summary>
		/// Entity id. It is set once in the constructor and used by every identity member.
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

		protected static System.Type __facadeType = typeof(IfcApprovalRelationship);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcApprovalRelationship_Impl(long id):base()
		{
			__id = id;
		}
		
		/// <summary>
		/// Unboxes the id. It must be a boxed long, or the cast throws.
		/// </summary>
		public static IfcApprovalRelationship_Impl __create(Object id)
		{
			return new IfcApprovalRelationship_Impl((long)id);
		}
		
		/// <summary>
		/// Objects of any entity class that implements LocalEDMObject with the same id are equal.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject))
			return false;
			return this.__id == ((LocalEDMObject)obj).__getId();
		}
		
		/// <summary>
		/// XOR of the id's halves. For id 0x500000004 the halves are 4 and 5, giving 1.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatedApproval {
			get {
				// RelatedApproval and RelatingApproval hold the same type but are different
				// attribute names in the factory lookup. Swapping the strings would swap the
				// values the two properties read and write.
				return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelatedApproval", typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelatedApproval", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval)); 
			}
		}
		
		/// <summary>
		/// Creates the RelatedApproval value with the caller's concrete type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatedApproval_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "RelatedApproval", typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval), type); 
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatingApproval {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelatingApproval", typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RelatingApproval", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval)); 
			}
		}
		
		/// <summary>
		/// Creates the RelatingApproval value with the caller's concrete type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval RelatingApproval_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "RelatingApproval", typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval), type); 
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); 
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
		}
	}
}
