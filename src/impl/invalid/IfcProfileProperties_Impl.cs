/*
 * Represents profile properties without stored state. ProfileName and ProfileDefinition read as
 * default(T), and every write, including ProfileDefinition_new, goes to IFC2X3_Impl.NoWrite and is
 * dropped.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcProfileProperties_Impl : IfcProfileProperties
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcProfileProperties_Impl() { }
public static IfcProfileProperties_Impl __create(object none)
{
return new IfcProfileProperties_Impl();
}
// Implementation of property ProfileName
public override Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcLabel);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property ProfileDefinition
public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef ProfileDefinition
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcProfileDef);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// The type argument is never read. The method calls NoWrite and then returns
/// default(IfcProfileDef), so a caller that expects a new profile of the given type gets the
/// default value instead.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef ProfileDefinition_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcProfileDef);
}
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileProperties);
} // end public class IfcProfileProperties_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
