/*
 * Binds one IFC2X3 entity, identified only by a long id, to attribute values held by
 * ModelFactoryImpl. The object keeps no attribute values of its own. Each getter passes the schema
 * type, this instance, an attribute-name literal and the expected type to getAttrValue and casts
 * the result. Each writable setter hands the value and the same type to setAttrValue. Inverse
 * attributes can only be read, because their protected setters throw NoWriteException. The _new
 * methods ask the factory to build an attribute's element from a type the caller chooses, and
 * identity, equality and hashing all rest on the id.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcStructuralPointReaction_Impl : IfcStructuralPointReaction , LocalEDMObject
{


    /// <summary>
    /// The only instance state, set by the constructor and used for the entity key, equality and
    /// the hash; attribute values live in the factory, not in fields.
    /// </summary>
    protected long __id;
    public long __getId() {
        return __id;
    }
    /// <summary>
    /// Every factory call below passes this as its schema argument, so each attribute lookup for
    /// this entity is made against the IFC2X3 schema type.
    /// </summary>
    public Type __getSchemaType() {
        return typeof (IFC2X3);
    }

    /// <summary>
    /// Returns the same id as __getId, boxed as object, so the entity key and the value compared by
    /// Equals are always the same number.
    /// </summary>
    public override object getEntityKey()
    {
        return __id;
    }

    public override Type getFacadeType() {
        return __facadeType;
    }



    /// <summary>
    /// Stores the id only; nothing is read from or created in the factory until a property or a
    /// _new method is used.
    /// </summary>
    public IfcStructuralPointReaction_Impl(long id) {
        this.__id = id;
    }
    /// <summary>
    /// Unboxes the id with (long): a boxed int or any other type throws InvalidCastException, and
    /// null throws NullReferenceException.
    /// </summary>
    public static IfcStructuralPointReaction_Impl __create(object id) {
        return new IfcStructuralPointReaction_Impl( (long)id );
    }

    /// <summary>
    /// Only the id is compared, not the concrete class, so any EntityType that is also a
    /// LocalEDMObject with the same id counts as equal, whatever entity it wraps.
    /// </summary>
    public override bool Equals(Object obj) {
        return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XORing its low and high halves: id 0x100000002 gives 2 ^
    /// 1 = 3, and id 7 gives 7 ^ 0 = 7. Equal ids always give equal hashes, which keeps this
    /// consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
        return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

    // attribute GlobalId
    
    
    public override IfcGloballyUniqueId GlobalId {
        get {
    
    
            // The string literal, not the property name, is what the factory looks up, so editing
            // it changes which attribute is read; a returned object that is not an
            // IfcGloballyUniqueId makes the cast throw.
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId) );
        }
    
        set {
    
        
            // Hands the value on unchanged with its declared type; this setter does no validation
            // of its own.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value , typeof(IfcGloballyUniqueId) );
        }
    }

    

    // attribute OwnerHistory
    
    
    public override IfcOwnerHistory OwnerHistory {
        get {
    
    
            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value , typeof(IfcOwnerHistory) );
        }
    }

    
    // operation that creates a new instance of the attribute OwnerHistory
    public override IfcOwnerHistory OwnerHistory_new( Type type )
    { 
        // Both the declared type IfcOwnerHistory and the caller's type reach createAttrElement; if
        // the factory returns something that is not an IfcOwnerHistory, the cast throws
        // InvalidCastException.
        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }

    // attribute Name
    
    
    public override IfcLabel Name {
        get {
    
    
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value , typeof(IfcLabel) );
        }
    }

    

    // attribute Description
    
    
    public override IfcText Description {
        get {
    
    
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value , typeof(IfcText) );
        }
    }

    

    // attribute HasAssignments
    
    
    public override InverseType<IfcRelAssigns> HasAssignments {
        get {
    
    
            // Reads the inverse relation set through the same factory path as plain attributes;
            // the closed generic type passed here is also the cast target.
            return (InverseType<IfcRelAssigns> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>) );
        }
    
        protected set {
    
        
            // This protected setter throws on every call, so the attribute is read-only in
            // practice; every inverse attribute in this class follows the same pattern.
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    

    // attribute IsDecomposedBy
    
    
    public override InverseType<IfcRelDecomposes> IsDecomposedBy {
        get {
    
    
            return (InverseType<IfcRelDecomposes> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>) );
        }
    
        protected set {
    
        
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    

    // attribute Decomposes
    
    
    public override InverseType<IfcRelDecomposes> Decomposes {
        get {
    
    
            return (InverseType<IfcRelDecomposes> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>) );
        }
    
        protected set {
    
        
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    

    // attribute HasAssociations
    
    
    public override InverseType<IfcRelAssociates> HasAssociations {
        get {
    
    
            return (InverseType<IfcRelAssociates> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>) );
        }
    
        protected set {
    
        
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    

    // attribute ObjectType
    
    
    public override IfcLabel ObjectType {
        get {
    
    
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value , typeof(IfcLabel) );
        }
    }

    

    // attribute IsDefinedBy
    
    
    public override InverseType<IfcRelDefines> IsDefinedBy {
        get {
    
    
            return (InverseType<IfcRelDefines> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>) );
        }
    
        protected set {
    
        
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    

    // attribute ObjectPlacement
    
    
    public override IfcObjectPlacement ObjectPlacement {
        get {
    
    
            return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value , typeof(IfcObjectPlacement) );
        }
    }

    
    // operation that creates a new instance of the attribute ObjectPlacement
    public override IfcObjectPlacement ObjectPlacement_new( Type type )
    { 
        // Same pattern as OwnerHistory_new: the caller's type selects what to build and the result
        // is cast back to IfcObjectPlacement.
        return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
    }

    // attribute Representation
    
    
    public override IfcProductRepresentation Representation {
        get {
    
    
            return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value , typeof(IfcProductRepresentation) );
        }
    }

    
    // operation that creates a new instance of the attribute Representation
    public override IfcProductRepresentation Representation_new( Type type )
    { 
        return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
    }

    // attribute ReferencedBy
    
    
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
        get {
    
    
            return (InverseType<IfcRelAssignsToProduct> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>) );
        }
    
        protected set {
    
        
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    

    // attribute AppliedLoad
    
    
    public override IfcStructuralLoad AppliedLoad {
        get {
    
    
            return (IfcStructuralLoad)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedLoad", value , typeof(IfcStructuralLoad) );
        }
    }

    
    // operation that creates a new instance of the attribute AppliedLoad
    public override IfcStructuralLoad AppliedLoad_new( Type type )
    { 
        // Lets a caller choose the concrete type of the new load element; the returned object is
        // cast to IfcStructuralLoad, so it has to be one.
        return (IfcStructuralLoad)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad), type);
    }

    // attribute GlobalOrLocal
    
    
    public override IfcGlobalOrLocalEnum GlobalOrLocal {
        get {
    
    
            return (IfcGlobalOrLocalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum) );
        }
    
        set {
    
        
            // Routed through setAttrValue like every other writable attribute; nothing here
            // restricts which values are accepted.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalOrLocal", value , typeof(IfcGlobalOrLocalEnum) );
        }
    }

    

    // attribute AssignedToStructuralItem
    
    
    public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
        get {
    
    
            return (InverseType<IfcRelConnectsStructuralActivity> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToStructuralItem", typeof(InverseType<IfcRelConnectsStructuralActivity>) );
        }
    
        protected set {
    
        
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    

    // attribute Causes
    
    
    public override InverseType<IfcStructuralAction> Causes {
        get {
    
    
            // Read-only like the other inverse attributes; the value comes from the factory and is
            // never assigned through this class.
            return (InverseType<IfcStructuralAction> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Causes", typeof(InverseType<IfcStructuralAction>) );
        }
    
        protected set {
    
        
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }


    /// <summary>
    /// Shared by all instances and returned by getFacadeType, so callers see the base type this
    /// class overrides rather than the _Impl class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcStructuralPointReaction);
}
}
