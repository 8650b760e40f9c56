/*
 * Implements IfcRectangleHollowProfileDef as an object that holds no attribute data. Every
 * attribute getter returns null, and every setter or _new factory calls IFC2X3_Impl.NoWrite
 * instead of storing anything. Instances come from the parameterless constructor or from __create.
 * Entity identity is the object reference returned by getEntityKey. getFacadeType reports the base
 * entity type rather than this class.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

public class IfcRectangleHollowProfileDef_Impl : IfcRectangleHollowProfileDef
{

    public Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
    /// <summary>
    /// The key is the object reference itself, so two instances with identical, all-null attributes
    /// still count as different entities.
    /// </summary>
    public override object getEntityKey()
    {
        return this;
    }

    /// <summary>
    /// Returns IfcRectangleHollowProfileDef rather than this _Impl class, read from the static
    /// field that is set when the type is initialized.
    /// </summary>
    public override Type getFacadeType()
    {
        return __facadeType;
    }

    // Generated constructors

    public IfcRectangleHollowProfileDef_Impl()
        : base()
    {
    }

    /// <summary>
    /// The argument is ignored, and each call builds a separate new instance.
    /// </summary>
    public static IfcRectangleHollowProfileDef_Impl __create(object none)
    {
        return new IfcRectangleHollowProfileDef_Impl();
    }

    /// <summary>
    /// Returning null compiles because IfcProfileTypeEnum is a reference type; the setter discards
    /// value, so a read after a write still gives null.
    /// </summary>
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
    /// The type argument is unused; once NoWrite returns, the method yields null, so a caller never
    /// gets a new placement.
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
    public override IfcPositiveLengthMeasure WallThickness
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
    public override IfcPositiveLengthMeasure InnerFilletRadius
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
    public override IfcPositiveLengthMeasure OuterFilletRadius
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
    protected static Type __facadeType = typeof(IfcRectangleHollowProfileDef);

}

}
