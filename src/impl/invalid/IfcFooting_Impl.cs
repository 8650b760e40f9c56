/*
 * Gives IfcFooting a concrete form that carries no attribute data. Each getter, including those
 * for the inverse relationship collections and PredefinedType, returns null, and each setter and
 * _new method calls IFC2X3_Impl.NoWrite and keeps nothing. There are no instance fields, so every
 * object of this class reads the same way; the static __facadeType is the only state, and
 * getFacadeType returns it. Objects are made by the constructor or by __create, and getEntityKey
 * returns the object itself.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
using System;
using Melvedex.Express.runtime.basetypes;

/// <summary>
/// Overrides the root, object, product and element attributes that IfcFooting inherits, as well as
/// its own PredefinedType.
/// </summary>
public class IfcFooting_Impl : IfcFooting {

    public System.Type __getSchemaType() {
    return typeof(IFC2X3);
    }

    /// <summary>
    /// Because the instance is its own key, identity rather than attribute content separates one
    /// footing from another; with every attribute null, content could not do so anyway.
    /// </summary>
    public override object getEntityKey() {
    return this;
    }

    public override System.Type getFacadeType() {
    return __facadeType;
    }

    public IfcFooting_Impl() {
    }

    /// <summary>
    /// Ignores its argument and returns a new instance, exactly as the parameterless constructor
    /// does.
    /// </summary>
    public static IfcFooting_Impl __create(object none) {
    return new IfcFooting_Impl();
    }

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

    /// <summary>
    /// Does not create an OwnerHistory of the requested type: NoWrite runs and null comes back, so
    /// a caller must not assume a non-null result.
    /// </summary>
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

    /// <summary>
    /// The inverse attributes here have protected setters, so outside code cannot assign them.
    /// Reads return null, not an empty InverseType.
    /// </summary>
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
    /// ObjectPlacement_new and Representation_new below behave the same way: the type argument is
    /// unused, and the result is null after NoWrite.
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

    public override IfcIdentifier Tag {
	get {
	    return null;
	}
	set  {
		IFC2X3_Impl.NoWrite();
		
	}
    }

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
    /// The enumeration value is also null, so code reading PredefinedType must handle null rather
    /// than expect a default member.
    /// </summary>
    public override IfcFootingTypeEnum PredefinedType {
	get {
	    return null;
	}
	set  {
    		IFC2X3_Impl.NoWrite();
	}
    }





    /// <summary>
    /// Hides the inherited static field with new. getFacadeType returns this value, IfcFooting, so
    /// callers see the facade type instead of IfcFooting_Impl.
    /// </summary>
    protected static new System.Type __facadeType = typeof(IfcFooting);

};

} // end namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
