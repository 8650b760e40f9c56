/*
 * Provides typed access to one IfcDerivedProfileDef entity of the IFC2X3 schema, identified only
 * by a long id. Scalar attributes such as ProfileType, ProfileName and Label read and write
 * through ModelFactoryImpl by attribute name. ParentProfile and Operator also have _new methods
 * that create a referenced element of a caller-chosen type. Equality and hash codes depend only on
 * the id.
 */
using Melvedex.Express;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcDerivedProfileDef_Impl : IfcDerivedProfileDef, LocalEDMObject
	{
		protected long __id;
		
      public long __getId()
      {
         return __id;
      }
      
      public System.Type __getSchemaType() 
		{
			return typeof(IFC2X3);
		}
		
		protected static System.Type __facadeType = typeof(IfcDerivedProfileDef);
		public override object getEntityKey()
		{
			return __id;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		
      public IfcDerivedProfileDef_Impl(long id)
      {
         __id = id;
      }
      
      public static IfcDerivedProfileDef_Impl __create(object id)
      {
         // Static entry point that takes the id as object; only a boxed long unboxes, and any
         // other boxed numeric type throws InvalidCastException.
         return new IfcDerivedProfileDef_Impl((long)id);
      }
      
      public override bool Equals(object obj) 
      {
         return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() 
      {
         // Splits the id into low and high 32-bit halves and XORs them; id 0x0000000300000005
         // gives 5 ^ 3 = 6.
         return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
      }      
		
		
      
      public override IfcProfileTypeEnum ProfileType
		{
         get { return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum)); }
      }
      
      public override IfcLabel ProfileName
		{
         get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel)); }
      }
      
      public override IfcProfileDef ParentProfile
		{
         get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParentProfile", typeof(IfcProfileDef)); }
         // Assigns an existing IfcProfileDef as the parent, while ParentProfile_new below has
         // ModelFactoryImpl create a new one instead.
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParentProfile", value, typeof(IfcProfileDef)); }
      }
      
      public override IfcProfileDef ParentProfile_new(System.Type type)
      {
         // Passes the requested System.Type through to createAttrElement with the declared
         // IfcProfileDef and casts the created element to that declared type.
         return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ParentProfile", typeof(IfcProfileDef), type);
      }
      
      
      public override IfcCartesianTransformationOperator2D Operator
		{
         get { return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Operator", typeof(IfcCartesianTransformationOperator2D)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Operator", value, typeof(IfcCartesianTransformationOperator2D)); }
      }
      
      public override IfcCartesianTransformationOperator2D Operator_new(System.Type type)
      {
         // Same creation path as ParentProfile_new, but for the Operator attribute, whose declared
         // type is IfcCartesianTransformationOperator2D.
         return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Operator", typeof(IfcCartesianTransformationOperator2D), type);
      }
      
      
      public override IfcLabel Label
		{
         get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Label", typeof(IfcLabel)); }
         // Label and ProfileName are both IfcLabel values, but each is addressed by its own
         // attribute name string, so they are stored apart.
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Label", value, typeof(IfcLabel)); }
      }
      
   }

}
