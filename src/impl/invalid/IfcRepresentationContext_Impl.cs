/*
 * Implements the IFC2X3 IfcRepresentationContext entity with no backing state. The two labels and
 * the inverse set of representations read as null. Their setters call IFC2X3_Impl.NoWrite() and
 * keep nothing.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRepresentationContext_Impl : IfcRepresentationContext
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
           
    public IfcRepresentationContext_Impl()
      { }
    
    public static IfcRepresentationContext_Impl __create(object none)
      { return new IfcRepresentationContext_Impl() ;}
  
    public override IfcLabel ContextIdentifier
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

    public override IfcLabel ContextType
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
    /// The setter is protected, so only this class or a subclass can reach it, and it too only
    /// calls NoWrite(); callers get null, not an empty inverse set.
    /// </summary>
    public override InverseType<IfcRepresentation> RepresentationsInContext
    {
      get 
        { 
        return null;
        }

      protected set 
        { 
        	IFC2X3_Impl.NoWrite();
        }
    }

    protected static System.Type __facadeType = typeof(IfcRepresentationContext);
  }

}
