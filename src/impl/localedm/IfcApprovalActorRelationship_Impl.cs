/*
 * Wraps an entity known only by its numeric id. Reads, writes and creation of its three reference
 * attributes go through ModelFactoryImpl, with each attribute named by a string and each call
 * tagged with the IFC2X3 schema type. Identity, equality and hashing rest on the id alone.
 * __create builds an instance from a boxed long id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcApprovalActorRelationship_Impl : IfcApprovalActorRelationship, LocalEDMObject
	{
		/// <summary>
		/// Entity id. It is the only state held here and the only input to equality and hashing.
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

		protected static System.Type __facadeType = typeof(IfcApprovalActorRelationship);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcApprovalActorRelationship_Impl(long id):base()
		{
			__id = id;
		}
		
		/// <summary>
		/// Needs a boxed long. A boxed int or null makes the unboxing cast throw.
		/// </summary>
		public static IfcApprovalActorRelationship_Impl __create(Object id)
		{
			return new IfcApprovalActorRelationship_Impl((long)id);
		}
		
		/// <summary>
		/// Equal when the other object is an entity implementing LocalEDMObject with the same id,
		/// whatever its class.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject))
			return false;
			return this.__id == ((LocalEDMObject)obj).__getId();
		}
		
		/// <summary>
		/// XOR of the id's two 32-bit halves. For id 0x300000001 the halves are 1 and 3, giving 2.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect Actor {
			get {
				// The string Actor is the lookup key in the factory and must match the schema
				// attribute name.
				return (Melvedex.Express.schemas.IFC2X3.IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Actor", typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Actor", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect)); 
			}
		}
		
		/// <summary>
		/// The type argument chooses which concrete class is created for Actor. That class must fit
		/// the select type IfcActorSelect, or the cast on return fails.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcActorSelect Actor_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Actor", typeof(Melvedex.Express.schemas.IFC2X3.IfcActorSelect), type); 
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval Approval {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Approval", typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Approval", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval)); 
			}
		}
		
		/// <summary>
		/// Creates a new Approval through the factory with the caller's concrete type and returns
		/// it cast to IfcApproval.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval Approval_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Approval", typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval), type); 
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcActorRole Role {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcActorRole)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Role", typeof(Melvedex.Express.schemas.IFC2X3.IfcActorRole)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Role", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcActorRole)); 
			}
		}
		
		/// <summary>
		/// Same pattern for Role: the factory creates the value and the result is cast to
		/// IfcActorRole.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcActorRole Role_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcActorRole)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Role", typeof(Melvedex.Express.schemas.IFC2X3.IfcActorRole), type); 
		}
	}
}
