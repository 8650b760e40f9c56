using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcQuantityArea_Impl : IfcQuantityArea
    {
      /// <summary>
      /// Uses new, so only this class's static type sees this result.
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
          // Returns the facade interface type, not this class.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcQuantityArea_Impl __create(object none)
      {
          // The parameter is ignored; each call gives a new empty instance.
          IfcQuantityArea_Impl ret;
          ret = new IfcQuantityArea_Impl();
          return ret;
      }
	
    override public  IfcLabel Name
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
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  InverseType<IfcPhysicalComplexQuantity> PartOfComplex
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcNamedUnit Unit
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcNamedUnit Unit_new(System.Type type)
    {
      // The unit type argument is never read; no unit is created.
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcAreaMeasure AreaValue
    {
      // Null, not zero, so totals must skip this quantity instead of counting it as zero area.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcQuantityArea);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
