/*
 * Implements the IFC2X3 IfcRelOverridesProperties entity with no backing fields. Its own
 * attributes and the attributes it inherits all read as null. Each setter, and each *_new method
 * for the object set, the property set definition and the overriding properties, calls
 * IFC2X3_Impl.NoWrite() and creates nothing. Creation goes through the constructor or __create,
 * and type identity is reported through the shared __facadeType.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelOverridesProperties_Impl : IfcRelOverridesProperties
  {

    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);    
    }

    public override object getEntityKey()
    {
      return this;
    }

    /// <summary>
    /// Returns the schema-facing type IfcRelOverridesProperties rather than this implementation
    /// class, so type lookups see the entity type.
    /// </summary>
    public override System.Type getFacadeType()
      { return __facadeType; }
           
    public IfcRelOverridesProperties_Impl()
      { }
    
    public static IfcRelOverridesProperties_Impl __create(object none)
      { return new IfcRelOverridesProperties_Impl() ;}
  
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

    public override SetType<IfcObject> RelatedObjects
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
    /// No SetType is built, so code that adds members to the returned collection receives null and
    /// must check for it first.
    /// </summary>
    public override SetType<IfcObject> RelatedObjects_new()
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcPropertySetDefinition RelatingPropertyDefinition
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
    /// The requested subtype is ignored, and null comes back after NoWrite().
    /// </summary>
    public override IfcPropertySetDefinition RelatingPropertyDefinition_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override SetType<IfcProperty> OverridingProperties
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

    public override SetType<IfcProperty> OverridingProperties_new()
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// All instances share this field, and getFacadeType reads it.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRelOverridesProperties);
  }

}
