using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcPropertyEnumeration_Impl : IfcPropertyEnumeration
    {
      /// <summary>
      /// Declared with new, not override, so this result is seen only through a reference typed as
      /// this class; a base-typed reference reaches the base member instead.
      /// </summary>
      new public System.Type __getSchemaType() 
      { return typeof(IFC2X3); } 
    
      ///<summary>
      /// Returns the object associated with the entity key
      ///</summary>
      public override object getEntityKey()
      { return this; }
	  
      /// <summary>Returns the facade that holds this object</summary>
      public override System.Type getFacadeType()
      {
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcPropertyEnumeration_Impl __create(object none)
      {
          // The argument is ignored; every call yields a fresh, empty instance with nothing to
          // initialise.
          IfcPropertyEnumeration_Impl ret;
          ret = new IfcPropertyEnumeration_Impl();
          return ret;
      }
	
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcLabel Name
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  ListType<IfcValue> EnumerationValues
    {
      // Callers must handle a null list here; no empty list is ever returned.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  ListType<IfcValue> EnumerationValues_new()
    {
      // NoWrite runs before the return, so if it throws, no value is returned; if it returns, the
      // caller gets null instead of a new list.
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcUnit Unit
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcUnit Unit_new(System.Type type)
    {
      IFC2X3_Impl.NoWrite();
      return null;
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcPropertyEnumeration);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
