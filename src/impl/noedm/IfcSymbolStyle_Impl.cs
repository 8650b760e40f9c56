/*
 * Wraps an IfcSymbolStyle entity around a three-slot object array, with the model in slot 0 and
 * Name and StyleOfSymbol in slots 1 and 2, and reads and writes both through ModelFactoryImpl by
 * slot number. StyleOfSymbol is a select type, so StyleOfSymbol_new takes the concrete type to
 * create.
 */
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

using System;

using Melvedex.Express.runtime.basetypes; 


using Melvedex.Express.runtime.impl.noedm;


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
  public class @IfcSymbolStyle_Impl : IfcSymbolStyle, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
    
    protected object __data;
    
    public object __getData() { return __data;}
    
    public System.Type __getSchemaType() { return typeof(IFC2X3);}
    
    public override object getEntityKey() { return this;}
    
    public override Type getFacadeType() { return __facadeType; }
    public @IfcSymbolStyle_Impl(object model) {
      // Two names give a three-element array; Name sits in slot 1 and StyleOfSymbol in slot 2.
      object[] a=new object[__attributeNames.Length+1];
      a[0]=model;
      this.__data=a;
    }
    
    public static @IfcSymbolStyle_Impl __create(object model) {
      return new @IfcSymbolStyle_Impl(model);
    }
    
    
      public override IfcLabel @Name {
      get {return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);}
    }
    
      public override IfcSymbolStyleSelect @StyleOfSymbol {
      get {return (IfcSymbolStyleSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSymbolStyleSelect));}
      set {ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSymbolStyleSelect), false);}
    }
    
      /// <summary>
      /// The caller picks which concrete type of the select to build; ModelFactoryImpl creates it
      /// and binds it to slot 2.
      /// </summary>
      public override IfcSymbolStyleSelect @StyleOfSymbol_new(Type type)
    {return (IfcSymbolStyleSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcSymbolStyleSelect), type);}
    	
	  protected static Type __facadeType=typeof(@IfcSymbolStyle);
    
    
    /** Constant for internal use only */
    private static string[] __attributeNames={"Name","StyleOfSymbol"};
    /// <summary>
    /// Returns the shared static array, not a copy.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
    
  }
  
}
