/*
 * Gives an id-only handle for an IFC2X3 relationship entity whose attributes include a set of
 * IfcRoot objects and one IfcAppliedValue. No property stores data in a field. Each accessor calls
 * ModelFactoryImpl.getAttrValue or setAttrValue with the schema type, this handle, the attribute
 * name string and the declared type, then casts what comes back. __getId, getEntityKey, Equals and
 * GetHashCode all work from the same __id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
   public class IfcRelAssociatesAppliedValue_Impl : IfcRelAssociatesAppliedValue, LocalEDMObject
   {
      protected long __id;

      public long __getId() 
      {
         return __id; 
      }

      /// <summary>
      /// This value is the first argument of every ModelFactoryImpl call in the class, so every
      /// attribute access names IFC2X3 as its schema.
      /// </summary>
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
  
      public IfcRelAssociatesAppliedValue_Impl(long id)
      {
         __id = id;
      }
  
      /// <summary>
      /// The argument must be a boxed long, because unboxing to long does not convert. A boxed int
      /// throws InvalidCastException, and null throws NullReferenceException.
      /// </summary>
      public static IfcRelAssociatesAppliedValue_Impl __create(Object id) 
      {
         return new IfcRelAssociatesAppliedValue_Impl((long)id);
      }

  
      public override bool Equals(Object obj)
      {
         // Only the id is compared, after checking that obj is both an EntityType and a
         // LocalEDMObject. The concrete class of obj is not checked.
         return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject) obj).__getId());
      }

  
      public override int GetHashCode() 
      {
	 // XORs the low and high 32-bit halves of the id, so ids that differ only in their upper bits
	 // still hash differently. For example, id 0x0000000A00000003 gives 3 ^ 10 = 9.
	 return (int) ((__id & (long) 0xFFFFFFFFL) ^ ((__id >> 32) & (long) 0xFFFFFFFFL));
      }	
  

      public override IfcGloballyUniqueId GlobalId
      {
         get
         {
            // Attribute names are plain strings, so the string alone decides which stored
            // attribute a property reaches. Renaming the property changes nothing about where its
            // data goes.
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
      
      /// <summary>
      /// Passes null as the final createAttrAggr argument, unlike the element _new methods, which
      /// pass a caller-chosen Type.
      /// </summary>
      public override SetType<IfcRoot> RelatedObjects_new()
      {
         return (SetType<IfcRoot>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcRoot>), null);
      }

      public override IfcAppliedValue RelatingAppliedValue
      {
         get
         {
            return (IfcAppliedValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingAppliedValue", typeof(IfcAppliedValue));
         }
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingAppliedValue", value, typeof(IfcAppliedValue));
         }
      }

      /// <summary>
      /// Hands createAttrElement both the declared type IfcAppliedValue and the caller's type, then
      /// casts the result. If the returned object is not an IfcAppliedValue, the cast throws
      /// InvalidCastException.
      /// </summary>
      public override IfcAppliedValue RelatingAppliedValue_new(Type type)
      {
         return (IfcAppliedValue) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingAppliedValue", typeof(IfcAppliedValue), type);
      }

      /// <summary>
      /// This is a static field initialized with the type, so every instance returns the same base
      /// type from getFacadeType.
      /// </summary>
      protected static Type __facadeType = typeof(IfcRelAssociatesAppliedValue);
   }
}
