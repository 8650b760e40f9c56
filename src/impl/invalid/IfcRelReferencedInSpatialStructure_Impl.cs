/*
 * Implements the IFC2X3 IfcRelReferencedInSpatialStructure entity with no stored values. The
 * related product set and the relating spatial structure read as null, as do the common
 * relationship attributes. Each setter and each *_new factory calls IFC2X3_Impl.NoWrite() instead
 * of keeping anything. Objects are made through the constructor or __create and report
 * IfcRelReferencedInSpatialStructure as their facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelReferencedInSpatialStructure_Impl : IfcRelReferencedInSpatialStructure
  {

    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);    
    }

    /// <summary>
    /// Returns this, so two instances built the same way still have different keys.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }

    public override System.Type getFacadeType()
      { return __facadeType; }
           
    public IfcRelReferencedInSpatialStructure_Impl()
      { }
    
    public static IfcRelReferencedInSpatialStructure_Impl __create(object none)
      { return new IfcRelReferencedInSpatialStructure_Impl() ;}
  
    public override IfcGloballyUniqueId GlobalId
    {
      get 
        { 
        return null;
        }
      
      set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get 
        { 
        return null;
        }
      
      set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcLabel Name
    {
      get 
        { 
        return null;
        }
      
      set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    public override IfcText Description
    {
      get 
        { 
        return null;
        }
      
      set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    public override SetType<IfcProduct> RelatedElements
    {
      get 
        { 
        return null;
        }
      
      set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    /// <summary>
    /// No collection is allocated, and the caller gets null once NoWrite() returns.
    /// </summary>
    public override SetType<IfcProduct> RelatedElements_new()
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcSpatialStructureElement RelatingStructure
    {
      get 
        { 
        return null;
        }
      
      set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    /// <summary>
    /// The type parameter goes unused, and no spatial structure element is created.
    /// </summary>
    public override IfcSpatialStructureElement RelatingStructure_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    protected static System.Type __facadeType = typeof(IfcRelReferencedInSpatialStructure);
  }

}
