/*
 * Implements the IFC2X3 IfcRepresentationMap entity with no stored data. The mapping origin, the
 * mapped representation and the inverse MapUsage read as null. Setters and the two *_new factories
 * call IFC2X3_Impl.NoWrite() and keep nothing.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRepresentationMap_Impl : IfcRepresentationMap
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
           
    public IfcRepresentationMap_Impl()
      { }
    
    public static IfcRepresentationMap_Impl __create(object none)
      { return new IfcRepresentationMap_Impl() ;}
  
    public override IfcAxis2Placement MappingOrigin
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
    /// The placement type argument is ignored, and the result is null.
    /// </summary>
    public override IfcAxis2Placement MappingOrigin_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcRepresentation MappedRepresentation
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

    public override IfcRepresentation MappedRepresentation_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// The protected setter limits assignment to this class and its subclasses, and it only calls
    /// NoWrite().
    /// </summary>
    public override InverseType<IfcMappedItem> MapUsage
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

    protected static System.Type __facadeType = typeof(IfcRepresentationMap);
  }

}
