/*
 * Implements the property-constraint relationship with no stored attributes. RelatingConstraint,
 * RelatedProperties, Name and Description read as default(T), and the setters and both _new
 * methods call IFC2X3_Impl.NoWrite and discard their input.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcPropertyConstraintRelationship_Impl : IfcPropertyConstraintRelationship
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcPropertyConstraintRelationship_Impl() { }
/// <summary>
/// The argument is not read, and each call builds one new relationship object.
/// </summary>
public static IfcPropertyConstraintRelationship_Impl __create(object none)
{
return new IfcPropertyConstraintRelationship_Impl();
}
// Implementation of property RelatingConstraint
public override Melvedex.Express.schemas.IFC2X3.IfcConstraint RelatingConstraint
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcConstraint);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// The type argument is unused. After NoWrite the method returns default(IfcConstraint) instead of
/// building a constraint.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcConstraint RelatingConstraint_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcConstraint);
}
// Implementation of property RelatedProperties
public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty> RelatedProperties
{
get
{
// Returns default(SetType<IfcProperty>) rather than a set, so the relationship never lists related
// properties.
return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Needs no type argument since SetType fixes the element type. It calls NoWrite and returns the
/// default set value.
/// </summary>
public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty> RelatedProperties_new()
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcProperty>);
}
// Implementation of attribute Name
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
// Implementation of attribute Description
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
/// <summary>
/// Static field read by getFacadeType, naming IfcPropertyConstraintRelationship.
/// </summary>
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPropertyConstraintRelationship);
} // end public class IfcPropertyConstraintRelationship_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
