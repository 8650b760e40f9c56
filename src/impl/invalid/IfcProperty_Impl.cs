/*
 * Implements the base property entity with no stored state. Name, Description and the
 * PropertyForDependance, PropertyDependsOn and PartOfComplex inverses read as default(T), and
 * every setter calls IFC2X3_Impl.NoWrite and discards its value. Instances come from the
 * constructor or __create, use themselves as entity key and report IfcProperty through the static
 * __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcProperty_Impl : IfcProperty
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcProperty_Impl() { }
/// <summary>
/// The argument is unused, and each call returns one new instance with no attribute to set up.
/// </summary>
public static IfcProperty_Impl __create(object none)
{
return new IfcProperty_Impl();
}
// Implementation of property Name
public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Name
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcIdentifier);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property Description
public override Melvedex.Express.schemas.IFC2X3.IfcText Description
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcText);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute PropertyForDependance
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyDependencyRelationship> PropertyForDependance
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyDependencyRelationship>);
}
// Protected like the other inverse setters here, so outside code cannot assign dependency
// relations, and the value stops at NoWrite.
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute PropertyDependsOn
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyDependencyRelationship> PropertyDependsOn
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPropertyDependencyRelationship>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute PartOfComplex
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcComplexProperty> PartOfComplex
{
get
{
// PartOfComplex returns default(InverseType<IfcComplexProperty>), so this property never reports a
// containing complex property.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcComplexProperty>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcProperty);
} // end public class IfcProperty_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
