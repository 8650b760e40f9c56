/*
 * Gives the IfcConstructionProductResource facade a concrete class whose fifteen attributes are
 * reached through ModelFactoryImpl rather than through fields of their own. Each accessor passes
 * the schema type from __getSchemaType, the instance itself, a 1-based attribute index and the
 * declared type, then casts whatever comes back. The only per-instance state is __data, an object
 * array built by the constructor with the model in slot 0. Inverse attributes can only be read.
 * OwnerHistory and BaseQuantity also get _new methods that ask ModelFactoryImpl to create an
 * element for that attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
   public class IfcConstructionProductResource_Impl
      :IfcConstructionProductResource, NoEDMObject
   {
      /// <summary>
      /// Holds the object array built by the constructor, one slot longer than __attributeNames,
      /// with the owning model in slot 0.
      /// </summary>
      protected object __data;

      /// <summary>
      /// Returns the same reference held in __data, not a copy, typed as object so callers must
      /// cast it themselves.
      /// </summary>
      public object __getData()
      {
         return __data;
      }

      /// <summary>
      /// Every ModelFactoryImpl call in this class passes this type, so each read, write and create
      /// is resolved against the IFC2X3 schema.
      /// </summary>
      public Type __getSchemaType()
      {
         return typeof(IFC2X3);
      }

      /// <summary>
      /// The instance itself serves as its entity key.
      /// </summary>
      public override object getEntityKey()
      {
         return this;
      }

      /// <summary>
      /// Returns the static __facadeType rather than GetType(), so callers get
      /// IfcConstructionProductResource instead of this _Impl class.
      /// </summary>
      public override Type getFacadeType()
      {
         return __facadeType;
      }
      




      /// <summary>
      /// Index 1 is __attributeNames[0]; each accessor uses its name's array position plus one.
      /// GlobalId's setter is the only one in this class that passes true as the last argument to
      /// setAttrValue.
      /// </summary>
      public override IfcGloballyUniqueId GlobalId
      {
         get
         {
            return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  1, typeof(IfcGloballyUniqueId));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  1, value, typeof(IfcGloballyUniqueId), true);
         }         
         
      }
      
      public override IfcOwnerHistory OwnerHistory
      {
         get
         {
            return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  2, typeof(IfcOwnerHistory));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  2, value, typeof(IfcOwnerHistory), false);
         }         
         
      }
      
      /// <summary>
      /// The created element is cast to IfcOwnerHistory, so if ModelFactoryImpl returns an object
      /// of some other type, this cast throws InvalidCastException.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(Type type)
      {
         return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,  2, typeof(IfcOwnerHistory), type);
      }
      
      public override IfcLabel Name
      {
         get
         {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  3, typeof(IfcLabel));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  3, value, typeof(IfcLabel), false);
         }         
         
      }
      
      public override IfcText Description
      {
         get
         {
            return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  4, typeof(IfcText));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  4, value, typeof(IfcText), false);
         }         
         
      }
      
      /// <summary>
      /// Inverse attributes like this one are read-only here: the protected setter always throws
      /// NoWriteException, so even a subclass cannot assign it.
      /// </summary>
      public override InverseType<IfcRelAssigns> HasAssignments
      {
         get
         {
            return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  5, typeof(InverseType<IfcRelAssigns>));
         }         
         
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }         
         
      }
      
      public override InverseType<IfcRelDecomposes> IsDecomposedBy
      {
         get
         {
            return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  6, typeof(InverseType<IfcRelDecomposes>));
         }         
         
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }         
         
      }
      
      public override InverseType<IfcRelDecomposes> Decomposes
      {
         get
         {
            return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  7, typeof(InverseType<IfcRelDecomposes>));
         }         
         
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }         
         
      }
      
      public override InverseType<IfcRelAssociates> HasAssociations
      {
         get
         {
            return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  8, typeof(InverseType<IfcRelAssociates>));
         }         
         
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }         
         
      }
      
      public override IfcLabel ObjectType
      {
         get
         {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  9, typeof(IfcLabel));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  9, value, typeof(IfcLabel), false);
         }         
         
      }
      
      public override InverseType<IfcRelDefines> IsDefinedBy
      {
         get
         {
            return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  10, typeof(InverseType<IfcRelDefines>));
         }         
         
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }         
         
      }
      
      /// <summary>
      /// ResourceOf sits at __attributeNames[10], hence index 11; like the other inverse
      /// attributes, its setter only throws.
      /// </summary>
      public override InverseType<IfcRelAssignsToResource> ResourceOf
      {
         get
         {
            return (InverseType<IfcRelAssignsToResource>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  11, typeof(InverseType<IfcRelAssignsToResource>));
         }         
         
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }         
         
      }
      
      public override IfcIdentifier ResourceIdentifier
      {
         get
         {
            return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  12, typeof(IfcIdentifier));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  12, value, typeof(IfcIdentifier), false);
         }         
         
      }
      
      /// <summary>
      /// Worked example of the index rule: ResourceGroup is __attributeNames[12], so both its
      /// getter and its setter pass 13.
      /// </summary>
      public override IfcLabel ResourceGroup
      {
         get
         {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  13, typeof(IfcLabel));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  13, value, typeof(IfcLabel), false);
         }         
         
      }
      
      public override IfcResourceConsumptionEnum ResourceConsumption
      {
         get
         {
            // The result of getAttrValue is cast directly, so the stored value must already be an
            // IfcResourceConsumptionEnum.
            return (IfcResourceConsumptionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  14, typeof(IfcResourceConsumptionEnum));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  14, value, typeof(IfcResourceConsumptionEnum), false);
         }         
         
      }
      
      public override IfcMeasureWithUnit BaseQuantity
      {
         get
         {
            return (IfcMeasureWithUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  15, typeof(IfcMeasureWithUnit));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  15, value, typeof(IfcMeasureWithUnit), false);
         }         
         
      }
      
      /// <summary>
      /// Index 15 is the last attribute; the created element is cast to IfcMeasureWithUnit, so the
      /// returned object has to be castable to it.
      /// </summary>
      public override IfcMeasureWithUnit BaseQuantity_new(Type type)
      {
         return (IfcMeasureWithUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,  15, typeof(IfcMeasureWithUnit), type);
      }
      





      public IfcConstructionProductResource_Impl(object model)
      {
         // Sized __attributeNames.Length+1, which is 16 here: slot 0 holds the model, leaving
         // slots 1 to 15, the same range as the attribute indices the accessors pass.
         object[] __data = new object[__attributeNames.Length+1];
         __data[0] = model;
         // The local array shadows the field, so this explicit assignment is what stores it;
         // without it __data would stay null.
         this.__data = __data;

      }

      /// <summary>
      /// Static factory that does nothing beyond calling the constructor with the same model.
      /// </summary>
      public static IfcConstructionProductResource_Impl __create(object model)
      {
         return new IfcConstructionProductResource_Impl(model);
      }

      /// <summary>
      /// Shared by all instances and returned by getFacadeType.
      /// </summary>
      protected static Type __facadeType=typeof(IfcConstructionProductResource);

      /// <summary>
      /// Order matters: each attribute's accessors use its position here plus one as the
      /// ModelFactoryImpl index, and the array length sizes __data.
      /// </summary>
      private static string[] __attributeNames=new string[]{
         "GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDefinedBy","ResourceOf","ResourceIdentifier","ResourceGroup","ResourceConsumption","BaseQuantity"};
      
      /// <summary>
      /// Returns the static array itself, so writing into the result changes it for every instance
      /// and for every later constructor call.
      /// </summary>
      public static string[] __getAttributeNames()
      {
         return __attributeNames;
      }
   }
}
