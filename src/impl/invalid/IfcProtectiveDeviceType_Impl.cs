using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcProtectiveDeviceType_Impl : IfcProtectiveDeviceType
    {
      /// <summary>
      /// Hidden with new; callers holding the base type get the base member instead.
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
          // Returns the facade interface so the entity is grouped with its schema kind.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcProtectiveDeviceType_Impl __create(object none)
      {
          // The argument is not used; each call returns a new empty instance.
          IfcProtectiveDeviceType_Impl ret;
          ret = new IfcProtectiveDeviceType_Impl();
          return ret;
      }
	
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
    /// The requested type is ignored; the write goes to NoWrite and null is returned.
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
    
    /// <summary>
    /// Inverse setters are protected, so outside code cannot reach them; inside, they still refuse
    /// through NoWrite.
    /// </summary>
    override public  InverseType<IfcRelAssigns> HasAssignments
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  InverseType<IfcRelDecomposes> IsDecomposedBy
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  InverseType<IfcRelDecomposes> Decomposes
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  InverseType<IfcRelAssociates> HasAssociations
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcLabel ApplicableOccurrence
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  SetType<IfcPropertySetDefinition> HasPropertySets
    {
      // Null rather than an empty set; callers enumerating property sets must check for it.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
      // No set is created; the write is refused before null is returned.
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    override public  InverseType<IfcRelDefinesByType> ObjectTypeOf
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  ListType<IfcRepresentationMap> RepresentationMaps
    {
      // Null, not an empty list, so mapped representations cannot be walked without a null check.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  ListType<IfcRepresentationMap> RepresentationMaps_new()
    {
      // Refuses the write; null is returned if NoWrite does not throw.
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcLabel Tag
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcLabel ElementType
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcProtectiveDeviceTypeEnum PredefinedType
    {
      // The enumeration is never set, so no predefined kind is ever reported for this type.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcProtectiveDeviceType);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
