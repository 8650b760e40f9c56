/*
 * Provides the flow controller type entity with an object that carries no data. All inherited
 * attributes, including GlobalId, the inverse relations, the property sets and the representation
 * maps, read as null. Every assignment and every _new factory calls IFC2X3_Impl.NoWrite and keeps
 * nothing. Unlike some sibling type entities, this class has no PredefinedType attribute to
 * override. Identity is the instance reference, and the facade type is the base entity type held
 * in a shared static field.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcFlowControllerType_Impl : IfcFlowControllerType {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Because the key is the object itself, a lookup keyed on one instance never matches
        /// another instance, even when both read identically.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        /// <summary>
        /// All instances share the single static __facadeType value, so the result does not vary
        /// per object.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;        
        }
        public IfcFlowControllerType_Impl() {
        }
        /// <summary>
        /// The argument plays no part in construction. The method behaves exactly like calling the
        /// parameterless constructor.
        /// </summary>
        public static IfcFlowControllerType_Impl __create(object none) {
            return new IfcFlowControllerType_Impl();
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The type argument is ignored. Control passes to NoWrite, and a normal return gives the
        /// caller null instead of an owner history.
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
        /// The protected setter keeps assignment inside this class hierarchy. Any such assignment
        /// still ends in NoWrite without storing the relation.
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
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// A null result stands in place of an empty set. Consumers must check it before
        /// enumerating, or a NullReferenceException follows.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// No collection is created. After NoWrite the return is null, so chained calls on the
        /// result throw.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Same pattern as HasPropertySets_new: NoWrite first, then null, with no list allocated.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The value passed to this setter is never stored, so ElementType keeps reading null after
        /// any assignment.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// This is initialized by the type's static initializer before first use, so its position
        /// at the end of the class does not matter.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFlowControllerType);
    }
}
