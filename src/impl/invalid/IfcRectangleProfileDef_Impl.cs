/*
 * Implements IfcRectangleProfileDef with no backing state. Its five attributes always read as
 * null, and assignments and Position_new go to IFC2X3_Impl.NoWrite. getEntityKey gives the
 * instance itself as its key, and getFacadeType reports IfcRectangleProfileDef.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

public class IfcRectangleProfileDef_Impl : IfcRectangleProfileDef
{

    public Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
    /// <summary>
    /// Because the instance is its own key, entity lookups distinguish objects by reference, not by
    /// their (null) attribute values.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }

    public override Type getFacadeType()
    {
        return __facadeType;
    }

    // Generated constructors

    public IfcRectangleProfileDef_Impl()
        : base()
    {
    }

    /// <summary>
    /// The parameter is never read; every call returns a fresh object.
    /// </summary>
    public static IfcRectangleProfileDef_Impl __create(object none)
    {
        return new IfcRectangleProfileDef_Impl();
    }

    public override IfcProfileTypeEnum ProfileType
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
    public override IfcLabel ProfileName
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
    public override IfcAxis2Placement2D Position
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
    /// The requested type is ignored, and null is returned after the NoWrite call, so no placement
    /// is ever created.
    /// </summary>
    public override IfcAxis2Placement2D Position_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    public override IfcPositiveLengthMeasure XDim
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
    public override IfcPositiveLengthMeasure YDim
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
    /// Static and shared by all instances; assigning it would change what getFacadeType returns for
    /// every object of this class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcRectangleProfileDef);

}

}
