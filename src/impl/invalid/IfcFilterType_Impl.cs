/*
 * Supplies the filter type entity with an object whose attributes are all empty. Every inherited
 * attribute getter, from GlobalId through PredefinedType and including the inverse sets, returns
 * null. Every setter, plus the OwnerHistory_new, HasPropertySets_new and RepresentationMaps_new
 * factories, routes to IFC2X3_Impl.NoWrite and stores nothing. With no instance fields, the
 * object's state never changes after construction, and the instance is its own key.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    using Melvedex.Express.runtime.basetypes;
    public class IfcFilterType_Impl : IfcFilterType {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The key is the object reference itself, not something built from attributes. Two
        /// instances from separate __create calls therefore give two distinct keys, even though
        /// every attribute of both reads as null.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        /// <summary>
        /// This returns the shared static __facadeType, so every instance of this class reports the
        /// same base entity type.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;        
        }
        public IfcFilterType_Impl() {
        }
        /// <summary>
        /// The argument is ignored; passing null or any other value yields the same fresh, empty
        /// instance. Each call allocates a new object.
        /// </summary>
        public static IfcFilterType_Impl __create(object none) {
            return new IfcFilterType_Impl();
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            // The incoming value is never read or stored. A later read of GlobalId still returns
            // null whatever was assigned.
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
        /// The type argument is ignored and no owner history object is created. If NoWrite returns
        /// normally, the caller gets null.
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
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return null;
            }
            // The protected accessor limits assignment to this class and subclasses, and even then
            // the value goes to NoWrite and is not kept.
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override InverseType<IfcRelDecomposes> Decomposes {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override InverseType<IfcRelAssociates> HasAssociations {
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
        /// The getter returns null instead of an empty set, so any caller that counts or enumerates
        /// property sets needs a null check.
        /// </summary>
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// No set is built. After NoWrite the method returns null, so adding items to the result
        /// fails with NullReferenceException.
        /// </summary>
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// As with the property sets, null stands for the absent list. Indexing or iterating the
        /// result without a check throws.
        /// </summary>
        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() {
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
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The enumeration attribute comes back as null here, so code that switches on the
        /// predefined type must handle a null reference.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcFilterTypeEnum PredefinedType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The static initializer runs before first use of the class, so this is set before any
        /// getFacadeType call despite its position.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFilterType);
    }

}
