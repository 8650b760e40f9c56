/*
 * Implements IfcRegularTimeSeries as an object with no backing fields. Plain, select, enum, list
 * and inverse attributes all read as null. Public setters, the protected DocumentedBy setter, and
 * the StartTime_new, EndTime_new, Unit_new and Values_new factories call IFC2X3_Impl.NoWrite.
 * getEntityKey returns the instance so identity is by reference, and getFacadeType returns
 * IfcRegularTimeSeries.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

public class IfcRegularTimeSeries_Impl : IfcRegularTimeSeries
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

    public IfcRegularTimeSeries_Impl()
        : base()
    {
    }

    /// <summary>
    /// The object parameter is never read; a new, independent instance comes back each time.
    /// </summary>
    public static IfcRegularTimeSeries_Impl __create(object none)
    {
        return new IfcRegularTimeSeries_Impl();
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
    /// <summary>
    /// StartTime and EndTime both read as null, so the series has no start or end available from
    /// this object.
    /// </summary>
    public override IfcDateTimeSelect StartTime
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
    /// Type is ignored; once NoWrite returns, null is the result, and EndTime_new behaves the same
    /// way.
    /// </summary>
    public override IfcDateTimeSelect StartTime_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    public override IfcDateTimeSelect EndTime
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
    public override IfcDateTimeSelect EndTime_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    /// <summary>
    /// TimeSeriesDataType and DataOrigin return null, which compiles because these enum-named types
    /// are reference types.
    /// </summary>
    public override IfcTimeSeriesDataTypeEnum TimeSeriesDataType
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
    public override IfcDataOriginEnum DataOrigin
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
    public override IfcLabel UserDefinedDataOrigin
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
    public override IfcUnit Unit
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
    /// Whatever unit type is requested, the method returns null after calling NoWrite.
    /// </summary>
    public override IfcUnit Unit_new(Type type)
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    /// <summary>
    /// The inverse is never populated; its protected setter reaches NoWrite only from this class or
    /// a subclass.
    /// </summary>
    public override InverseType<IfcTimeSeriesReferenceRelationship> DocumentedBy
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
    /// No step length is stored, so the getter cannot give a spacing for the values.
    /// </summary>
    public override IfcTimeMeasure TimeStep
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
    public override ListType<IfcTimeSeriesValue> Values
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
    /// Returns null after NoWrite instead of a new list, so Values never gains entries through this
    /// method.
    /// </summary>
    public override ListType<IfcTimeSeriesValue> Values_new()
    {
        IFC2X3_Impl.NoWrite();
        return null;
    }
    protected static Type __facadeType = typeof(IfcRegularTimeSeries);

}

}
