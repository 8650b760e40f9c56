using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcPropertyListValue_Impl : IfcPropertyListValue
    {
      /// <summary>
      /// Hidden with new rather than overridden, so the answer depends on the static type of the
      /// reference used.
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
          // Returns the facade interface so lookups by facade treat this the same as a full
          // implementation.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcPropertyListValue_Impl __create(object none)
      {
          // The argument is unused; each call returns a separate empty instance.
          IfcPropertyListValue_Impl ret;
          ret = new IfcPropertyListValue_Impl();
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
    
    /// <summary>
    /// Inverse setters are protected, so only this class or a subclass can reach the NoWrite call;
    /// outside code cannot assign them at all.
    /// </summary>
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
    override public  ListType<IfcValue> ListValues
    {
      // Null, not an empty list, so callers iterating the values must check for null first.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  ListType<IfcValue> ListValues_new()
    {
      // Refuses before returning; a caller that goes on after NoWrite still receives null.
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
    protected static System.Type __facadeType = typeof(IfcPropertyListValue);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
