/*
 * Serves as a handle for an IFC2X3 relationship entity that ties a set of IfcRoot objects to an
 * IfcClassificationNotationSelect value. The only field is a long id. Every property accessor
 * passes the schema type, this handle, an attribute name string and a declared type to
 * ModelFactoryImpl, and the getters cast the returned object to that type. Equality and hashing
 * use only the id. The _new methods hand creation of an attribute value to ModelFactoryImpl and
 * return the cast result.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
   public class IfcRelAssociatesClassification_Impl : IfcRelAssociatesClassification, LocalEDMObject
   {
      /// <summary>
      /// This field is the identity of the handle. Changing it after construction would change
      /// Equals and GetHashCode results for an object already placed in a hashed collection.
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
  
      public IfcRelAssociatesClassification_Impl(long id)
      {
         __id = id;
      }
  
      /// <summary>
      /// The argument must hold a long exactly. Unboxing a boxed int throws InvalidCastException,
      /// and unboxing null throws NullReferenceException.
      /// </summary>
      public static IfcRelAssociatesClassification_Impl __create(Object id) 
      {
         return new IfcRelAssociatesClassification_Impl((long)id);
      }

  
      public override bool Equals(Object obj)
      {
         // True only when obj is an EntityType and a LocalEDMObject and has the same id. The class
         // of obj is never checked.
         return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject) obj).__getId());
      }

  
      public override int GetHashCode() 
      {
	 // XORs the two 32-bit halves of the id. An id that fits in the low half, such as 12345,
	 // hashes to itself: 12345 ^ 0 = 12345.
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
         return (SetType<IfcRoot>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcRoot>), null);
      }

      public override IfcClassificationNotationSelect RelatingClassification
      {
         get
         {
            // The declared type given to getAttrValue is IfcClassificationNotationSelect, and the
            // getter casts the result to that same type.
            return (IfcClassificationNotationSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingClassification", typeof(IfcClassificationNotationSelect));
         }
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingClassification", value, typeof(IfcClassificationNotationSelect));
         }
      }

      /// <summary>
      /// Passes the declared type IfcClassificationNotationSelect plus the caller's type to
      /// createAttrElement for RelatingClassification, then casts the result to the declared type.
      /// </summary>
      public override IfcClassificationNotationSelect RelatingClassification_new(Type type)
      {
         return (IfcClassificationNotationSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingClassification", typeof(IfcClassificationNotationSelect), type);
      }

      /// <summary>
      /// getFacadeType returns this base type rather than the implementation class.
      /// </summary>
      protected static Type __facadeType = typeof(IfcRelAssociatesClassification);
   }
}
