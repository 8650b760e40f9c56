/*
 * Implements the property dependency relationship without stored attributes. DependingProperty,
 * DependantProperty, Name, Description and Expression read as default(T), while the setters and
 * the two _new methods call IFC2X3_Impl.NoWrite and keep nothing.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcPropertyDependencyRelationship_Impl : IfcPropertyDependencyRelationship
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcPropertyDependencyRelationship_Impl() { }
/// <summary>
/// The argument is ignored and a fresh relationship is returned.
/// </summary>
public static IfcPropertyDependencyRelationship_Impl __create(object none)
{
return new IfcPropertyDependencyRelationship_Impl();
}
// Implementation of property DependingProperty
public override Melvedex.Express.schemas.IFC2X3.IfcProperty DependingProperty
{
get
{
return default(Melvedex.Express.schemas.IFC2X3.IfcProperty);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// The type argument is unused. After NoWrite the caller gets default(IfcProperty) rather than a
/// new property of that type.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcProperty DependingProperty_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcProperty);
}
// Implementation of property DependantProperty
public override Melvedex.Express.schemas.IFC2X3.IfcProperty DependantProperty
{
get
{
// DependantProperty reads as the same default as DependingProperty, so the two ends of the
// relationship cannot be told apart through these getters.
return default(Melvedex.Express.schemas.IFC2X3.IfcProperty);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Same pattern as DependingProperty_new: NoWrite is called, the type is ignored and the result is
/// the default.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcProperty DependantProperty_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcProperty);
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
// Implementation of property Expression
public override Melvedex.Express.schemas.IFC2X3.IfcText Expression
{
get
{
// Expression reads as default(IfcText) regardless of assignment, so no assigned expression text is
// ever returned.
return default(Melvedex.Express.schemas.IFC2X3.IfcText);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcPropertyDependencyRelationship);
} // end public class IfcPropertyDependencyRelationship_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
