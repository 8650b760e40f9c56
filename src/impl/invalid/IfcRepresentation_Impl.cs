/*
 * Implements the IFC2X3 IfcRepresentation entity with no backing fields. The context, the two
 * labels, the item set and three inverse sets all read as null. Public setters, protected inverse
 * setters and the *_new factories all call IFC2X3_Impl.NoWrite() and store nothing. The facade
 * type IfcRepresentation comes from the static __facadeType.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRepresentation_Impl : IfcRepresentation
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
           
    public IfcRepresentation_Impl()
      { }
    
    public static IfcRepresentation_Impl __create(object none)
      { return new IfcRepresentation_Impl() ;}
  
    public override IfcRepresentationContext ContextOfItems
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
    /// The requested context subtype is not inspected, and null comes back.
    /// </summary>
    public override IfcRepresentationContext ContextOfItems_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcLabel RepresentationIdentifier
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

    public override IfcLabel RepresentationType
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

    public override SetType<IfcRepresentationItem> Items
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
    /// No item set is created, so callers adding representation items receive null.
    /// </summary>
    public override SetType<IfcRepresentationItem> Items_new()
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// This is one of three inverse attributes here, with LayerAssignments and
    /// OfProductRepresentation; each has a protected setter that only calls NoWrite() and a getter
    /// that returns null rather than an empty set.
    /// </summary>
    public override InverseType<IfcRepresentationMap> RepresentationMap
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

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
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

    public override InverseType<IfcProductRepresentation> OfProductRepresentation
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

    protected static System.Type __facadeType = typeof(IfcRepresentation);
  }

}
