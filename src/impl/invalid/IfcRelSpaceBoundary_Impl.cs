/*
 * Implements the IFC2X3 IfcRelSpaceBoundary entity with no stored state. The relating space, the
 * related building element, the connection geometry and the two boundary enums all read as null,
 * as do the common relationship attributes. Each setter and each of the three *_new factories
 * calls IFC2X3_Impl.NoWrite() and keeps nothing. Objects are built by the constructor or __create
 * and give IfcRelSpaceBoundary as their facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelSpaceBoundary_Impl : IfcRelSpaceBoundary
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
           
    public IfcRelSpaceBoundary_Impl()
      { }
    
    public static IfcRelSpaceBoundary_Impl __create(object none)
      { return new IfcRelSpaceBoundary_Impl() ;}
  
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

    public override IfcSpace RelatingSpace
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
    /// The type argument is unused, and no IfcSpace is created.
    /// </summary>
    public override IfcSpace RelatingSpace_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcElement RelatedBuildingElement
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

    public override IfcElement RelatedBuildingElement_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcConnectionGeometry ConnectionGeometry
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
    /// A caller that asks for a concrete connection geometry type still gets null, so geometry
    /// cannot be attached through this object.
    /// </summary>
    public override IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// The enum attribute returns null rather than any IfcPhysicalOrVirtualEnum member, so callers
    /// must check for null before comparing.
    /// </summary>
    public override IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary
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
    /// Reads as null like PhysicalOrVirtualBoundary, and its setter also only calls NoWrite().
    /// </summary>
    public override IfcInternalOrExternalEnum InternalOrExternalBoundary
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

    protected static System.Type __facadeType = typeof(IfcRelSpaceBoundary);
  }

}
