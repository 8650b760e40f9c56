/*
 * Gives the combustion-products property entity a form with no stored data. Every getter returns
 * default(T) for its declared type. Every setter, and Material_new, calls IFC2X3_Impl.NoWrite and
 * discards the value. Instances come from the constructor or __create, report
 * IfcProductsOfCombustionProperties through the static __facadeType, and use themselves as entity
 * key. Reading an attribute after writing it still yields the default.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcProductsOfCombustionProperties_Impl : IfcProductsOfCombustionProperties
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
/// <summary>
/// The key is the object reference itself and no attribute takes part in it, which fits because
/// every attribute here reads as default.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcProductsOfCombustionProperties_Impl() { }
/// <summary>
/// The parameter is ignored, and each call returns a separate new instance.
/// </summary>
public static IfcProductsOfCombustionProperties_Impl __create(object none)
{
return new IfcProductsOfCombustionProperties_Impl();
}
// Implementation of property Material
public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcMaterial);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// The System.Type argument is never read. After NoWrite the method returns default(IfcMaterial)
/// instead of building a material of that type.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcMaterial);
}
// Implementation of property SpecificHeatCapacity
public override Melvedex.Express.schemas.IFC2X3.IfcSpecificHeatCapacityMeasure SpecificHeatCapacity
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcSpecificHeatCapacityMeasure);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property N20Content
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure N20Content
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property COContent
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure COContent
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property CO2Content
public override Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure CO2Content
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcPositiveRatioMeasure);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcProductsOfCombustionProperties);
} // end public class IfcProductsOfCombustionProperties_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
