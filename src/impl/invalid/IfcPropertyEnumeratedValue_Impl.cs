/*
 * Implements the enumerated-value property entity with no stored data. Name, Description, the
 * three inverse collections, EnumerationValues and EnumerationReference all read as default(T).
 * Setters, together with EnumerationValues_new and EnumerationReference_new, call
 * IFC2X3_Impl.NoWrite and discard their input. Instances come from the constructor or __create and
 * report IfcPropertyEnumeratedValue through the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcPropertyEnumeratedValue_Impl : IfcPropertyEnumeratedValue
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
/// <summary>
/// The object itself is the entity key, and no attribute contributes to it.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcPropertyEnumeratedValue_Impl() { }
public static IfcPropertyEnumeratedValue_Impl __create(object none)
{
return new IfcPropertyEnumeratedValue_Impl();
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
// Protected, so only the class hierarchy can assign the dependency inverse, and the value then
// reaches only NoWrite.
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
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcComplexProperty>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property EnumerationValues
public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcValue> EnumerationValues
{
get
{
// Returns default(ListType<IfcValue>) rather than a list, so the chosen values are never available
// from this object.
return default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcValue>);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Has no type argument because ListType fixes the element type. It calls NoWrite and returns the
/// default list value instead of a new list.
/// </summary>
public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcValue> EnumerationValues_new()
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcValue>);
}
// Implementation of property EnumerationReference
public override Melvedex.Express.schemas.IFC2X3.IfcPropertyEnumeration EnumerationReference
{
get
{
// EnumerationReference reads as default(IfcPropertyEnumeration), so no enumeration object is
// reachable through it.
return default(Melvedex.Express.schemas.IFC2X3.IfcPropertyEnumeration);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// The requested type is never read. NoWrite runs and default(IfcPropertyEnumeration) is returned.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcPropertyEnumeration EnumerationReference_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcPropertyEnumeration);
}
/// <summary>
/// Static value handed back by getFacadeType.
/// </summary>
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPropertyEnumeratedValue);
} // end public class IfcPropertyEnumeratedValue_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
