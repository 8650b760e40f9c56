/*
 * Implements the IFC2X3 IfcRelationship entity with no stored data. Its four attributes (GlobalId,
 * OwnerHistory, Name, Description) read as null. Their setters and OwnerHistory_new call
 * IFC2X3_Impl.NoWrite() and keep nothing. The facade type is IfcRelationship.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelationship_Impl : IfcRelationship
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
           
    public IfcRelationship_Impl()
      { }
    
    /// <summary>
    /// The argument is not used, and each call returns a separate new instance.
    /// </summary>
    public static IfcRelationship_Impl __create(object none)
      { return new IfcRelationship_Impl() ;}
  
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

    /// <summary>
    /// Shared across instances and read by getFacadeType.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRelationship);
  }

}
