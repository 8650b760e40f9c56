using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcPropertyTableValue_Impl : IfcPropertyTableValue
    {
      /// <summary>
      /// Uses new instead of override, so the base-typed call path does not reach it.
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
          // The facade interface, not this class, is reported to callers.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcPropertyTableValue_Impl __create(object none)
      {
          // Ignores its argument; each call yields a new empty instance.
          IfcPropertyTableValue_Impl ret;
          ret = new IfcPropertyTableValue_Impl();
          return ret;
      }
	
    override public  IfcIdentifier Name
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  IfcText Description
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  InverseType<IfcComplexProperty> PartOfComplex
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  ListType<IfcValue> DefiningValues
    {
      // Null, not an empty list, so pairing defining with defined values must check both for null.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  ListType<IfcValue> DefiningValues_new()
    {
      // No list is built; the write is refused and null follows if NoWrite returns.
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  ListType<IfcValue> DefinedValues
    {
      // Same null contract as the defining list; the two are never of mismatched length because
      // neither exists.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  ListType<IfcValue> DefinedValues_new()
    {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcText Expression
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcUnit DefiningUnit
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcUnit DefiningUnit_new(System.Type type)
    {
      // The unit type argument is ignored; no unit is created.
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcUnit DefinedUnit
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcUnit DefinedUnit_new(System.Type type)
    {
      // Refused like the defining unit factory; the type argument is never read.
      IFC2X3_Impl.NoWrite();
      return null;
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcPropertyTableValue);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
