/*
 * Implements the base property definition entity with no backing state. GlobalId, OwnerHistory,
 * Name, Description and the HasAssociations inverse read as default(T). Writes, including
 * OwnerHistory_new, go to IFC2X3_Impl.NoWrite and are dropped. It reports IfcPropertyDefinition
 * through the static __facadeType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcPropertyDefinition_Impl : IfcPropertyDefinition
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
/// <summary>
/// The instance is its own key. GlobalId always reads as default here, so it plays no part in
/// identity.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcPropertyDefinition_Impl() { }
public static IfcPropertyDefinition_Impl __create(object none)
{
return new IfcPropertyDefinition_Impl();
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
/// Ignores the type argument. NoWrite runs and default(IfcOwnerHistory) is returned instead of a
/// new owner history.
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
// Implementation of inverse attribute HasAssociations
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>);
}
// Protected setter, so HasAssociations can only be assigned from within the class hierarchy, and
// even then nothing is stored.
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPropertyDefinition);
} // end public class IfcPropertyDefinition_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
