/*
 * Gives the IfcContextDependentUnit facade a concrete class with three attributes, Dimensions,
 * UnitType and Name, all stored through ModelFactoryImpl under the IFC2X3 schema type using
 * 1-based indices. The constructor builds __data with the model in slot 0. Dimensions_new creates
 * the dimensions element in place.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
   public class IfcContextDependentUnit_Impl
      :IfcContextDependentUnit, NoEDMObject
   {
      protected object __data;

      public object __getData()
      {
         return __data;
      }

      public Type __getSchemaType()
      {
         return typeof(IFC2X3);
      }

      public override object getEntityKey()
      {
         return this;
      }

      public override Type getFacadeType()
      {
         return __facadeType;
      }
      




      public override IfcDimensionalExponents Dimensions
      {
         get
         {
            // Dimensions is __attributeNames[0], so it uses index 1; none of the setters in this
            // class passes true as the last argument.
            return (IfcDimensionalExponents) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  1, typeof(IfcDimensionalExponents));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  1, value, typeof(IfcDimensionalExponents), false);
         }         
         
      }
      
      /// <summary>
      /// The created element is cast to IfcDimensionalExponents, so ModelFactoryImpl must return an
      /// object of that type.
      /// </summary>
      public override IfcDimensionalExponents Dimensions_new(Type type)
      {
         return (IfcDimensionalExponents) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,  1, typeof(IfcDimensionalExponents), type);
      }
      
      public override IfcUnitEnum UnitType
      {
         get
         {
            return (IfcUnitEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  2, typeof(IfcUnitEnum));
         }         
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this,  2, value, typeof(IfcUnitEnum), false);
         }         
         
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
      





      public IfcContextDependentUnit_Impl(object model)
      {
         // Three names give a four-slot array: the model in slot 0, then indices 1 to 3 for the
         // attributes.
         object[] __data = new object[__attributeNames.Length+1];
         __data[0] = model;
         this.__data = __data;

      }

      public static IfcContextDependentUnit_Impl __create(object model)
      {
         return new IfcContextDependentUnit_Impl(model);
      }

      protected static Type __facadeType=typeof(IfcContextDependentUnit);

      /// <summary>
      /// An attribute's position here plus one is its accessor index, for example Name at position
      /// 2 uses 3.
      /// </summary>
      private static string[] __attributeNames=new string[]{
         "Dimensions","UnitType","Name"};
      
      public static string[] __getAttributeNames()
      {
         return __attributeNames;
      }
   }
}
