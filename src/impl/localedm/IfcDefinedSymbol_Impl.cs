/*
 * Represents one IfcDefinedSymbol entity of the IFC2X3 schema by its id and routes all attribute
 * access through ModelFactoryImpl. LayerAssignments and StyledByItem are inverse relations that
 * can only be read. Definition and Target can be read, assigned or created anew through their _new
 * methods. Equality and hashing follow only the id.
 */
using Melvedex.Express;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using Melvedex.Express.schemas.IFC2X3;
using System;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcDefinedSymbol_Impl : IfcDefinedSymbol, LocalEDMObject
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
		
		protected static System.Type __facadeType = typeof(IfcDefinedSymbol);
		public override object getEntityKey()
		{
			return __id;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		
      public IfcDefinedSymbol_Impl(long id)
      {
         __id = id;
      }
      
      public static IfcDefinedSymbol_Impl __create(object id)
      {
         return new IfcDefinedSymbol_Impl((long)id);
      }
      
      public override bool Equals(object obj) 
      {
         // The null test comes first so the type checks never see null, and the cast to
         // LocalEDMObject runs only once the is check has passed.
         return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() 
      {
         return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
      }      
		
		
      
      public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
         get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
         // Assignment is blocked: the protected setter throws NoWriteException with a fixed
         // message, so code in derived types cannot write this relation either.
         protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      
      public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
         get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
         protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      
      public override IfcDefinedSymbolSelect Definition
		{
         get { return (IfcDefinedSymbolSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Definition", typeof(IfcDefinedSymbolSelect)); }
         // Takes a value typed as the select IfcDefinedSymbolSelect and passes that declared type
         // to setAttrValue together with the value.
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Definition", value, typeof(IfcDefinedSymbolSelect)); }
      }
      
      public override IfcDefinedSymbolSelect Definition_new(System.Type type)
      {
         // The caller picks which concrete type ModelFactoryImpl creates for Definition; the
         // result is cast to IfcDefinedSymbolSelect, so a created object not implementing it
         // throws InvalidCastException.
         return (IfcDefinedSymbolSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Definition", typeof(IfcDefinedSymbolSelect), type);
      }
      
      
      public override IfcCartesianTransformationOperator2D Target
		{
         get { return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Target", typeof(IfcCartesianTransformationOperator2D)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Target", value, typeof(IfcCartesianTransformationOperator2D)); }
      }
      
      public override IfcCartesianTransformationOperator2D Target_new(System.Type type)
      {
         // Creates the transformation operator for Target through the same createAttrElement call
         // used for Definition, this time with the declared type
         // IfcCartesianTransformationOperator2D.
         return (IfcCartesianTransformationOperator2D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Target", typeof(IfcCartesianTransformationOperator2D), type);
      }
      
      
   }

}
