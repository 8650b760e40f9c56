using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcQuantityCount_Impl : IfcQuantityCount
    {
      /// <summary>
      /// Declared with new; the base-typed call path does not reach it.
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
          // Reports the facade interface so the quantity is grouped by schema kind.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcQuantityCount_Impl __create(object none)
      {
          // Ignores its argument and returns a new empty instance each call.
          IfcQuantityCount_Impl ret;
          ret = new IfcQuantityCount_Impl();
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
      // The requested type is ignored; NoWrite runs and null is returned.
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcCountMeasure CountValue
    {
      // Null, not zero, so sums must skip this entry instead of adding zero.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcQuantityCount);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
