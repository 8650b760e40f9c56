/*
 * Implements IfcReinforcementBarProperties with no stored state. All six attributes read as null,
 * and every assignment goes to IFC2X3_Impl.NoWrite. The object is its own entity key, and
 * getFacadeType reports IfcReinforcementBarProperties.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

public class IfcReinforcementBarProperties_Impl : IfcReinforcementBarProperties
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

    public IfcReinforcementBarProperties_Impl()
        : base()
    {
    }

    /// <summary>
    /// The argument is discarded, and each call returns a separate new object.
    /// </summary>
    public static IfcReinforcementBarProperties_Impl __create(object none)
    {
        return new IfcReinforcementBarProperties_Impl();
    }

    /// <summary>
    /// The getter returns null and the setter drops value, so a written area is never read back.
    /// </summary>
    public override IfcAreaMeasure TotalCrossSectionArea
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
    public override IfcLabel SteelGrade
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
    /// Null is a valid return here because IfcReinforcingBarSurfaceEnum is a reference type.
    /// </summary>
    public override IfcReinforcingBarSurfaceEnum BarSurface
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
    public override IfcLengthMeasure EffectiveDepth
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
    public override IfcPositiveLengthMeasure NominalBarDiameter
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
    /// As with the other measures, a count assigned here is lost, and reads give null.
    /// </summary>
    public override IfcCountMeasure BarCount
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
    /// Static and shared; getFacadeType returns it in place of this class's own type.
    /// </summary>
    protected static Type __facadeType = typeof(IfcReinforcementBarProperties);

}

}
