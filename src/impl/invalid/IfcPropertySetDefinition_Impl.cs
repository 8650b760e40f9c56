using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcPropertySetDefinition_Impl : IfcPropertySetDefinition
    {
      /// <summary>
      /// Declared with new, so the result depends on the reference's static type.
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
      public static IfcPropertySetDefinition_Impl __create(object none)
      {
          // The argument is ignored; each call builds a new empty instance.
          IfcPropertySetDefinition_Impl ret;
          ret = new IfcPropertySetDefinition_Impl();
          return ret;
      }
	
    /// <summary>
    /// Always null, so no global identifier is ever available from this entity.
    /// </summary>
    override public  IfcGloballyUniqueId GlobalId
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  IfcOwnerHistory OwnerHistory
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// The type argument is never checked; the write is refused through NoWrite.
    /// </summary>
    override public  IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      IFC2X3_Impl.NoWrite();
      return null;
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
    
    override public  InverseType<IfcRelAssociates> HasAssociations
    {
      // Inverse relations are never filled, and the protected setter blocks outside assignment.
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  InverseType<IfcTypeObject> DefinesType
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcPropertySetDefinition);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
