/*
 * Represents one IFC2X3 relationship entity as a thin handle around a numeric id and keeps no
 * attribute values in its own fields. Each property getter and setter forwards to ModelFactoryImpl
 * with four things: the schema type from __getSchemaType, this object, the attribute name as a
 * string, and the declared attribute type. The result is then cast back to the property type.
 * Identity, equality and hashing all come from the id alone. The _new methods call
 * createAttrElement or createAttrAggr instead of reading a stored value.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
   public class IfcRelAssignsToResource_Impl : IfcRelAssignsToResource, LocalEDMObject
   {
      /// <summary>
      /// This is the only instance state. The constructor sets it once, and __getId, getEntityKey,
      /// Equals and GetHashCode read it.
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
  
      public IfcRelAssignsToResource_Impl(long id)
      {
         __id = id;
      }
  
      /// <summary>
      /// The id is unboxed, so the argument must be a boxed long. A boxed int such as (object)5
      /// throws InvalidCastException instead of converting, and null throws NullReferenceException.
      /// </summary>
      public static IfcRelAssignsToResource_Impl __create(Object id) 
      {
         return new IfcRelAssignsToResource_Impl((long)id);
      }

  
      /// <summary>
      /// Returns true for any object that is both an EntityType and a LocalEDMObject with the same
      /// id. The classes are not compared, so an object of another class with the same id also
      /// counts as equal.
      /// </summary>
      public override bool Equals(Object obj)
      {
         return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject) obj).__getId());
      }

  
      /// <summary>
      /// Folds the 64-bit id into 32 bits by XORing its low and high halves. This keeps the hash
      /// consistent with Equals, since both read only __id. For example, id 0x0000000300000005
      /// gives 5 ^ 3 = 6, and id -1 gives 0xFFFFFFFF ^ 0xFFFFFFFF = 0.
      /// </summary>
      public override int GetHashCode() 
      {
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

      /// <summary>
      /// Passes both the declared type IfcOwnerHistory and the caller's type to createAttrElement
      /// for the OwnerHistory attribute, then casts the returned object to IfcOwnerHistory.
      /// </summary>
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

      public override SetType<IfcObjectDefinition> RelatedObjects
      {
         get
         {
            return (SetType<IfcObjectDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>));
         }
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
         }
      }
      
      /// <summary>
      /// Takes no type argument and passes null as the last argument of createAttrAggr, with
      /// SetType&lt;IfcObjectDefinition&gt; as the declared type of RelatedObjects.
      /// </summary>
      public override SetType<IfcObjectDefinition> RelatedObjects_new()
      {
         return (SetType<IfcObjectDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>), null);
      }

      public override IfcObjectTypeEnum RelatedObjectsType
      {
         get
         {
            return (IfcObjectTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjectsType", typeof(IfcObjectTypeEnum));
         }
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjectsType", value, typeof(IfcObjectTypeEnum));
         }
      }

      public override IfcResource RelatingResource
      {
         get
         {
            return (IfcResource) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingResource", typeof(IfcResource));
         }
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingResource", value, typeof(IfcResource));
         }
      }

      public override IfcResource RelatingResource_new(Type type)
      {
         return (IfcResource) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingResource", typeof(IfcResource), type);
      }

      /// <summary>
      /// getFacadeType returns this value, so callers see the base type whose members this class
      /// overrides rather than the implementation class.
      /// </summary>
      protected static Type __facadeType = typeof(IfcRelAssignsToResource);
   }
}
