/*
 * Implements the projection element entity with none of its attributes stored. Every getter
 * returns default(T), from GlobalId and OwnerHistory through ObjectPlacement, Representation and
 * Tag to the long run of inverse relation collections. Every setter and _new method calls
 * IFC2X3_Impl.NoWrite and discards its argument. Callers create instances with the constructor or
 * __create, get IfcProjectionElement back from getFacadeType through the static __facadeType, and
 * receive the instance itself from getEntityKey. No call order matters, since no call changes
 * state.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcProjectionElement_Impl : IfcProjectionElement
{
public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3); }
/// <summary>
/// The reference itself is the key. GlobalId and Tag always read as default here, so neither could
/// tell two elements apart.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcProjectionElement_Impl() { }
/// <summary>
/// The parameter is not read, and each call constructs one new element with nothing to initialise.
/// </summary>
public static IfcProjectionElement_Impl __create(object none)
{
return new IfcProjectionElement_Impl();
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
/// The type argument is ignored. After NoWrite the method returns default(IfcOwnerHistory) instead
/// of a new owner history.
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
protected set
{
// Protected, so code outside the class hierarchy cannot assign HasAssignments, and assignments
// from within reach only NoWrite.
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
// Implementation of property ObjectPlacement
public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement
{
get
{
// ObjectPlacement yields default(IfcObjectPlacement) no matter what was assigned, so callers
// reading a position from this element get the default value, not a placement.
return default(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Calls NoWrite, ignores the type argument and returns default(IfcObjectPlacement); no placement
/// of the requested type is built.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement);
}
// Implementation of property Representation
public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation
{
get
{
// Representation reads as default(IfcProductRepresentation), and the setter below stores nothing,
// so shape data never appears here.
return default(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Same pattern as ObjectPlacement_new: NoWrite runs, the type is unused, and the default
/// representation value is returned.
/// </summary>
public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type)
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
return default(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation);
}
// Implementation of inverse attribute ReferencedBy
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of property Tag
public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag
{
get
{
// Tag reads as default(IfcIdentifier) regardless of earlier writes.
return default(Melvedex.Express.schemas.IFC2X3.IfcIdentifier);
}
set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute FillsVoids
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids
{
get
{
// FillsVoids and each inverse attribute after it return default(InverseType<T>) rather than a
// collection gathered from relations, so iteration code must handle that value.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute ConnectedTo
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo
{
get
{
// ConnectedTo and ConnectedFrom below share the element type IfcRelConnectsElements but are
// separate properties, and both read as the same default value.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute HasCoverings
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings
{
get
{
// HasCoverings returns the default inverse value, so covering relations are never listed for this
// element.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute HasProjections
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections
{
get
{
// HasProjections and ProjectsElements further down both hold IfcRelProjectsElement, and neither is
// populated, since both getters return the default.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement>);
}
// Like the other inverse setters here, it is protected, so only the class hierarchy can call it,
// and the value goes no further than NoWrite.
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute HasStructuralMember
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember
{
get
{
// HasStructuralMember also reads as the default, independent of any relation that names this
// element.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute ReferencedInStructures
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute HasPorts
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts
{
get
{
// HasPorts yields default(InverseType<IfcRelConnectsPortToElement>) rather than the element's
// ports.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute HasOpenings
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings
{
get
{
// HasOpenings yields default(InverseType<IfcRelVoidsElement>), so no opening relation is reported
// for this element.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute IsConnectionRealization
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute ProvidesBoundaries
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries
{
get
{
// ProvidesBoundaries returns the default value, so no space boundary relation is exposed.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute ConnectedFrom
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute ContainedInStructure
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure
{
get
{
// ContainedInStructure reads as default, just like ReferencedInStructures above, so this element
// reports no spatial containment of either kind.
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure>);
}
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
// Implementation of inverse attribute ProjectsElements
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> ProjectsElements
{
get
{
return default(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement>);
}
// The last inverse setter follows the same rule: protected access and a call to NoWrite with the
// value dropped.
protected set
{
Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
}
}
/// <summary>
/// Static field shared by all instances; getFacadeType returns it to map this implementation to
/// IfcProjectionElement.
/// </summary>
protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcProjectionElement);
} // end public class IfcProjectionElement_Impl
} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
