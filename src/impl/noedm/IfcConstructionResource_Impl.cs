/*
 * Gives the IfcConstructionResource facade a concrete class whose fifteen attributes live behind
 * ModelFactoryImpl calls rather than in fields. Getters call getAttrValue, setters call
 * setAttrValue, and the _new methods call createAttrElement. Each call carries the IFC2X3 schema
 * type, this instance, the attribute's 1-based index and its declared type. The constructor must
 * run first, because it builds the __data array with the model in slot 0. Inverse attributes
 * reject writes.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
   public class IfcConstructionResource_Impl
      :IfcConstructionResource, NoEDMObject
   {
      /// <summary>
      /// Set once by the constructor to an object array of __attributeNames.Length+1 entries, with
      /// the model at index 0.
      /// </summary>
      protected object __data;

      /// <summary>
      /// Hands out the stored array reference directly; callers cast it from object.
      /// </summary>
      public object __getData()
      {
         return __data;
      }

      /// <summary>
      /// Supplied as the first argument to every ModelFactoryImpl call below.
      /// </summary>
      public Type __getSchemaType()
      {
         return typeof(IFC2X3);
      }

      /// <summary>
      /// No separate key object exists; the wrapper instance is its own key.
      /// </summary>
      public override object getEntityKey()
      {
         return this;
      }

      /// <summary>
      /// Reports the facade type kept in the static __facadeType, not the runtime _Impl type.
      /// </summary>
      public override Type getFacadeType()
      {
         return __facadeType;
      }
      




      /// <summary>
      /// GlobalId is __attributeNames[0] and uses index 1. Its setter alone passes true as the
      /// final setAttrValue argument; every other setter here passes false.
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
      /// Casts the element created for attribute 2 to IfcOwnerHistory; a returned object of another
      /// type makes this cast throw InvalidCastException.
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
      /// The getter reads the inverse value at index 5, while the protected setter always throws
      /// NoWriteException, so no caller can assign it.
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
      /// Index 11 corresponds to ResourceOf at __attributeNames[10]; writes are refused, as with
      /// the other inverse attributes.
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
      /// Worked example: ResourceGroup is __attributeNames[12], so the index passed here is 13.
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
            // Relies on getAttrValue returning an object that already has the type
            // IfcResourceConsumptionEnum, since the result is cast straight to it.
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
      /// Creates the element for the final attribute, index 15, and casts it to IfcMeasureWithUnit.
      /// </summary>
      public override IfcMeasureWithUnit BaseQuantity_new(Type type)
      {
         return (IfcMeasureWithUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,  15, typeof(IfcMeasureWithUnit), type);
      }
      





      public IfcConstructionResource_Impl(object model)
      {
         // With 15 names this allocates 16 slots: index 0 for the model, then indices 1 to 15,
         // matching the attribute indices used above.
         object[] __data = new object[__attributeNames.Length+1];
         __data[0] = model;
         // Needed because the local variable hides the field; leaving it out would keep __data
         // null.
         this.__data = __data;

      }

      /// <summary>
      /// Static factory that only forwards to the constructor.
      /// </summary>
      public static IfcConstructionResource_Impl __create(object model)
      {
         return new IfcConstructionResource_Impl(model);
      }

      /// <summary>
      /// Static and shared; getFacadeType returns it.
      /// </summary>
      protected static Type __facadeType=typeof(IfcConstructionResource);

      /// <summary>
      /// The accessor indices are these positions plus one, so reordering or inserting names here
      /// breaks the index rule unless the accessors are renumbered to match.
      /// </summary>
      private static string[] __attributeNames=new string[]{
         "GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDefinedBy","ResourceOf","ResourceIdentifier","ResourceGroup","ResourceConsumption","BaseQuantity"};
      
      /// <summary>
      /// Returns the shared static array, not a copy, so changes to it affect all instances.
      /// </summary>
      public static string[] __getAttributeNames()
      {
         return __attributeNames;
      }
   }
}
