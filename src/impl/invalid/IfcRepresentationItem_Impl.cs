/*
 * Implements the IFC2X3 IfcRepresentationItem entity with two inverse attributes. Both read as
 * null. Their protected setters call IFC2X3_Impl.NoWrite() and store nothing.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRepresentationItem_Impl : IfcRepresentationItem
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
           
    public IfcRepresentationItem_Impl()
      { }
    
    public static IfcRepresentationItem_Impl __create(object none)
      { return new IfcRepresentationItem_Impl() ;}
  
    /// <summary>
    /// Null is returned instead of an empty InverseType, so code that iterates layer assignments
    /// must check for null first.
    /// </summary>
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

    public override InverseType<IfcStyledItem> StyledByItem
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

    protected static System.Type __facadeType = typeof(IfcRepresentationItem);
  }

}
