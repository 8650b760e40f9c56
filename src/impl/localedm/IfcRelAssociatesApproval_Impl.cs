/*
 * Wraps a stored IFC2X3 relationship entity, with attributes including a set of IfcRoot objects
 * and one IfcApproval, behind a long id. The class holds nothing else. Reads and writes go through
 * ModelFactoryImpl, keyed by the schema type, this handle and an attribute name string, and each
 * result is cast to the property's declared type. Equals and GetHashCode depend only on __id, so
 * they agree for any two handles with the same id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
   public class IfcRelAssociatesApproval_Impl : IfcRelAssociatesApproval, LocalEDMObject
   {
      /// <summary>
      /// getEntityKey returns this same value boxed as object, so the entity key and __getId always
      /// agree.
      /// </summary>
      protected long __id;

      public long __getId() 
      {
         return __id; 
      }

      public Type __getSchemaType()
      {
         return typeof(IFC2X3);
      } 
  
  
      public override object getEntityKey() 
      {
         return __id; 
      }
      
      public override Type getFacadeType() 
      {
         return __facadeType;
      }
  
      public IfcRelAssociatesApproval_Impl(long id)
      {
         __id = id;
      }
  
      /// <summary>
      /// Unboxes with a direct cast. Only a boxed long succeeds; a boxed int throws
      /// InvalidCastException.
      /// </summary>
      public static IfcRelAssociatesApproval_Impl __create(Object id) 
      {
         return new IfcRelAssociatesApproval_Impl((long)id);
      }

  
      public override bool Equals(Object obj)
      {
         // Two handles of different classes that carry the same id compare equal here, because
         // only __id is compared after the EntityType and LocalEDMObject checks.
         return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject) obj).__getId());
      }

  
      public override int GetHashCode() 
      {
	 // Ids can collide on purpose-free arithmetic. Id 0x100000000 gives 0 ^ 1 = 1, and id 1 also
	 // gives 1. Equals still tells such ids apart.
	 return (int) ((__id & (long) 0xFFFFFFFFL) ^ ((__id >> 32) & (long) 0xFFFFFFFFL));
      }	
  

      public override IfcGloballyUniqueId GlobalId
      {
         get
         {
            // Each getter calls ModelFactoryImpl again rather than caching a value, so it reflects
            // whatever ModelFactoryImpl returns at the time of the call.
            return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
         }
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
         }
      }

      public override IfcOwnerHistory OwnerHistory
      {
         get
         {
            return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
         }
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
         }
      }

      public override IfcOwnerHistory OwnerHistory_new(Type type)
      {
         // Returns the result of createAttrElement for OwnerHistory cast to IfcOwnerHistory. The
         // type argument is passed alongside the declared type unchanged.
         return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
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

      public override SetType<IfcRoot> RelatedObjects
      {
         get
         {
            return (SetType<IfcRoot>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcRoot>));
         }
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcRoot>));
         }
      }
      
      public override SetType<IfcRoot> RelatedObjects_new()
      {
         // Calls createAttrAggr with null as its last argument and casts the result to
         // SetType<IfcRoot>.
         return (SetType<IfcRoot>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcRoot>), null);
      }

      public override IfcApproval RelatingApproval
      {
         get
         {
            return (IfcApproval) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingApproval", typeof(IfcApproval));
         }
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingApproval", value, typeof(IfcApproval));
         }
      }

      public override IfcApproval RelatingApproval_new(Type type)
      {
         // Same pattern as OwnerHistory_new, but applied to the RelatingApproval attribute with
         // IfcApproval as the declared type.
         return (IfcApproval) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingApproval", typeof(IfcApproval), type);
      }

      protected static Type __facadeType = typeof(IfcRelAssociatesApproval);
   }
}
