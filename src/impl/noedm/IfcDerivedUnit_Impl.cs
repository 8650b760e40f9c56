namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
   using System;
   using Melvedex.Express.runtime.basetypes;
   using Melvedex.Express.runtime.impl.noedm;


   //
   //Implementation of Express Entity IfcDerivedUnit
   //
   public class IfcDerivedUnit_Impl : IfcDerivedUnit, NoEDMObject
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
      protected static Type __facadeType=typeof(IfcDerivedUnit);
      private static String[] __attributeNames={
      "Elements",
      "UnitType",
      "UserDefinedType"};


      //constructor creating the data field with the correct size.
      public IfcDerivedUnit_Impl(object model){
      // Three names give four slots; Dimensions has no slot because it is not in __attributeNames.
      object[] arr=new object[__attributeNames.Length+1];
      arr[0]=model;
      __data=arr;
      }

      //method for creating a new instance of this type
      public static IfcDerivedUnit_Impl __create(object model){
      return new IfcDerivedUnit_Impl(model);
      }
      
      //Attribute Elements access methods
      public override SetType<IfcDerivedUnitElement> Elements{
         //method for retrieving the attribute Elements
         get{ 
         return (SetType<IfcDerivedUnitElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,1,typeof(SetType<IfcDerivedUnitElement>));
         }
         //method for setting the attribute Elements
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,1,value,typeof(SetType<IfcDerivedUnitElement>), false);
         }
      }

      public override  SetType<IfcDerivedUnitElement>  Elements_new(){
      // Creates a new set in slot 1, the same slot the Elements property reads.
      return (SetType<IfcDerivedUnitElement>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),(NoEDMObject)this,1,typeof(SetType<IfcDerivedUnitElement>),null);
      }

      //Attribute UnitType access methods
      public override IfcDerivedUnitEnum UnitType{
         //method for retrieving the attribute UnitType
         get{ 
         return (IfcDerivedUnitEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,2,typeof(IfcDerivedUnitEnum));
         }
         //method for setting the attribute UnitType
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,2,value,typeof(IfcDerivedUnitEnum), false);
         }
      }

      //Attribute UserDefinedType access methods
      public override IfcLabel UserDefinedType{
         //method for retrieving the attribute UserDefinedType
         get{ 
         return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,3,typeof(IfcLabel));
         }
         //method for setting the attribute UserDefinedType
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,3,value,typeof(IfcLabel), false);
         }
      }

      //Attribute Dimensions access methods
      public override IfcDimensionalExponents Dimensions{
         //method for retrieving the derived attribute Dimensions
         get{
         // Dimensions is looked up by name rather than by slot index, since derived values are not
         // stored in the slot array.
         return (IfcDimensionalExponents)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),(NoEDMObject)this,"Dimensions",typeof(IfcDimensionalExponents));
         }
         //method for setting the derived attribute Dimensions
         protected set{
         // Dimensions is derived, so writing it always throws NoWriteException.
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      //method to retrieve all Attribute values local and inherited. Inherited Attributes are first.
      public static String[] __getAttributeNames(){
         return __attributeNames;
      }
   }
   //Implementation class end
}
//Namespace end
