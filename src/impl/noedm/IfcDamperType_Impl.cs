namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
   using System;
   using Melvedex.Express.runtime.basetypes;
   using Melvedex.Express.runtime.impl.noedm;


   //
   //Implementation of Express Entity IfcDamperType
   //
   public class IfcDamperType_Impl : IfcDamperType, NoEDMObject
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
      protected static Type __facadeType=typeof(IfcDamperType);
      private static String[] __attributeNames={
      "GlobalId",
      "OwnerHistory",
      "Name",
      "Description",
      "HasAssignments",
      "IsDecomposedBy",
      "Decomposes",
      "HasAssociations",
      "ApplicableOccurrence",
      "HasPropertySets",
      "ObjectTypeOf",
      "RepresentationMaps",
      "Tag",
      "ElementType",
      "PredefinedType"};


      //constructor creating the data field with the correct size.
      public IfcDamperType_Impl(object model){
      // Fifteen names give an array of length 16: slot 0 is the model and slots 1 to 15 match the
      // names in order, inherited ones first.
      object[] arr=new object[__attributeNames.Length+1];
      arr[0]=model;
      __data=arr;
      }

      //method for creating a new instance of this type
      public static IfcDamperType_Impl __create(object model){
      return new IfcDamperType_Impl(model);
      }
      
      //Attribute GlobalId access methods
      public override IfcGloballyUniqueId GlobalId{
         //method for retrieving the attribute GlobalId
         get{ 
         // GlobalId lives in slot 1 because it is the first name in the list; reordering
         // __attributeNames without renumbering these indexes would read the wrong slot.
         return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,1,typeof(IfcGloballyUniqueId));
         }
         //method for setting the attribute GlobalId
         set{
            // GlobalId is the only attribute in these classes whose setter passes true as the last
            // argument; every other setter passes false.
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,1,value,typeof(IfcGloballyUniqueId), true);
         }
      }

      //Attribute OwnerHistory access methods
      public override IfcOwnerHistory OwnerHistory{
         //method for retrieving the attribute OwnerHistory
         get{ 
         return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,2,typeof(IfcOwnerHistory));
         }
         //method for setting the attribute OwnerHistory
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,2,value,typeof(IfcOwnerHistory), false);
         }
      }

      /// <summary>
      /// Asks the factory to build a new element in slot 2; the type argument picks the concrete
      /// class, which is cast back to IfcOwnerHistory.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(Type type){         
         return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),(NoEDMObject)this,2,typeof(IfcOwnerHistory),type);
      }

      //Attribute Name access methods
      public override IfcLabel Name{
         //method for retrieving the attribute Name
         get{ 
         return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,3,typeof(IfcLabel));
         }
         //method for setting the attribute Name
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,3,value,typeof(IfcLabel), false);
         }
      }

      //Attribute Description access methods
      public override IfcText Description{
         //method for retrieving the attribute Description
         get{ 
         return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,4,typeof(IfcText));
         }
         //method for setting the attribute Description
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,4,value,typeof(IfcText), false);
         }
      }

      //Attribute HasAssignments access methods
      public override InverseType<IfcRelAssigns> HasAssignments{
         //method for retrieving the attribute HasAssignments
         get{
         // Inverse attributes still take a slot index, so HasAssignments uses slot 5 even though
         // it cannot be written through this class.
         return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,5,typeof(InverseType<IfcRelAssigns>));
         }
         //method for setting the attribute HasAssignments
         protected set{
         // Any write through this protected setter, including from a subclass, throws
         // NoWriteException instead of storing a value.
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      //Attribute IsDecomposedBy access methods
      public override InverseType<IfcRelDecomposes> IsDecomposedBy{
         //method for retrieving the attribute IsDecomposedBy
         get{
         return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,6,typeof(InverseType<IfcRelDecomposes>));
         }
         //method for setting the attribute IsDecomposedBy
         protected set{
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      //Attribute Decomposes access methods
      public override InverseType<IfcRelDecomposes> Decomposes{
         //method for retrieving the attribute Decomposes
         get{
         return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,7,typeof(InverseType<IfcRelDecomposes>));
         }
         //method for setting the attribute Decomposes
         protected set{
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      //Attribute HasAssociations access methods
      public override InverseType<IfcRelAssociates> HasAssociations{
         //method for retrieving the attribute HasAssociations
         get{
         return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,8,typeof(InverseType<IfcRelAssociates>));
         }
         //method for setting the attribute HasAssociations
         protected set{
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      //Attribute ApplicableOccurrence access methods
      public override IfcLabel ApplicableOccurrence{
         //method for retrieving the attribute ApplicableOccurrence
         get{ 
         return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,9,typeof(IfcLabel));
         }
         //method for setting the attribute ApplicableOccurrence
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,9,value,typeof(IfcLabel), false);
         }
      }

      //Attribute HasPropertySets access methods
      public override SetType<IfcPropertySetDefinition> HasPropertySets{
         //method for retrieving the attribute HasPropertySets
         get{ 
         return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,10,typeof(SetType<IfcPropertySetDefinition>));
         }
         //method for setting the attribute HasPropertySets
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,10,value,typeof(SetType<IfcPropertySetDefinition>), false);
         }
      }

      public override  SetType<IfcPropertySetDefinition>  HasPropertySets_new(){
      // Creates a fresh set in slot 10 through the factory and passes null as the last argument.
      return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),(NoEDMObject)this,10,typeof(SetType<IfcPropertySetDefinition>),null);
      }

      //Attribute ObjectTypeOf access methods
      public override InverseType<IfcRelDefinesByType> ObjectTypeOf{
         //method for retrieving the attribute ObjectTypeOf
         get{
         // ObjectTypeOf sits between HasPropertySets and RepresentationMaps in the name list, so
         // it takes slot 11 and pushes RepresentationMaps to 12.
         return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,11,typeof(InverseType<IfcRelDefinesByType>));
         }
         //method for setting the attribute ObjectTypeOf
         protected set{
         throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      //Attribute RepresentationMaps access methods
      public override ListType<IfcRepresentationMap> RepresentationMaps{
         //method for retrieving the attribute RepresentationMaps
         get{ 
         return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,12,typeof(ListType<IfcRepresentationMap>));
         }
         //method for setting the attribute RepresentationMaps
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,12,value,typeof(ListType<IfcRepresentationMap>), false);
         }
      }

      public override  ListType<IfcRepresentationMap>  RepresentationMaps_new(){
      // Same slot 12 as the RepresentationMaps property, so the new list is what that getter will
      // return.
      return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),(NoEDMObject)this,12,typeof(ListType<IfcRepresentationMap>),null);
      }

      //Attribute Tag access methods
      public override IfcLabel Tag{
         //method for retrieving the attribute Tag
         get{ 
         return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,13,typeof(IfcLabel));
         }
         //method for setting the attribute Tag
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,13,value,typeof(IfcLabel), false);
         }
      }

      //Attribute ElementType access methods
      public override IfcLabel ElementType{
         //method for retrieving the attribute ElementType
         get{ 
         return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,14,typeof(IfcLabel));
         }
         //method for setting the attribute ElementType
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,14,value,typeof(IfcLabel), false);
         }
      }

      //Attribute PredefinedType access methods
      public override IfcDamperTypeEnum PredefinedType{
         //method for retrieving the attribute PredefinedType
         get{ 
         // PredefinedType is the last name, slot 15, the highest index the 16-slot array can hold.
         return (IfcDamperTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,15,typeof(IfcDamperTypeEnum));
         }
         //method for setting the attribute PredefinedType
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,15,value,typeof(IfcDamperTypeEnum), false);
         }
      }

      //method to retrieve all Attribute values local and inherited. Inherited Attributes are first.
      public static String[] __getAttributeNames(){
         // The returned array doubles as the slot layout: its length plus one is the size of the
         // array built in the constructor.
         return __attributeNames;
      }
   }
   //Implementation class end
}
//Namespace end
