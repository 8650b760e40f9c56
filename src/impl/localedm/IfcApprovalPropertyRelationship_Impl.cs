/*
 * Wraps an entity known only by its numeric id. Its approval reference and its set of properties
 * are read, written and created through ModelFactoryImpl, each call naming the attribute by string
 * under the IFC2X3 schema type. Equality and hashing depend only on the id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcApprovalPropertyRelationship_Impl : IfcApprovalPropertyRelationship, LocalEDMObject
	{
		/// <summary>
		/// Entity id. It is the only state kept by the object.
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

		protected static System.Type __facadeType = typeof(IfcApprovalPropertyRelationship);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcApprovalPropertyRelationship_Impl(long id):base()
		{
			__id = id;
		}
		
		/// <summary>
		/// The argument must be a boxed long. Any other boxed type, or null, makes the cast throw.
		/// </summary>
		public static IfcApprovalPropertyRelationship_Impl __create(Object id)
		{
			return new IfcApprovalPropertyRelationship_Impl((long)id);
		}
		
		/// <summary>
		/// Compares ids only, after checking that the other object is an entity implementing
		/// LocalEDMObject.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject))
			return false;
			return this.__id == ((LocalEDMObject)obj).__getId();
		}
		
		/// <summary>
		/// XOR of the id's low and high 32-bit halves. Any id from 0 to int.MaxValue hashes to
		/// itself.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
		}

		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty> ApprovedProperties {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovedProperties", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApprovedProperties", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>)); 
			}
		}
		
		/// <summary>
		/// Creates the ApprovedProperties set through createAttrAggr, with null as the last
		/// argument because no concrete element type is chosen.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty> ApprovedProperties_new() { 
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "ApprovedProperties", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>), null); 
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
		/// Creates the Approval value as the caller's concrete type through createAttrElement.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcApproval Approval_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC2X3.IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Approval", typeof(Melvedex.Express.schemas.IFC2X3.IfcApproval), type); 
		}
	}
}
