/*
 * Gives an IFC2X3 opening element a thin handle that holds nothing but a long id. Every attribute
 * read and write goes through the static ModelFactoryImpl methods, passing the schema type from
 * __getSchemaType, the handle itself, the attribute name as a string and the expected attribute
 * type. Plain attributes have get and set pairs. Entity-valued ones also get a _new method that
 * hands the requested type to ModelFactoryImpl.createAttrElement. Inverse relationship attributes
 * can only be read, since their protected setters throw. Identity, equality, hashing and the
 * entity key all come from the id alone, so two handles with the same id act as one entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    
    public class IfcOpeningElement_Impl : IfcOpeningElement, LocalEDMObject {
        
        /// <summary>
        /// Id of the entity this handle stands for. It is set once by the constructor, and every
        /// member below reads it instead of keeping any attribute data locally.
        /// </summary>
        protected long __id;
        
        /// <summary>
        /// Exposes the id through LocalEDMObject, so Equals on any other handle can compare ids
        /// without knowing this concrete class.
        /// </summary>
        public long __getId() {
            return __id;
        }
        
        /// <summary>
        /// Passed as the first argument of every ModelFactoryImpl call in this class, so each
        /// attribute lookup is made against the IFC2X3 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        
        /// <summary>
        /// Returns the same id as __getId, boxed as an object, so the entity key and equality
        /// always agree.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }
        
        /// <summary>
        /// Returns the interface type IfcOpeningElement from the static field at the end of the
        /// class, not the _Impl class that GetType would report.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Only stores the id. Nothing here checks that it is positive or that it refers to an
        /// existing entity.
        /// </summary>
        public IfcOpeningElement_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// The id arrives as object and is unboxed with a cast to long, which succeeds only on a
        /// boxed long. A boxed int such as 42 rather than 42L throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public static IfcOpeningElement_Impl __create(object id) {
            return new IfcOpeningElement_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Equality rests on the id alone: obj must be non-null, implement both EntityType and
        /// LocalEDMObject, and return the same __getId. The concrete class is not compared, so a
        /// handle of another entity class that carries the same id counts as equal.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) 
                        && (obj is EntityType)) 
                        && (obj is LocalEDMObject)) 
                        && (__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so ids that differ
        /// only above bit 31 still spread. For example, id 0x0000000100000002 gives 2 ^ 1 = 3,
        /// while a non-negative id below 2^32 has a zero high half, so 5 hashes to 5. Equal ids
        /// always give equal hashes, matching Equals.
        /// </summary>
        public override int GetHashCode() {
            return (((int)((__id & 4294967295L))) ^ ((int)(((__id >> 32) 
                            & 4294967295L))));
        }
        
        /// <summary>
        /// Each access goes straight to ModelFactoryImpl, and nothing is cached in the handle. The
        /// getter casts the returned object to IfcGloballyUniqueId, so a value of another type
        /// throws InvalidCastException, while null passes through unchanged.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        
        public override IfcOwnerHistory OwnerHistory {
            get {
                return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        
        /// <summary>
        /// Rather than taking an existing object, this passes both the declared type
        /// IfcOwnerHistory and the caller's type argument to createAttrElement for the OwnerHistory
        /// attribute. The result is cast back to IfcOwnerHistory, so a returned object of an
        /// unrelated type throws InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return ((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
        }
        
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        
        public override IfcText Description {
            get {
                return ((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        
        /// <summary>
        /// Inverse attributes such as this one can only be read. The protected setter is reachable
        /// only from this class and its subclasses, and even there it throws NoWriteException for
        /// any value, so assigning it fails at run time.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return ((InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return ((InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelDecomposes> Decomposes {
            get {
                return ((InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return ((InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Reads and writes by the name string alone. That string is the only link between this
        /// property and the stored attribute, so renaming the property does not change which
        /// attribute is used.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }
        
        public override InverseType<IfcRelDefines> IsDefinedBy {
            get {
                return ((InverseType<IfcRelDefines>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return ((IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }
        
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return ((IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type)));
        }
        
        public override IfcProductRepresentation Representation {
            get {
                return ((IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }
        
        /// <summary>
        /// Same pattern as OwnerHistory_new: the caller's type and typeof(IfcProductRepresentation)
        /// both go to createAttrElement, and the result is cast to the declared type.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return ((IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type)));
        }
        
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return ((InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcIdentifier Tag {
            get {
                return ((IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }
        
        /// <summary>
        /// FillsVoids and HasFillings both return InverseType&lt;IfcRelFillsElement&gt; but are
        /// looked up under different names, so they are separate attribute values and not two views
        /// of one list.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return ((InverseType<IfcRelFillsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ConnectedTo and ConnectedFrom share the element type IfcRelConnectsElements and differ
        /// only in the name string passed to getAttrValue.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                return ((InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelCoversBldgElements> HasCoverings {
            get {
                return ((InverseType<IfcRelCoversBldgElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasCoverings", typeof(InverseType<IfcRelCoversBldgElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelProjectsElement> HasProjections {
            get {
                return ((InverseType<IfcRelProjectsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember {
            get {
                return ((InverseType<IfcRelConnectsStructuralElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasStructuralMember", typeof(InverseType<IfcRelConnectsStructuralElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return ((InverseType<IfcRelReferencedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                return ((InverseType<IfcRelConnectsPortToElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// HasOpenings and VoidsElements both hold IfcRelVoidsElement relationships. Only the
        /// attribute name decides which of the two is returned.
        /// </summary>
        public override InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                return ((InverseType<IfcRelVoidsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return ((InverseType<IfcRelConnectsWithRealizingElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return ((InverseType<IfcRelSpaceBoundary>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return ((InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return ((InverseType<IfcRelContainedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Read-only like every other inverse here. The setter throws no matter which caller or
        /// value reaches it.
        /// </summary>
        public override InverseType<IfcRelVoidsElement> VoidsElements {
            get {
                return ((InverseType<IfcRelVoidsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "VoidsElements", typeof(InverseType<IfcRelVoidsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelFillsElement> HasFillings {
            get {
                return ((InverseType<IfcRelFillsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasFillings", typeof(InverseType<IfcRelFillsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Shared by every handle of this class and read by getFacadeType. It holds the interface
        /// type IfcOpeningElement rather than the _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcOpeningElement);
    }
}
#pragma warning restore 1591
