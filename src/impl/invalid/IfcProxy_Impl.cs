/*
 * Presents an IfcProxy entity that holds no data of its own: every attribute getter yields null,
 * and every setter or _new factory hands control to IFC2X3_Impl.NoWrite without storing anything.
 * Instances come from __create, act as their own entity key, and report IfcProxy as their facade
 * type and IFC2X3 as their schema type. No instance fields exist, so all instances behave alike
 * and calls can come in any order.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcProxy_Impl : IfcProxy
    {
      /// <summary>
      /// Declared with new, so this hides the base member rather than overriding it; a call made
      /// through an IfcProxy reference reaches the base version, not this one.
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
          // Reads the static field below, so every instance reports IfcProxy rather than its
          // runtime type IfcProxy_Impl.
          return __facadeType;
      }
	  
      /// <summary>Creates a new instance of this object</summary>
      public static IfcProxy_Impl __create(object none)
      {
          // The none argument is never read; each call returns a distinct instance with nothing to
          // initialise.
          IfcProxy_Impl ret;
          ret = new IfcProxy_Impl();
          return ret;
      }
	
    override public  IfcGloballyUniqueId GlobalId
    {
      // Null here means the attribute is never held, so an earlier assignment does not change what
      // is read back.
      get { return null; }
      // The incoming value is dropped; the only effect is the NoWrite call.
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  IfcOwnerHistory OwnerHistory
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      // The type argument is ignored, and no object is built.
      IFC2X3_Impl.NoWrite();
      // Reached only if NoWrite returns normally, in which case the caller gets null rather than a
      // new IfcOwnerHistory.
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
      // The setter is protected, so only this class hierarchy can reach NoWrite for this inverse
      // relation.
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
    
    override public  IfcLabel ObjectType
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  InverseType<IfcRelDefines> IsDefinedBy
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  IfcObjectPlacement ObjectPlacement
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  IfcObjectPlacement ObjectPlacement_new(System.Type type)
    {
      IFC2X3_Impl.NoWrite();
      // Callers must null-check the result before attaching anything to the placement.
      return null;
    }
    
    override public  IfcProductRepresentation Representation
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    override public  IfcProductRepresentation Representation_new(System.Type type)
    {
      IFC2X3_Impl.NoWrite();
      return null;
    }
    
    override public  InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get { return null; }
      protected set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data.
    ///</summary>
    override public  IfcObjectTypeEnum ProxyType
    {
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
    
    /// <summary>
    /// Value is not supported in IFC SPF data
    ///</summary>
    override public  IfcLabel Tag
    {
      // Reads always give null, and writes go only to NoWrite.
      get { return null; }
      set { IFC2X3_Impl.NoWrite(); }
    }
  
    	/// <summary>The facade for this object</summary>
    protected static System.Type __facadeType = typeof(IfcProxy);
  }
} // Namespace: Melvedex.Express.schemas.IFC2X3.impl.invalid
