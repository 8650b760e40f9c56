namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
   using System;
   using Melvedex.Express.runtime.basetypes;
   using Melvedex.Express.runtime.impl.noedm;


   //
   //Implementation of Express Entity IfcDateAndTime
   //
   public class IfcDateAndTime_Impl : IfcDateAndTime, NoEDMObject
   {
      //data contains the attribute
      protected object __data;
      
      //method for internal data storage
      public object __getData(){
      return __data;
      }

      //method to determine schema type
      public Type __getSchemaType(){
      return typeof(IFC2X3);
      }

      //method for determining key in database
      public override object getEntityKey(){
         return (object)this;
      }
      
      //method to determine facade type
      public override Type getFacadeType(){
         return __facadeType;
      }

      //static declarations
      protected static Type __facadeType=typeof(IfcDateAndTime);
      private static String[] __attributeNames={
      "DateComponent",
      "TimeComponent"};


      //constructor creating the data field with the correct size.
      public IfcDateAndTime_Impl(object model){
      // Two names give a three-slot array: model at 0, DateComponent at 1, TimeComponent at 2.
      object[] arr=new object[__attributeNames.Length+1];
      arr[0]=model;
      __data=arr;
      }

      //method for creating a new instance of this type
      public static IfcDateAndTime_Impl __create(object model){
      return new IfcDateAndTime_Impl(model);
      }
      
      //Attribute DateComponent access methods
      public override IfcCalendarDate DateComponent{
         //method for retrieving the attribute DateComponent
         get{ 
         return (IfcCalendarDate)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,1,typeof(IfcCalendarDate));
         }
         //method for setting the attribute DateComponent
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,1,value,typeof(IfcCalendarDate), false);
         }
      }

      public override IfcCalendarDate DateComponent_new(Type type){         
         // Creates a new element in slot 1 of the concrete type given and casts it to
         // IfcCalendarDate.
         return (IfcCalendarDate)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,1,typeof(IfcCalendarDate),type);
      }

      //Attribute TimeComponent access methods
      public override IfcLocalTime TimeComponent{
         //method for retrieving the attribute TimeComponent
         get{ 
         return (IfcLocalTime)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,2,typeof(IfcLocalTime));
         }
         //method for setting the attribute TimeComponent
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,2,value,typeof(IfcLocalTime), false);
         }
      }

      public override IfcLocalTime TimeComponent_new(Type type){         
         // Same pattern for slot 2; the requested type must be castable to IfcLocalTime or the
         // cast throws.
         return (IfcLocalTime)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,2,typeof(IfcLocalTime),type);
      }

      //method to retrieve all Attribute values local and inherited. Inherited Attributes are first.
      public static String[] __getAttributeNames(){
         return __attributeNames;
      }
   }
   //Implementation class end
}
//Namespace end
