/*
 * Implements IfcCoordinatedUniversalTimeOffset without storing any offset. HourOffset,
 * MinuteOffset and Sense all return null, so no hour, minute or direction can be read back. Their
 * setters only call IFC2X3_Impl.NoWrite. The object is its own entity key and reports
 * IfcCoordinatedUniversalTimeOffset as its facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcCoordinatedUniversalTimeOffset_Impl : IfcCoordinatedUniversalTimeOffset
{
    public Type   __getSchemaType()   { return typeof(IFC2X3); }
    public override Object getEntityKey() { return this;  }
    public override Type getFacadeType()     {  return __facadeType;  }
    static protected Type __facadeType=typeof(IfcCoordinatedUniversalTimeOffset);

    public IfcCoordinatedUniversalTimeOffset_Impl() { }
    /// <summary>
    /// Ignores its argument and returns a fresh empty instance.
    /// </summary>
    public static IfcCoordinatedUniversalTimeOffset_Impl __create(Object none) { return new IfcCoordinatedUniversalTimeOffset_Impl(); }
    override public  IfcHourInDay   HourOffset   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcMinuteInHour   MinuteOffset   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcAheadOrBehind   Sense   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
}
}
