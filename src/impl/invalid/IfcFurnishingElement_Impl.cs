/*
 * Makes IfcFurnishingElement instantiable without any attribute storage. All getters, for plain
 * attributes and inverse relationships alike, return null. All setters, plus the ObjectPlacement,
 * Representation and OwnerHistory _new methods, call IFC2X3_Impl.NoWrite and discard their input.
 * Only the static __facadeType holds state, and getFacadeType reads it; getEntityKey returns the
 * instance.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
using System;
using Melvedex.Express.runtime.basetypes;

/// <summary>
/// Overrides the root, object, product and element attributes, ending with ContainedInStructure.
/// This class has no PredefinedType member.
/// </summary>
public class IfcFurnishingElement_Impl : IfcFurnishingElement {

    public System.Type __getSchemaType() {
    return typeof(IFC2X3);
    }

    /// <summary>
    /// Returns this, so the key object is the entity itself and each instance has its own key.
    /// </summary>
    public override object getEntityKey() {
    return this;
    }

    public override System.Type getFacadeType() {
    return __facadeType;
    }

    public IfcFurnishingElement_Impl() {
    }

    /// <summary>
    /// The object argument is discarded, so the call is equivalent to new
    /// IfcFurnishingElement_Impl().
    /// </summary>
    public static IfcFurnishingElement_Impl __create(object none) {
    return new IfcFurnishingElement_Impl();
    }

    /// <summary>
    /// Assigning GlobalId has no lasting effect: the setter hands off to NoWrite, and the getter
    /// still returns null afterwards.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcOwnerHistory OwnerHistory {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcLabel Name {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcText Description {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelAssigns> HasAssignments {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelDecomposes> IsDecomposedBy {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelDecomposes> Decomposes {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelAssociates> HasAssociations {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcLabel ObjectType {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelDefines> IsDefinedBy {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcObjectPlacement ObjectPlacement {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// The requested placement type is not used. After NoWrite, the method returns null rather than
    /// a new placement.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override IfcProductRepresentation Representation {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override IfcProductRepresentation Representation_new(System.Type type) {
	IFC2X3_Impl.NoWrite();
	return null;
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// Tag is an IfcIdentifier here, while the type classes use IfcLabel for their Tag; both return
    /// null.
    /// </summary>
    public override IfcIdentifier Tag {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    /// <summary>
    /// From here to ContainedInStructure the attributes are inverses with protected setters, so
    /// only derived code can call them. Each read returns null rather than an empty collection.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelConnectsElements> ConnectedTo {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelCoversBldgElements> HasCoverings {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelProjectsElement> HasProjections {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelVoidsElement> HasOpenings {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
	get {
	    return null;
	}
	protected set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }




    /// <summary>
    /// Hides the base static field via new, so getFacadeType reports IfcFurnishingElement, not the
    /// _Impl class.
    /// </summary>
    protected static new System.Type __facadeType = typeof(IfcFurnishingElement);

};

} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
