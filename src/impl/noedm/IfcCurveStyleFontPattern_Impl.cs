namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
   using System;
   using Melvedex.Express.runtime.basetypes;
   using Melvedex.Express.runtime.impl.noedm;


   //
   //Implementation of Express Entity IfcCurveStyleFontPattern
   //
   public class IfcCurveStyleFontPattern_Impl : IfcCurveStyleFontPattern, NoEDMObject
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
         // The key is the object itself, so two instances with equal attribute values still count
         // as different entities.
         return (object)this;
      }
      
      //method to determine facade type
      public override Type getFacadeType(){
         return __facadeType;
      }

      //static declarations
      protected static Type __facadeType=typeof(IfcCurveStyleFontPattern);
      private static String[] __attributeNames={
      "VisibleSegmentLength",
      "InvisibleSegmentLength"};


      //constructor creating the data field with the correct size.
      public IfcCurveStyleFontPattern_Impl(object model){
      // The slot array holds the owning model at index 0 and one slot per name in __attributeNames
      // from index 1, so two names give an array of length 3.
      object[] arr=new object[__attributeNames.Length+1];
      arr[0]=model;
      __data=arr;
      }

      //method for creating a new instance of this type
      public static IfcCurveStyleFontPattern_Impl __create(object model){
      return new IfcCurveStyleFontPattern_Impl(model);
      }
      
      //Attribute VisibleSegmentLength access methods
      public override IfcLengthMeasure VisibleSegmentLength{
         //method for retrieving the attribute VisibleSegmentLength
         get{ 
         // Index 1 is the first entry of __attributeNames, since slot 0 holds the model; the
         // indexes passed here must stay in step with that list's order.
         return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,1,typeof(IfcLengthMeasure));
         }
         //method for setting the attribute VisibleSegmentLength
         set{
            // The final false is passed for this attribute; only GlobalId in these classes passes
            // true.
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,1,value,typeof(IfcLengthMeasure), false);
         }
      }

      //Attribute InvisibleSegmentLength access methods
      public override IfcPositiveLengthMeasure InvisibleSegmentLength{
         //method for retrieving the attribute InvisibleSegmentLength
         get{ 
         return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),(NoEDMObject)this,2,typeof(IfcPositiveLengthMeasure));
         }
         //method for setting the attribute InvisibleSegmentLength
         set{
            ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this,2,value,typeof(IfcPositiveLengthMeasure), false);
         }
      }

      //method to retrieve all Attribute values local and inherited. Inherited Attributes are first.
      public static String[] __getAttributeNames(){
         // Returns the shared static array itself, so a caller that writes into it changes the
         // names and slot count for every instance.
         return __attributeNames;
      }
   }
   //Implementation class end
}
//Namespace end
