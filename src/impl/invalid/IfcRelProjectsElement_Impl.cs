/*
 * Implements the IFC2X3 IfcRelProjectsElement entity without holding any data. The four inherited
 * relationship attributes and the relating element and related feature addition read as null.
 * Their setters and *_new factories call IFC2X3_Impl.NoWrite() and store nothing. The facade type
 * is IfcRelProjectsElement, taken from the static __facadeType.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelProjectsElement_Impl : IfcRelProjectsElement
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
           
    public IfcRelProjectsElement_Impl()
      { }
    
    /// <summary>
    /// Ignores its argument and returns a new, empty instance.
    /// </summary>
    public static IfcRelProjectsElement_Impl __create(object none)
      { return new IfcRelProjectsElement_Impl() ;}
  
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

    public override IfcElement RelatingElement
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
    /// A caller asking for a specific IfcElement subtype gets null rather than an instance of that
    /// type, so the result must be checked before it is used.
    /// </summary>
    public override IfcElement RelatingElement_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcFeatureElementAddition RelatedFeatureElement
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

    public override IfcFeatureElementAddition RelatedFeatureElement_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// Names the base entity type, and getFacadeType returns it.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRelProjectsElement);
  }

}
