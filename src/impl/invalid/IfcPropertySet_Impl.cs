using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcPropertySet_Impl : IfcPropertySet
    {
      /// <summary>
      /// Hidden with new; a base-typed reference resolves to the base member instead.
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
          // Returns the facade interface so the set is classed with other property sets.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcPropertySet_Impl __create(object none)
      {
          // The argument is unused; each call returns a distinct empty instance.
          IfcPropertySet_Impl ret;
          ret = new IfcPropertySet_Impl();
          return ret;
      }
	
    /// <summary>
    /// No global id is ever held, so identity-based lookups find nothing for this object.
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
    /// The requested type is ignored; NoWrite runs and null is returned if execution continues.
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
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  SetType<IfcProperty> HasProperties
    {
      // Null rather than an empty set; code that counts or walks properties must guard for it.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  SetType<IfcProperty> HasProperties_new()
    {
      // No set is ever created; the write is refused before the null return.
      IFC2X3_Impl.NoWrite();
      return null;
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcPropertySet);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
