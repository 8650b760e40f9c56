namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
   using System;
   using Melvedex.Express.runtime.basetypes;
   using Melvedex.Express.runtime.impl.noedm;


   //
   //Implementation of Express Entity IfcDerivedProfileDef
   //
   public class IfcDerivedProfileDef_Impl : IfcDerivedProfileDef, NoEDMObject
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
      protected static Type __facadeType=typeof(IfcDerivedProfileDef);
      private static String[] __attributeNames={
      "ProfileType",
      "ProfileName",
      "ParentProfile",
      "Operator",
      "Label"};


      //constructor creating the data field with the correct size.
      public IfcDerivedProfileDef_Impl(object model){
      // Five names give six slots; ProfileType is slot 1 and Label slot 5.
      object[] arr=new object[__attributeNames.Length+1];
      arr[0]=model;
      __data=arr;
      }

      //method for creating a new instance of this type
      public static IfcDerivedProfileDef_Impl __create(object model){
      return new IfcDerivedProfileDef_Impl(model);
      }
      
      //Attribute ProfileType access methods
      public override IfcProfileTypeEnum ProfileType{
         //method for retrieving the attribute ProfileType
         get{ 
         return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,1,typeof(IfcProfileTypeEnum));
         }
         //method for setting the attribute ProfileType
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,1,value,typeof(IfcProfileTypeEnum), false);
         }
      }

      //Attribute ProfileName access methods
      public override IfcLabel ProfileName{
         //method for retrieving the attribute ProfileName
         get{ 
         return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,2,typeof(IfcLabel));
         }
         //method for setting the attribute ProfileName
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,2,value,typeof(IfcLabel), false);
         }
      }

      //Attribute ParentProfile access methods
      public override IfcProfileDef ParentProfile{
         //method for retrieving the attribute ParentProfile
         get{ 
         return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,3,typeof(IfcProfileDef));
         }
         //method for setting the attribute ParentProfile
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,3,value,typeof(IfcProfileDef), false);
         }
      }

      public override IfcProfileDef ParentProfile_new(Type type){         
         // The new element goes into slot 3 of the requested concrete type and is cast to
         // IfcProfileDef.
         return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,3,typeof(IfcProfileDef),type);
      }

      //Attribute Operator access methods
      public override IfcCartesianTransformationOperator2D Operator{
         //method for retrieving the attribute Operator
         get{ 
         // Operator uses slot 4, the same index Target uses in IfcDefinedSymbol_Impl; the index
         // only has meaning within each class's own name list.
         return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,4,typeof(IfcCartesianTransformationOperator2D));
         }
         //method for setting the attribute Operator
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,4,value,typeof(IfcCartesianTransformationOperator2D), false);
         }
      }

      public override IfcCartesianTransformationOperator2D Operator_new(Type type){         
         // Replaces whatever slot 4 held with a newly created element of the given type.
         return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,4,typeof(IfcCartesianTransformationOperator2D),type);
      }

      //Attribute Label access methods
      public override IfcLabel Label{
         //method for retrieving the attribute Label
         get{ 
         return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,5,typeof(IfcLabel));
         }
         //method for setting the attribute Label
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,5,value,typeof(IfcLabel), false);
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
