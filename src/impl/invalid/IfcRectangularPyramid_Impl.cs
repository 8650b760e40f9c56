/*
 * Implements IfcRectangularPyramid so that every attribute, including the inverse LayerAssignments
 * and StyledByItem and the derived Dim, reads as null. Writes and Position_new call
 * IFC2X3_Impl.NoWrite and keep nothing. Identity is the object reference from getEntityKey, and
 * the facade type reported is IfcRectangularPyramid.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

public class IfcRectangularPyramid_Impl : IfcRectangularPyramid
{

    public Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
    public override object getEntityKey()
    {
        return this;
    }

    public override Type getFacadeType()
    {
        return __facadeType;
    }

    // Generated constructors

    public IfcRectangularPyramid_Impl()
        : base()
    {
    }

    public static IfcRectangularPyramid_Impl __create(object none)
    {
        return new IfcRectangularPyramid_Impl();
    }

    /// <summary>
    /// The setter is protected, so only this class or a subclass can reach its NoWrite call;
    /// outside code can only read the null.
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
    /// <summary>
    /// Type is not consulted; null is returned after NoWrite, whatever type was asked for.
    /// </summary>
    public override IfcAxis2Placement3D Position_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    /// <summary>
    /// Dim, like the inverse attributes, has a protected setter, and its getter returns null with
    /// no computation.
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
    /// <summary>
    /// XLength, YLength and Height all discard assigned values, so no dimension survives a set.
    /// </summary>
    public override IfcPositiveLengthMeasure XLength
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
    public override IfcPositiveLengthMeasure YLength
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
    public override IfcPositiveLengthMeasure Height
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
    protected static Type __facadeType = typeof(IfcRectangularPyramid);

}

}
