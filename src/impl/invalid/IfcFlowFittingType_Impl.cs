/*
 * Backs the flow fitting type entity with an object that stores no attributes. Through the using
 * directive, InverseType, SetType and ListType are written unqualified here. Every property getter
 * returns null. Every setter and each of the three _new factories call IFC2X3_Impl.NoWrite and
 * discard their input. Objects come from __create or the parameterless constructor, carry their
 * own reference as key, and report the base entity type as their facade.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    using Melvedex.Express.runtime.basetypes;
    public class IfcFlowFittingType_Impl : IfcFlowFittingType {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The key is the reference itself, so a second instance never collides with this one in a
        /// keyed collection, however alike their reads are.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;        
        }
        public IfcFlowFittingType_Impl() {
        }
        /// <summary>
        /// The argument is unused. Every call gives a new empty instance, equivalent to the
        /// parameterless constructor.
        /// </summary>
        public static IfcFlowFittingType_Impl __create(object none) {
            return new IfcFlowFittingType_Impl();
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
        /// Ignores the requested type. NoWrite is called, and if it returns, the caller receives
        /// null instead of an owner history object.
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
        /// Inverse relations here have protected setters, so only this class hierarchy can assign
        /// them. Such assignments reach NoWrite and are not kept.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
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
        /// The set-valued attribute reads as null rather than empty. Enumerating it unguarded
        /// throws NullReferenceException.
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
        /// Allocates nothing. It calls NoWrite and returns null, so callers cannot populate
        /// property sets through the result.
        /// </summary>
        public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Like the property set factory: NoWrite, then null, and no list is created.
        /// </summary>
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
        /// <summary>
        /// This is the last attribute overridden here, and like the others it has no PredefinedType
        /// counterpart in this class. The setter drops its value.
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
        /// The static initializer assigns this before first use of the class, so getFacadeType
        /// finds it set despite the field being declared last.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFlowFittingType);
    }
}
