/*
 * Implements IfcConversionBasedUnit with no stored state. Dimensions, UnitType, Name and
 * ConversionFactor all read as null. Their setters and the two _new factories only call
 * IFC2X3_Impl.NoWrite. Each instance is its own entity key and reports IfcConversionBasedUnit as
 * its facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcConversionBasedUnit_Impl : IfcConversionBasedUnit
{
    public Type   __getSchemaType()   { return typeof(IFC2X3); }
    public override Object getEntityKey() { return this;  }
    public override Type getFacadeType()     {  return __facadeType;  }
    static protected Type __facadeType=typeof(IfcConversionBasedUnit);

    public IfcConversionBasedUnit_Impl() { }
    /// <summary>
    /// The argument is not used, and a new empty unit is returned on each call.
    /// </summary>
    public static IfcConversionBasedUnit_Impl __create(Object none) { return new IfcConversionBasedUnit_Impl(); }
    override public  IfcDimensionalExponents   Dimensions   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Calls NoWrite and returns null, so no dimensional exponents object is created or attached.
    /// ConversionFactor_new behaves the same way.
    /// </summary>
    override public  IfcDimensionalExponents   Dimensions_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcUnitEnum   UnitType   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcLabel   Name   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcMeasureWithUnit   ConversionFactor   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcMeasureWithUnit   ConversionFactor_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
}
}
