/*
 * Implements the IFC2X3 IfcRelSchedulesCostItems entity with no backing state. Every getter
 * returns null, including those for the related object set, its type enum and the relating
 * control. Each setter and each *_new factory calls IFC2X3_Impl.NoWrite() and drops the value.
 * Instances come from the constructor or from __create, which ignores its argument, and the facade
 * type IfcRelSchedulesCostItems is read from the shared static field.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelSchedulesCostItems_Impl : IfcRelSchedulesCostItems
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
           
    public IfcRelSchedulesCostItems_Impl()
      { }
    
    /// <summary>
    /// Any argument, null included, gives a new instance with nothing set.
    /// </summary>
    public static IfcRelSchedulesCostItems_Impl __create(object none)
      { return new IfcRelSchedulesCostItems_Impl() ;}
  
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

    public override SetType<IfcObjectDefinition> RelatedObjects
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

    public override SetType<IfcObjectDefinition> RelatedObjects_new()
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// This enum attribute reads as null like the references do, so callers need a null check
    /// before comparing it with IfcObjectTypeEnum values.
    /// </summary>
    public override IfcObjectTypeEnum RelatedObjectsType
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

    public override IfcControl RelatingControl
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
    /// The type argument is not inspected; the caller receives null instead of a control of that
    /// type.
    /// </summary>
    public override IfcControl RelatingControl_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    protected static System.Type __facadeType = typeof(IfcRelSchedulesCostItems);
  }

}
