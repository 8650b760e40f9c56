/*
 * Presents an IfcPumpType entity that holds no data of its own: getters for all attributes,
 * including inverse relations and PredefinedType, return null. Setters and the _new factories pass
 * control to IFC2X3_Impl.NoWrite and keep nothing. __create builds empty instances, and
 * getEntityKey returns the instance itself. The facade type comes from a static field, and the
 * schema type comes from a fixed typeof. Because no state is stored per instance, two instances
 * cannot be told apart through these members.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcPumpType_Impl : IfcPumpType
    {
      /// <summary>
      /// Hides the base member because it uses new, so the result depends on the static type of the
      /// reference used for the call.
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
          // Every instance reports the facade IfcPumpType, not IfcPumpType_Impl.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcPumpType_Impl __create(object none)
      {
          // Nothing is copied from the none argument into the new object.
          IfcPumpType_Impl ret;
          ret = new IfcPumpType_Impl();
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
      // Returns null rather than an empty set, so code that iterates the property sets must check
      // for null first.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not yet supported in runtime.
    ///</summary>
    override public  SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
      IFC2X3_Impl.NoWrite();
      // No SetType is created; if NoWrite returns, the caller gets null and cannot add to it.
      return null;
    }
    
    override public  InverseType<IfcRelDefinesByType> ObjectTypeOf
    {
      get { return null; }
      // Protected, so outside code cannot assign this inverse relation even to reach NoWrite.
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  ListType<IfcRepresentationMap> RepresentationMaps
    {
      // Returns null rather than an empty list, so counting or looping over the maps needs a null
      // check.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  ListType<IfcRepresentationMap> RepresentationMaps_new()
    {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    override public  IfcLabel Tag
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  IfcLabel ElementType
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcPumpTypeEnum PredefinedType
    {
      // Null is the only value this getter yields, whatever was assigned before.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcPumpType);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
