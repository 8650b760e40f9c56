/*
 * Implements the IFC2X3 IfcRelServicesBuildings entity without any fields. The relating system and
 * the set of related buildings read as null, as do the inherited relationship attributes. Their
 * setters and *_new methods call IFC2X3_Impl.NoWrite() and allocate nothing. Instances report
 * IfcRelServicesBuildings as their facade type through the static __facadeType.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelServicesBuildings_Impl : IfcRelServicesBuildings
  {

    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);    
    }

    public override object getEntityKey()
    {
      return this;
    }

    public override System.Type getFacadeType()
      { return __facadeType; }
           
    public IfcRelServicesBuildings_Impl()
      { }
    
    public static IfcRelServicesBuildings_Impl __create(object none)
      { return new IfcRelServicesBuildings_Impl() ;}
  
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

    public override IfcSystem RelatingSystem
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
    /// The requested IfcSystem subtype is ignored, and the result is null after NoWrite().
    /// </summary>
    public override IfcSystem RelatingSystem_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override SetType<IfcSpatialStructureElement> RelatedBuildings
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
    /// No SetType of spatial structure elements is made, so callers that fill the set must handle
    /// null.
    /// </summary>
    public override SetType<IfcSpatialStructureElement> RelatedBuildings_new()
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// Shared by all instances; getFacadeType returns it instead of this class's own type.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRelServicesBuildings);
  }

}
