/*
 * Provides an id-only handle for an IFC2X3 relationship entity. Its accessors cover GlobalId,
 * OwnerHistory, Name, Description and the RelatedObjects set of IfcRoot objects. Every accessor
 * forwards to ModelFactoryImpl with the schema type, this handle, an attribute name string and the
 * declared type, and the getters cast the returned object to that type. __getId, getEntityKey,
 * Equals and GetHashCode all read the single __id field.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
   public class IfcRelAssociates_Impl : IfcRelAssociates, LocalEDMObject
   {
      /// <summary>
      /// Holds the id given to the constructor, and nothing reassigns it within this class.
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
  
      public IfcRelAssociates_Impl(long id)
      {
         __id = id;
      }
  
      /// <summary>
      /// Unboxes the object straight to long. A boxed int throws InvalidCastException rather than
      /// being widened.
      /// </summary>
      public static IfcRelAssociates_Impl __create(Object id) 
      {
         return new IfcRelAssociates_Impl((long)id);
      }

  
      public override bool Equals(Object obj)
      {
         // Compares only ids, so a handle of any other LocalEDMObject class that is an EntityType
         // and shares the id counts as equal.
         return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject) obj).__getId());
      }

  
      public override int GetHashCode() 
      {
	 // Builds the hash by XOR of the low 32 bits and the high 32 bits of the id. The high half is
	 // masked after the arithmetic shift, so id -2 gives 0xFFFFFFFE ^ 0xFFFFFFFF = 1.
	 return (int) ((__id & (long) 0xFFFFFFFFL) ^ ((__id >> 32) & (long) 0xFFFFFFFFL));
      }	
  

      public override IfcGloballyUniqueId GlobalId
      {
         get
         {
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
         // Calls createAttrElement with the declared type IfcOwnerHistory and the caller's type,
         // then casts the result to IfcOwnerHistory.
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
         // Passes null as the last argument of createAttrAggr and casts the result to
         // SetType<IfcRoot>.
         return (SetType<IfcRoot>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcRoot>), null);
      }

      /// <summary>
      /// This static value is what getFacadeType returns for every instance.
      /// </summary>
      protected static Type __facadeType = typeof(IfcRelAssociates);
   }
}
