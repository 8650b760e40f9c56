/*
 * Implements the IFC2X3 IfcRelOccupiesSpaces entity with no stored state. Every attribute getter
 * returns null. Every setter and every *_new factory calls IFC2X3_Impl.NoWrite() and keeps
 * nothing. Instances come from the public constructor or from __create, and they report
 * IfcRelOccupiesSpaces as their facade type through the static __facadeType. No call order is
 * needed, because nothing changes between calls.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelOccupiesSpaces_Impl : IfcRelOccupiesSpaces
  {

    public System.Type __getSchemaType()
    {
        return typeof(IFC2X3);    
    }

    /// <summary>
    /// The key is the object itself, so it follows instance identity and not any attribute value,
    /// since every attribute here is null.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }

    public override System.Type getFacadeType()
      { return __facadeType; }
           
    public IfcRelOccupiesSpaces_Impl()
      { }
    
    /// <summary>
    /// The argument is not read, so null or any object gives the same fresh instance.
    /// </summary>
    public static IfcRelOccupiesSpaces_Impl __create(object none)
      { return new IfcRelOccupiesSpaces_Impl() ;}
  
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

    /// <summary>
    /// The type argument is not looked at, and once NoWrite() returns the caller gets null instead
    /// of a new owner history.
    /// </summary>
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
    /// This enum-typed attribute also reads as null, so callers cannot count on getting any member
    /// of IfcObjectTypeEnum back.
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

    public override IfcActor RelatingActor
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

    public override IfcActor RelatingActor_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcActorRole ActingRole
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

    public override IfcActorRole ActingRole_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    protected static System.Type __facadeType = typeof(IfcRelOccupiesSpaces);
  }

}
