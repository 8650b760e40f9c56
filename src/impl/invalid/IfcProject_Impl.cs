/*
 * Implements the project entity with every attribute reduced to a default value. Getters for the
 * identity fields, inverse relations, LongName, Phase, RepresentationContexts and UnitsInContext
 * return default(T). Setters and the _new methods for collections and references route to
 * IFC2X3_Impl.NoWrite and keep nothing. The class is created by its constructor or __create,
 * reports IfcProject through the static __facadeType, and uses itself as entity key. No sequence
 * of writes changes what a later read returns.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcProject_Impl : IfcProject
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
/// <summary>
/// GlobalId is fixed at its default, so the instance reference is the key. Two projects created by
/// __create therefore differ by key even though every attribute reads the same.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcProject_Impl() { }
/// <summary>
/// The argument is never read, and no setup follows construction, since there is nothing to
/// initialise.
/// </summary>
public static IfcProject_Impl __create(object none)
{
return new IfcProject_Impl();
}
// Implementation of property GlobalId
public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property OwnerHistory
public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Ignores the requested type. After NoWrite the caller receives default(IfcOwnerHistory) rather
/// than a freshly built owner history.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory);
}
// Implementation of property Name
public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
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
// Implementation of inverse attribute HasAssignments
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>);
}
// The setter is protected, so only code inside the class hierarchy can assign HasAssignments, and
// that assignment reaches NoWrite and is lost.
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute IsDecomposedBy
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute Decomposes
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute HasAssociations
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property ObjectType
public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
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
// Implementation of inverse attribute IsDefinedBy
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property LongName
public override Melvedex.Express.schemas.IFC2X3.IfcLabel LongName
{
get
{
// LongName and Phase below both read as default(IfcLabel), whatever was assigned to them.
return default(Melvedex.Express.schemas.IFC2X3.IfcLabel);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property Phase
public override Melvedex.Express.schemas.IFC2X3.IfcLabel Phase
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
// Implementation of property RepresentationContexts
public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationContext> RepresentationContexts
{
get
{
// No set object is created here. Callers get default(SetType<IfcRepresentationContext>) and must
// handle that value before adding contexts.
return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationContext>);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Takes no type argument because SetType fixes the element type. It calls NoWrite and returns the
/// default set value rather than a new empty set.
/// </summary>
public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationContext> RepresentationContexts_new()
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationContext>);
}
// Implementation of property UnitsInContext
public override Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment UnitsInContext
{
get
{
// Returns default(IfcUnitAssignment), so code that reads units through the project gets the
// default value, not a unit assignment object.
return default(Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// The type argument is unused; NoWrite runs first and the method then returns
/// default(IfcUnitAssignment).
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment UnitsInContext_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment);
}
/// <summary>
/// Shared static holder read by getFacadeType, naming IfcProject as this implementation's facade
/// type.
/// </summary>
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcProject);
} // end public class IfcProject_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
