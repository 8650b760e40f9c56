using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcPropertySingleValue_Impl : IfcPropertySingleValue
    {
      /// <summary>
      /// Hidden with new; only references typed as this class see this result.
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
          // Returns the facade interface so the entity is classified by its schema kind.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcPropertySingleValue_Impl __create(object none)
      {
          // The parameter is unused; a separate empty instance is returned per call.
          IfcPropertySingleValue_Impl ret;
          ret = new IfcPropertySingleValue_Impl();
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
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcValue NominalValue
    {
      // Always null, so consumers cannot tell a missing value from an unset one.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcValue NominalValue_new(System.Type type)
    {
      // The requested select type is ignored; NoWrite runs before null is returned.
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
      // Same rule as the value factory: the type argument is never read and nothing is created.
      IFC2X3_Impl.NoWrite();
      return null;
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcPropertySingleValue);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
