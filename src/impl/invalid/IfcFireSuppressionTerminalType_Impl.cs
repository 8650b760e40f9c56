/*
 * Gives the fire suppression terminal type entity an object that keeps no attribute values. This
 * file has no using directive for the runtime base types, so InverseType, SetType and ListType
 * appear fully qualified. Each property getter returns null. Each setter and each _new factory
 * hands off to IFC2X3_Impl.NoWrite and discards its input. Creation goes through __create or the
 * empty constructor, and identity is the instance reference.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    public class IfcFireSuppressionTerminalType_Impl : IfcFireSuppressionTerminalType {
        /// <summary>
        /// This is declared without override, so it is resolved from the static type of the
        /// reference. Every instance reports typeof(IFC2X3) as its schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Returning the instance means the key has no attribute content. For example, two objects
        /// created back to back are told apart purely by reference.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;        
        }
        public IfcFireSuppressionTerminalType_Impl() {
        }
        /// <summary>
        /// The parameter is never read. Each call returns a new instance with every attribute null.
        /// </summary>
        public static IfcFireSuppressionTerminalType_Impl __create(object none) {
            return new IfcFireSuppressionTerminalType_Impl();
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
        /// The requested subtype is not used to build anything. NoWrite is called, and if it
        /// returns, null flows back to the caller.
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
        /// An inverse relation getter that returns null, not an empty inverse collection. Callers
        /// walking assignments must treat null as having none.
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
        /// The set-valued attribute reads as null. Count or foreach on it without a guard throws
        /// NullReferenceException.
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
        /// This factory allocates no set. It calls NoWrite and then returns null, so a caller's
        /// follow-up Add call would fail.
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
        /// <summary>
        /// The ordered list attribute reads as null in the same way as the set attributes, so
        /// positional access needs a null check first.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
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
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The predefined enumeration value is returned as a null reference, so comparisons against
        /// specific enumeration members must allow for null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcFireSuppressionTerminalTypeEnum PredefinedType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// This points to the base entity type, so getFacadeType reports
        /// IfcFireSuppressionTerminalType rather than this concrete class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFireSuppressionTerminalType);
    }
}
