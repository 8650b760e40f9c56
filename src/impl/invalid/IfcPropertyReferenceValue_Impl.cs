using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcPropertyReferenceValue_Impl : IfcPropertyReferenceValue
    {
      /// <summary>
      /// Uses new, not override; a caller holding the base type will not reach this method.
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
          // The facade type, not the runtime class, identifies the entity kind to callers.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcPropertyReferenceValue_Impl __create(object none)
      {
          // Ignores its argument and builds an empty instance each time.
          IfcPropertyReferenceValue_Impl ret;
          ret = new IfcPropertyReferenceValue_Impl();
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
    /// The protected setter keeps inverse links unassignable from outside; inside, any attempt
    /// still goes through NoWrite.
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
    
    override public  IfcLabel UsageName
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcObjectReferenceSelect PropertyReference
    {
      // A select-typed reference that is always null here, so callers cannot tell which
      // alternative it would hold.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcObjectReferenceSelect PropertyReference_new(System.Type type)
    {
      // The type argument is never examined; the call is refused whatever type is asked for.
      IFC2X3_Impl.NoWrite();
      return null;
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcPropertyReferenceValue);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
