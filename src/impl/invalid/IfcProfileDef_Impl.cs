/*
 * Supplies a profile definition with no backing fields. ProfileType and ProfileName always read as
 * default(T), their setters only call IFC2X3_Impl.NoWrite, and getFacadeType answers with
 * IfcProfileDef from the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcProfileDef_Impl : IfcProfileDef
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcProfileDef_Impl() { }
/// <summary>
/// Ignores its argument and returns a new instance; nothing needs initialising because no attribute
/// is stored.
/// </summary>
public static IfcProfileDef_Impl __create(object none)
{
return new IfcProfileDef_Impl();
}
// Implementation of property ProfileType
public override Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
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
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef);
} // end public class IfcProfileDef_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
