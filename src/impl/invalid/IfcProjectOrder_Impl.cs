/*
 * Implements the project order entity with no state of its own. Each getter returns default(T),
 * from GlobalId through the inverse collections to ID, PredefinedType and Status. Each public or
 * protected setter, and OwnerHistory_new, calls IFC2X3_Impl.NoWrite and stores nothing. Creation
 * runs through the constructor or __create, and the facade type comes from the static
 * __facadeType. getEntityKey returns the instance itself, so identity rests on the object
 * reference rather than on GlobalId or ID.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcProjectOrder_Impl : IfcProjectOrder
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
/// <summary>
/// Neither GlobalId nor ID feeds the key; both always read as default here, so the reference is
/// what the key carries.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcProjectOrder_Impl() { }
/// <summary>
/// The object argument is unused, so callers may pass anything, including null, and get a fresh
/// instance.
/// </summary>
public static IfcProjectOrder_Impl __create(object none)
{
return new IfcProjectOrder_Impl();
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
/// NoWrite is called before returning, so it runs even though the result, default(IfcOwnerHistory),
/// carries no new object; the type argument plays no part.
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
// Protected, so only this class and its subclasses can reach it, and the value passed in is
// discarded after NoWrite.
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
// Implementation of inverse attribute Controls
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToControl> Controls
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToControl>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property ID
public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ID
{
get
{
// ID reads as default regardless of earlier assignments, since its setter keeps nothing.
return default(Melvedex.Express.schemas.IFC2X3.IfcIdentifier);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property PredefinedType
public override Melvedex.Express.schemas.IFC2X3.IfcProjectOrderTypeEnum PredefinedType
{
get
{
// The default of IfcProjectOrderTypeEnum is returned whatever type was set, so PredefinedType
// cannot tell order kinds apart on this implementation.
return default(Melvedex.Express.schemas.IFC2X3.IfcProjectOrderTypeEnum);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property Status
public override Melvedex.Express.schemas.IFC2X3.IfcLabel Status
{
get
{
// Status behaves like the other labels: the getter yields default(IfcLabel) and the setter below
// only calls NoWrite.
return default(Melvedex.Express.schemas.IFC2X3.IfcLabel);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Static and shared by all instances; getFacadeType hands it back so callers can map this
/// implementation to the IfcProjectOrder type.
/// </summary>
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcProjectOrder);
} // end public class IfcProjectOrder_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
