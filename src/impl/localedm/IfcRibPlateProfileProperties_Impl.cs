/*
 * Binds the IFC2X3 rib plate profile properties entity to a local EDM object that holds only a
 * numeric id and no attribute values. Every property getter and setter forwards to
 * ModelFactoryImpl with the IFC2X3 schema type, this object, the attribute's name and its expected
 * type, and casts what comes back. Identity, equality and hashing all rest on the id alone, so two
 * wrappers with the same id act as one entity.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
   using System;
   using Melvedex.Express.runtime;
   using Melvedex.Express.runtime.basetypes;
   using Melvedex.Express.runtime.impl.localedm;
   
   public class IfcRibPlateProfileProperties_Impl : IfcRibPlateProfileProperties, LocalEDMObject
   {  
      /// <summary>
      /// Set once by the constructor; __getId, getEntityKey, Equals and GetHashCode all read it.
      /// </summary>
      protected long __id;
      public long __getId()
      {
         return __id;
      }
      
      /// <summary>
      /// Passed first to every ModelFactoryImpl call below, so all attribute lookups run against
      /// the IFC2X3 schema.
      /// </summary>
      public Type __getSchemaType()
      {
         return typeof(IFC2X3);
      }
      
      public override Object getEntityKey()
      {
         return __id;
      }
      
      /// <summary>
      /// Reports the base entity type stored in __facadeType, not this _Impl class.
      /// </summary>
      public override Type getFacadeType()
      {
         return __facadeType;
      }
      
      public IfcRibPlateProfileProperties_Impl(long id)
      {
         __id = id;
      }
      
      /// <summary>
      /// Unboxing cast: id must be a boxed long; a boxed int or any other type throws
      /// InvalidCastException, and null throws too.
      /// </summary>
      public static IfcRibPlateProfileProperties_Impl __create(Object id)
      {
         return new IfcRibPlateProfileProperties_Impl((long)id);
      }
      
      /// <summary>
      /// Equal to any object that is both an EntityType and a LocalEDMObject with the same id,
      /// whatever its concrete class; the type tests run before the cast, so the cast cannot fail.
      /// </summary>
      public override bool Equals(Object obj)
      {
         return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
      }
      
      /// <summary>
      /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, e.g. id
      /// 0x0000000100000002 gives 2 ^ 1 = 3, so ids that are equal under Equals share a hash.
      /// </summary>
      public override int GetHashCode()
      {
         return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
      }
      
      /// <summary>
      /// The factory finds the value by the string "ProfileName", which must match the schema's
      /// attribute name; every property below follows the same pattern.
      /// </summary>
      public override IfcLabel ProfileName
      {
         get
         {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ProfileName",typeof(IfcLabel));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ProfileName",value,typeof(IfcLabel));
         }
         
      }
      
      public override IfcProfileDef ProfileDefinition
      {
         get
         {
            return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ProfileDefinition",typeof(IfcProfileDef));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ProfileDefinition",value,typeof(IfcProfileDef));
         }
         
      }
      
      /// <summary>
      /// Asks the factory for a new element of the given type for ProfileDefinition, with
      /// IfcProfileDef as the declared type, and returns it cast to IfcProfileDef.
      /// </summary>
      public override IfcProfileDef ProfileDefinition_new(Type type)
      {
         return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"ProfileDefinition",typeof(IfcProfileDef), type);
      }
      
      public override IfcPositiveLengthMeasure Thickness
      {
         get
         {
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Thickness",typeof(IfcPositiveLengthMeasure));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Thickness",value,typeof(IfcPositiveLengthMeasure));
         }
         
      }
      
      public override IfcPositiveLengthMeasure RibHeight
      {
         get
         {
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"RibHeight",typeof(IfcPositiveLengthMeasure));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"RibHeight",value,typeof(IfcPositiveLengthMeasure));
         }
         
      }
      
      public override IfcPositiveLengthMeasure RibWidth
      {
         get
         {
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"RibWidth",typeof(IfcPositiveLengthMeasure));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"RibWidth",value,typeof(IfcPositiveLengthMeasure));
         }
         
      }
      
      public override IfcPositiveLengthMeasure RibSpacing
      {
         get
         {
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"RibSpacing",typeof(IfcPositiveLengthMeasure));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"RibSpacing",value,typeof(IfcPositiveLengthMeasure));
         }
         
      }
      
      public override IfcRibPlateDirectionEnum Direction
      {
         get
         {
            return (IfcRibPlateDirectionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Direction",typeof(IfcRibPlateDirectionEnum));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Direction",value,typeof(IfcRibPlateDirectionEnum));
         }
         
      }
      /// <summary>
      /// Static, so one value serves all instances.
      /// </summary>
      protected static Type __facadeType = typeof(IfcRibPlateProfileProperties);
   }
}
