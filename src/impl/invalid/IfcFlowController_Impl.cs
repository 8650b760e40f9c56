/*
 * Gives the flow controller occurrence entity an object with no stored attributes. This spans the
 * object, product and element attributes (GlobalId, ObjectType, ObjectPlacement, Representation
 * and Tag) and every inverse relation down to HasControlElements. Each getter returns null. Each
 * setter and the OwnerHistory_new, ObjectPlacement_new and Representation_new factories call
 * IFC2X3_Impl.NoWrite and drop the input. The class declares no instance fields, so nothing a
 * caller does through these members changes what later reads return. Identity is the instance
 * reference, and the reported facade type is the base entity type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcFlowController_Impl : IfcFlowController {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The key is this object reference, so each instance from __create gets its own key, even
        /// though all attribute reads match.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        /// <summary>
        /// The result comes from a static field shared by all instances, so it is the same base
        /// type for every object of this class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;        
        }
        /// <summary>
        /// The constructor sets nothing because the class has no instance state; every property is
        /// computed as null on read.
        /// </summary>
        public IfcFlowController_Impl() {
        }
        /// <summary>
        /// The argument is ignored. Each call returns a new, independent instance typed as the
        /// concrete class.
        /// </summary>
        public static IfcFlowController_Impl __create(object none) {
            return new IfcFlowController_Impl();
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Setting an owner history keeps nothing. For example, assigning a history and then
        /// reading OwnerHistory still yields null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The requested subtype is never used, and nothing is built. NoWrite runs first, and a
        /// normal return gives null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Null is returned rather than an empty inverse collection, so callers that walk
        /// assignments must treat null as no relations.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// This object attribute is handled like the others here: null on read, NoWrite on write.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// This inverse relation is introduced at the object level and is read-only from outside
        /// through its protected setter. It reads as null like the rest.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// A placement cannot be stored. Code that reads the placement and then follows its
        /// coordinates must check for null first.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The type argument that would pick a placement subtype is not read. After NoWrite, the
        /// method returns null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// No product representation is created for any requested type. NoWrite is called and null
        /// is returned.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// This inverse relation comes from the product level and reads as null, so any traversal
        /// from this element toward assigning relations finds nothing.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// At this level Tag is typed as an identifier, unlike the label-typed Tag on the type
        /// entities. Here it still reads as null and ignores writes.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The element-level inverse relations from here down follow one shape. The getter returns
        /// null, and the protected setter calls NoWrite.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Port connections read as null, so code that enumerates ports to trace a distribution
        /// network gets null here rather than an empty collection.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Space boundary relations read as null. Callers computing boundaries from this element
        /// must guard against that.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// This is the only inverse relation added at the flow controller level, and it follows the
        /// same pattern of null on read and NoWrite on write.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFlowControlElements> HasControlElements {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// This holds the base entity type, so getFacadeType reports IfcFlowController rather than
        /// IfcFlowController_Impl.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFlowController);
    }
}
