/*
 * Wraps an entity known only by its numeric id. It reaches its attributes through
 * ModelFactoryImpl, naming each by string under the IFC2X3 schema type. Plain attributes can be
 * both read and written through the factory. The three inverse collections Actors, IsRelatedWith
 * and Relates are only read from the factory, and their setters throw NoWriteException.
 * ApprovalDateTime is the one attribute with a creation method, which builds its value as a
 * concrete type the caller gives. Equality and hashing depend only on the id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcApproval_Impl : IfcApproval, LocalEDMObject
	{
		/// <summary>
		/// Entity id. It is the object's only state.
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

		protected static System.Type __facadeType = typeof(IfcApproval);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcApproval_Impl(long id):base()
		{
			__id = id;
		}
		
		/// <summary>
		/// Needs a boxed long. A boxed int or null makes the unboxing cast throw.
		/// </summary>
		public static IfcApproval_Impl __create(Object id)
		{
			return new IfcApproval_Impl((long)id);
		}
		
		/// <summary>
		/// Equality needs the other object to be an entity implementing LocalEDMObject, and then
		/// only the ids are compared, not the classes.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject))
			return false;
			return this.__id == ((LocalEDMObject)obj).__getId();
		}
		
		/// <summary>
		/// XOR of the low and high 32-bit halves. For id 0x200000006 the halves are 6 and 2, giving
		/// 4.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); 
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect ApprovalDateTime {
			get {
				// ApprovalDateTime has the select type IfcDateTimeSelect, so the stored value can
				// be any class that fits that select. The cast on return checks it.
				return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovalDateTime", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovalDateTime", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)); 
			}
		}
		
		/// <summary>
		/// The type argument chooses the concrete class created for the select-typed
		/// ApprovalDateTime.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect ApprovalDateTime_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "ApprovalDateTime", typeof(Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect), type); 
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApprovalStatus {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovalStatus", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovalStatus", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApprovalLevel {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovalLevel", typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovalLevel", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel)); 
			}
		}
		
		public override Melvedex.Express.schemas.IFC2X3.IfcText ApprovalQualifier {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovalQualifier", typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovalQualifier", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText)); 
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
		
		public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Identifier {
			get {
				return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Identifier", typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Identifier", value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier)); 
			}
		}
		
		/// <summary>
		/// An inverse collection that is read through the factory like any other attribute. It has
		/// no creation method, and its setter below always throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalActorRelationship> Actors {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalActorRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Actors", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalActorRelationship>)); 
			}
			// Writes always fail with NoWriteException, whatever the value. Setting this
			// collection from inside the class or a subclass is refused too.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Read-only inverse collection of IfcApprovalRelationship, looked up under the name
		/// IsRelatedWith.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship> IsRelatedWith {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsRelatedWith", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship>)); 
			}
			protected set {
				// Always throws NoWriteException, so this inverse cannot be set here.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Read-only inverse collection of the same relationship type as IsRelatedWith. The two are
		/// told apart only by the attribute name passed to the factory.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship> Relates {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Relates", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcApprovalRelationship>)); 
			}
			protected set {
				// Always throws NoWriteException, like the other inverse setters.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	}
}
