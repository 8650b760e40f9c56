/*
 * Implements the IFC2X3 IfcRelVoidsElement entity with no backing data. The relating building
 * element and the related opening element read as null, together with the common relationship
 * attributes. Every setter and both *_new factories call IFC2X3_Impl.NoWrite() and store nothing.
 * The facade type IfcRelVoidsElement comes from the static __facadeType.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelVoidsElement_Impl : IfcRelVoidsElement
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
           
    public IfcRelVoidsElement_Impl()
      { }
    
    /// <summary>
    /// Ignores the argument and returns a new instance with nothing set.
    /// </summary>
    public static IfcRelVoidsElement_Impl __create(object none)
      { return new IfcRelVoidsElement_Impl() ;}
  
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

    public override IfcElement RelatingBuildingElement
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

    public override IfcElement RelatingBuildingElement_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcFeatureElementSubtraction RelatedOpeningElement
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
    /// The requested opening subtype is not looked at, and the caller gets null, not a new
    /// IfcFeatureElementSubtraction.
    /// </summary>
    public override IfcFeatureElementSubtraction RelatedOpeningElement_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// Names the schema entity type, and getFacadeType returns it for every instance.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRelVoidsElement);
  }

}
