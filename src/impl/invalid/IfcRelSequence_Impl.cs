/*
 * Implements the IFC2X3 IfcRelSequence entity with no stored data. Both process references, the
 * time lag and the sequence type read as null, and so do the shared relationship attributes.
 * Setters and the two process factories call IFC2X3_Impl.NoWrite() and keep nothing. The facade
 * type IfcRelSequence comes from the static __facadeType, and instances are made through the
 * constructor or __create.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRelSequence_Impl : IfcRelSequence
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
           
    public IfcRelSequence_Impl()
      { }
    
    public static IfcRelSequence_Impl __create(object none)
      { return new IfcRelSequence_Impl() ;}
  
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

    public override IfcProcess RelatingProcess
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
    /// Like RelatedProcess_new below, this gives null for any requested type, so neither end of the
    /// sequence can be created through this class.
    /// </summary>
    public override IfcProcess RelatingProcess_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcProcess RelatedProcess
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

    public override IfcProcess RelatedProcess_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// The measure value reads as null, not as a zero lag, so zero and absent cannot be told apart
    /// here.
    /// </summary>
    public override IfcTimeMeasure TimeLag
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
    /// This enum-typed attribute also returns null, so no IfcSequenceEnum member can be read from
    /// this object.
    /// </summary>
    public override IfcSequenceEnum SequenceType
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

    protected static System.Type __facadeType = typeof(IfcRelSequence);
  }

}
