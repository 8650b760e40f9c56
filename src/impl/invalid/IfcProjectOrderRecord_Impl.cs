/*
 * Implements the project order record entity with no backing state. Each attribute getter,
 * including the inverse collections and the Records list, returns default(T) for its declared
 * type, and each setter or _new method routes to IFC2X3_Impl.NoWrite and keeps nothing. A caller
 * obtains an instance through the constructor or __create. getFacadeType answers with
 * IfcProjectOrderRecord via the static __facadeType, and getEntityKey answers with the instance
 * itself. Because writes are never recorded, the order of get and set calls has no effect on what
 * the getters return.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcProjectOrderRecord_Impl : IfcProjectOrderRecord
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
/// <summary>
/// GlobalId is not used for the key, and it could not distinguish instances anyway, since it always
/// reads as default here.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcProjectOrderRecord_Impl() { }
/// <summary>
/// The object parameter is accepted but never read, so whatever the caller passes has no effect on
/// the new instance.
/// </summary>
public static IfcProjectOrderRecord_Impl __create(object none)
{
return new IfcProjectOrderRecord_Impl();
}
// Implementation of property GlobalId
public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
{
get
{
// GlobalId reads as default even directly after an assignment, because the setter below stores
// nothing.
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
/// The System.Type parameter is never read. After NoWrite the caller gets default(IfcOwnerHistory)
/// back rather than a newly built owner history.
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
// The setter is protected, so outside code cannot assign HasAssignments, and even calls from
// within the class hierarchy reach only NoWrite.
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
// Implementation of property Records
public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProjectOrder> Records
{
get
{
// No list object is allocated. Callers receive default(ListType<IfcRelAssignsToProjectOrder>), so
// code that appends records to the result must handle that default value first.
return default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProjectOrder>);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Unlike the single-reference _new methods, this one takes no type argument, since ListType fixes
/// the element type. It still only calls NoWrite and returns the default list value.
/// </summary>
public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProjectOrder> Records_new()
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProjectOrder>);
}
// Implementation of property PredefinedType
public override Melvedex.Express.schemas.IFC2X3.IfcProjectOrderRecordTypeEnum PredefinedType
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcProjectOrderRecordTypeEnum);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Shared by every instance and read by getFacadeType, it names IfcProjectOrderRecord as the facade
/// type for this implementation.
/// </summary>
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcProjectOrderRecord);
} // end public class IfcProjectOrderRecord_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
