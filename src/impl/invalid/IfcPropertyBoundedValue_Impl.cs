/*
 * Implements the bounded-value property entity without stored data. Name, Description, the three
 * inverse collections, UpperBoundValue, LowerBoundValue and Unit all read as default(T). Every
 * setter, plus UpperBoundValue_new, LowerBoundValue_new and Unit_new, calls IFC2X3_Impl.NoWrite
 * and keeps nothing. The static __facadeType supplies getFacadeType, and getEntityKey returns the
 * instance.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcPropertyBoundedValue_Impl : IfcPropertyBoundedValue
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcPropertyBoundedValue_Impl() { }
/// <summary>
/// Ignores its argument; each call yields a new instance with nothing to initialise.
/// </summary>
public static IfcPropertyBoundedValue_Impl __create(object none)
{
return new IfcPropertyBoundedValue_Impl();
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
// Protected, as for every inverse setter in this class, so outside callers cannot assign the
// dependency relations.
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
// Implementation of property UpperBoundValue
public override Melvedex.Express.schemas.IFC2X3.IfcValue UpperBoundValue
{
get
{
// UpperBoundValue and LowerBoundValue both read as default(IfcValue), so the two bounds returned
// are always the same default value and never an assigned range.
return default(Melvedex.Express.schemas.IFC2X3.IfcValue);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// The type argument is never read. NoWrite runs, then default(IfcValue) is returned in place of a
/// new value of that type.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcValue UpperBoundValue_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcValue);
}
// Implementation of property LowerBoundValue
public override Melvedex.Express.schemas.IFC2X3.IfcValue LowerBoundValue
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcValue);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Mirrors UpperBoundValue_new for the lower bound: the type is ignored, NoWrite is called and the
/// result is the default.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcValue LowerBoundValue_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcValue);
}
// Implementation of property Unit
public override Melvedex.Express.schemas.IFC2X3.IfcUnit Unit
{
get
{
// Unit reads as default(IfcUnit), so values from this property carry no unit object.
return default(Melvedex.Express.schemas.IFC2X3.IfcUnit);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Calls NoWrite and returns default(IfcUnit) without using the requested type.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcUnit Unit_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcUnit);
}
/// <summary>
/// Static holder returned by getFacadeType, naming IfcPropertyBoundedValue.
/// </summary>
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPropertyBoundedValue);
} // end public class IfcPropertyBoundedValue_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
