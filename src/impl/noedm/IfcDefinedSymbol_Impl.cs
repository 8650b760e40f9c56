namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
   using System;
   using Melvedex.Express.runtime.basetypes;
   using Melvedex.Express.runtime.impl.noedm;


   //
   //Implementation of Express Entity IfcDefinedSymbol
   //
   public class IfcDefinedSymbol_Impl : IfcDefinedSymbol, NoEDMObject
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
      protected static Type __facadeType=typeof(IfcDefinedSymbol);
      private static String[] __attributeNames={
      "LayerAssignments",
      "StyledByItem",
      "Definition",
      "Target"};


      //constructor creating the data field with the correct size.
      public IfcDefinedSymbol_Impl(object model){
      // Four names give five slots; the two inverse attributes still occupy slots 1 and 2 ahead of
      // Definition and Target.
      object[] arr=new object[__attributeNames.Length+1];
      arr[0]=model;
      __data=arr;
      }

      //method for creating a new instance of this type
      public static IfcDefinedSymbol_Impl __create(object model){
      return new IfcDefinedSymbol_Impl(model);
      }
      
      //Attribute LayerAssignments access methods
      public override InverseType<IfcPresentationLayerAssignment> LayerAssignments{
         //method for retrieving the attribute LayerAssignments
         get{
         return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,1,typeof(InverseType<IfcPresentationLayerAssignment>));
         }
         //method for setting the attribute LayerAssignments
         protected set{
         // Layer assignments cannot be set here; the setter always throws NoWriteException.
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      //Attribute StyledByItem access methods
      public override InverseType<IfcStyledItem> StyledByItem{
         //method for retrieving the attribute StyledByItem
         get{
         return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,2,typeof(InverseType<IfcStyledItem>));
         }
         //method for setting the attribute StyledByItem
         protected set{
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      //Attribute Definition access methods
      public override IfcDefinedSymbolSelect Definition{
         //method for retrieving the attribute Definition
         get{ 
         // Definition is a select type, so the stored value can be any type the factory accepts
         // for IfcDefinedSymbolSelect in slot 3.
         return (IfcDefinedSymbolSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,3,typeof(IfcDefinedSymbolSelect));
         }
         //method for setting the attribute Definition
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,3,value,typeof(IfcDefinedSymbolSelect), false);
         }
      }

      public override IfcDefinedSymbolSelect Definition_new(Type type){         
         // The type argument chooses which member of the select to build in slot 3.
         return (IfcDefinedSymbolSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,3,typeof(IfcDefinedSymbolSelect),type);
      }

      //Attribute Target access methods
      public override IfcCartesianTransformationOperator2D Target{
         //method for retrieving the attribute Target
         get{ 
         return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,4,typeof(IfcCartesianTransformationOperator2D));
         }
         //method for setting the attribute Target
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,4,value,typeof(IfcCartesianTransformationOperator2D), false);
         }
      }

      public override IfcCartesianTransformationOperator2D Target_new(Type type){         
         // Builds a new operator in slot 4 of the requested concrete type and casts it to the 2D
         // operator.
         return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,4,typeof(IfcCartesianTransformationOperator2D),type);
      }

      //method to retrieve all Attribute values local and inherited. Inherited Attributes are first.
      public static String[] __getAttributeNames(){
         return __attributeNames;
      }
   }
   //Implementation class end
}
//Namespace end
