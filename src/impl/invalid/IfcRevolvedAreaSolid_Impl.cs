/*
 * Implements the IFC2X3 IfcRevolvedAreaSolid entity with no stored geometry. The swept area,
 * position, axis, angle, AxisLine, Dim and the two inverse sets all read as null. Public setters
 * and the three *_new factories call IFC2X3_Impl.NoWrite(). The protected setters on the inverse
 * sets, Dim and AxisLine do the same.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

  public class IfcRevolvedAreaSolid_Impl : IfcRevolvedAreaSolid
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
           
    public IfcRevolvedAreaSolid_Impl()
      { }
    
    public static IfcRevolvedAreaSolid_Impl __create(object none)
      { return new IfcRevolvedAreaSolid_Impl() ;}
  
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

    /// <summary>
    /// Dim has a protected setter, so outside code cannot assign it. Its getter returns null rather
    /// than any dimension count.
    /// </summary>
    public override IfcDimensionCount Dim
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

    public override IfcProfileDef SweptArea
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
    /// The profile type argument is ignored, so no swept area can be created through this object.
    /// </summary>
    public override IfcProfileDef SweptArea_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcAxis2Placement3D Position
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

    public override IfcAxis2Placement3D Position_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    public override IfcAxis1Placement Axis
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

    public override IfcAxis1Placement Axis_new(System.Type type)
      { 
      	IFC2X3_Impl.NoWrite(); 
      	return null;
      }

    /// <summary>
    /// The angle measure reads as null, not zero, so a missing angle cannot be mistaken for a zero
    /// rotation.
    /// </summary>
    public override IfcPlaneAngleMeasure Angle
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
    /// AxisLine is readable by anyone but, like Dim, can only be set from this class or a subclass;
    /// both paths give null or call NoWrite().
    /// </summary>
    public override IfcLine AxisLine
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

    protected static System.Type __facadeType = typeof(IfcRevolvedAreaSolid);
  }

}
