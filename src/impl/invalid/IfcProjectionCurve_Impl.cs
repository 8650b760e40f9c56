/*
 * Implements the projection curve entity with no stored attributes. LayerAssignments,
 * StyledByItem, Item, Styles and Name all read as default(T). Setters, Item_new and Styles_new
 * call IFC2X3_Impl.NoWrite and drop their input. The static __facadeType feeds getFacadeType, and
 * getEntityKey returns the instance.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcProjectionCurve_Impl : IfcProjectionCurve
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcProjectionCurve_Impl() { }
public static IfcProjectionCurve_Impl __create(object none)
{
return new IfcProjectionCurve_Impl();
}
// Implementation of inverse attribute LayerAssignments
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>);
}
// Protected, so the inverse LayerAssignments cannot be set from outside the class hierarchy;
// inside it, the value still goes only to NoWrite.
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute StyledByItem
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property Item
public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// The requested type is never used. After NoWrite the caller gets default(IfcRepresentationItem),
/// not a new item.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem);
}
// Implementation of property Styles
public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles
{
get
{
return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Takes no parameter because SetType fixes the element type. It calls NoWrite and returns the
/// default set value instead of a new set of style assignments.
/// </summary>
public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles_new()
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>);
}
// Implementation of property Name
public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
{
get
{
// Name reads as default(IfcLabel) even after assignment, because the setter below keeps nothing.
return default(Melvedex.Express.schemas.IFC2X3.IfcLabel);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcProjectionCurve);
} // end public class IfcProjectionCurve_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
