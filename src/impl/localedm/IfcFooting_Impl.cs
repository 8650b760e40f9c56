using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3.impl.localedm;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{ 
/// <summary>
/// Handle to one IfcFooting record in the local model database. The only state it holds is the
/// record id. Every attribute get and set goes through ModelFactoryImpl, so values are read from
/// and written to the database on each access rather than kept in this object.
/// </summary>
public class IfcFooting_Impl : IfcFooting, LocalEDMObject
{
 
    /// <summary>
    /// Database id of the record. Equality, hashing and the entity key all depend on this value
    /// alone, so it must not change once the object is in a hash-based collection.
    /// </summary>
    protected long __id;
 
    public long __getId()
    {
	    return __id;
    }

    /// <summary>
    /// Every factory call below passes this type to select the schema, so all attributes resolve
    /// against IFC2X3.
    /// </summary>
    public Type __getSchemaType()
    {
        return typeof(IFC2X3);
    }
 
    /// <summary>
    /// Returns the id boxed as a long, the same form __create expects to receive.
    /// </summary>
    public override object getEntityKey()
    {
	    return __id;
    }
 
    /// <summary>
    /// Returns the public IfcFooting type, not this implementation class.
    /// </summary>
    public override Type getFacadeType()
    {
	    return __facadeType;
    }
 
    /// <summary>
    /// The id is not checked here. An object built with an id that has no record still compares and
    /// hashes by that id.
    /// </summary>
    public IfcFooting_Impl(long id)
    {
	    this.__id = id;
    }
    
    /// <summary>
    /// The id arrives as object and is unboxed to long, so it must be a boxed long. A boxed int or
    /// any other type throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public static IfcFooting_Impl __create(object id)
    {
        return new IfcFooting_Impl((long)id);
    }    
 
    /// <summary>
    /// Two objects are equal when both are entity objects from the local database with the same id.
    /// The concrete class is not compared, so an object of a different entity class with the same
    /// id also counts as equal. Null or any other kind of object gives false.
    /// </summary>
    public override bool Equals(object obj)
    {
	    return (obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId());
    }
 
    public override int GetHashCode()
    {
	    // XOR of the low and high 32 bits of the id, so it agrees with Equals. The casts wrap in
	    // the default unchecked context: id 5 gives 5 ^ 0 = 5, id 0x100000002 gives 2 ^ 1 = 3, and
	    // id -1 gives -1 ^ -1 = 0.
	    return (Int32) (this.__id & 0xFFFFFFFF) ^ (Int32) ((this.__id >>32)  & 0xFFFFFFFF);
    }
    /// <summary>
    ///The global id of the object.
    /// </summary>  
    public override IfcGloballyUniqueId GlobalId
    {
	    // The attribute name string must match the schema attribute name exactly. The result is
	    // cast to the declared type, so a returned value of another type throws
	    // InvalidCastException.
	    get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
    }
    public override IfcOwnerHistory OwnerHistory
    {
	    get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
    }
    /// <summary>
    /// Asks the factory to create an element of the given type for OwnerHistory. The result is cast
    /// to IfcOwnerHistory, so a type that does not yield one throws InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type) 
    { 
        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    } 
    /// <summary>
    ///Within the context of the Name and ObjectType attributes, the Name attribute should be used to identify individual occurrences of an object within the same project. The ObjectType should be used to identify different types of these objects. Names might be taken from a naming scheme, while the object types might be taken from a classification system.  The name must be useful for finding out information about the identified object, so it cannot be arbitrary characters.  If you need an arbitrary id, use GlobalId.
    /// </summary>  
    public override IfcLabel Name
    {
	    get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
    }
    public override IfcText Description
    {
	    get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
    }
    /// <summary>
    ///Reference to actual assignment by IfcRelAssignToGroup. The relationship object is used instead of a direct inverse attribute to allow for history tracking with the relationship object.
    /// </summary>  
    public override InverseType<IfcRelAssigns> HasAssignments
    {
	    // Inverse attributes are read-only. The setter is protected and always throws
	    // NoWriteException, so these lists can only be read. The same holds for every InverseType
	    // property below.
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));}
    }
    /// <summary>
    ///Reference to actual relationship aggregating items, returns those relationship objects that reference this object. The relationship object is used instead of direct inverse attributes to allow for history tracking with the relationship object. This is the opposite direction from controlled by the decomposes inverse attribute - see that attribute for limitations related to quantity set decomposition.
    /// </summary>  
    public override InverseType<IfcRelDecomposes> IsDecomposedBy
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));}
    }
    /// <summary>
    ///Reference to actual object decomposition definition to which this object is related. The relationship object is used instead of a direct inverse attributes to allow for history tracking with the relationship object.
    /// </summary>
    public override InverseType<IfcRelDecomposes> Decomposes
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));}
    }
    public override InverseType<IfcRelAssociates> HasAssociations
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));}
    }
    /// <summary>
    ///Type classification of Occurrence, see Object Type Subtypes below.
    /// </summary>  
    public override IfcLabel ObjectType
    {
	    get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
    }
    /// <summary>
    ///Reference to actual assignment by the IfcRelDefinesByType relationship (introduced in IFC Release 2.0). The relationship object is used instead of a direct inverse attribute to allow for history tracking with the relationship object.
    /// </summary>  
    public override InverseType<IfcRelDefines> IsDefinedBy
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>));}
    }
    /// <summary>
    ///Placement of an object in space. Dependent on the subtype the placement my be absolute, relative to the local placement of another product, relative to an element of a spatial structure, or point located along a curve. 
    /// </summary>  
    public override IfcObjectPlacement ObjectPlacement
    {
	    get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
    }
    /// <summary>
    ///Placement of an object in space. Dependent on the subtype the placement my be absolute, relative to the local placement of another product, relative to an element of a spatial structure, or point located along a curve. 
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type) 
    { 
        return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
    } 
    /// <summary>
    ///Shape representation of the product as provided by one or more geometric representation context (or sub context).
    /// </summary>  
    public override IfcProductRepresentation Representation
    {
	    get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
    }
    /// <summary>
    ///Shape representation of the product as provided by one or more geometric representation context (or sub context).
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type) 
    { 
        return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
    } 
    /// <summary>
    ///Reference to actual assignment by IfcRelAssignToProduct.
    /// </summary>  
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));}
    }
    /// <summary>
    ///The tag(label) or serial number of an element (as given and marked on that element). Tags are usually assigned for cost or maintenance purposes. They link the element to information about is manufacture or performance. Any two elements may share the same tag, although most commonly tags are distinct. This attribute is left optional, since not every element will be tagged.
    /// </summary>  
    public override IfcIdentifier Tag
    {
	    get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); }
    }
    /// <summary>
    ///Reference to the relational elements to which this element fills the void;  for example, Window to the Opening.
    /// </summary>  
    public override InverseType<IfcRelFillsElement> FillsVoids
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));}
    }
    /// <summary>
    ///Reference to the relational elements by which this physical element is connected to.
    /// </summary>  
    public override InverseType<IfcRelConnectsElements> ConnectedTo
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));}
    }
    /// <summary>
    ///Reference to the relational elements by which this physical element is covered by.
    /// </summary>  
    public override InverseType<IfcRelCoversBldgElements> HasCoverings
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelCoversBldgElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasCoverings", typeof(InverseType<IfcRelCoversBldgElements>));}
    }
    /// <summary>
    ///Reference to the relational elements by which other elements are projected.
    /// </summary>  
    public override InverseType<IfcRelProjectsElement> HasProjections
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));}
    }
    /// <summary>
    ///Reference to the relational structural element to which this element is connected by
    /// </summary>  
    public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelConnectsStructuralElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasStructuralMember", typeof(InverseType<IfcRelConnectsStructuralElement>));}
    }
    /// <summary>
    ///Reference to the relational spatial structure elements by which this element references
    /// </summary>  
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));}
    }
    /// <summary>
    ///Defines the ports included in the element, and connected to the outside.
    /// </summary>
    public override InverseType<IfcRelConnectsPortToElement> HasPorts
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));}
    }
    /// <summary>
    ///Reference to the relationship defining the voids of this element, as e.g., holes in an exterior wall for an opening.
    /// </summary>  
    public override InverseType<IfcRelVoidsElement> HasOpenings
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));}
    }
    /// <summary>
    ///Reference to the relationship defining that the given element realizes the connection.
    /// </summary>  
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));}
    }
    /// <summary>
    ///A boundary representation of an area in space, where a thermal model can be fitted to.
    /// </summary>
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));}
    }
    /// <summary>
    ///Reference to the relational elements to which this physical element is connected by.
    /// </summary>  
    public override InverseType<IfcRelConnectsElements> ConnectedFrom
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));}
    }
    /// <summary>
    ///Reference to the relational spatial structure elements by which this element is contained in
    /// </summary>  
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
    {
	    protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
	    get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));}
    }
    /// <summary>
    ///Identifies predefined types of footing element from which the type required may be set.
    /// </summary>  
    public override IfcFootingTypeEnum PredefinedType
    {
	    get { return (IfcFootingTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcFootingTypeEnum));}
	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcFootingTypeEnum)); }
    }

/// <summary>
/// Static, so all instances share it. getFacadeType returns this value.
/// </summary>
protected static Type __facadeType = typeof(IfcFooting);
 
}
}
