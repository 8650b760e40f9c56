/*
 * Maps part of the IFC2X3 EXPRESS schema onto C#, first as small wrapper classes around
 * enumeration values and then as a chain of abstract entity classes. Attributes on each class and
 * property record, as strings, the entity name, the attribute type, whether it is optional, and
 * any derivation rule or inverse relationship. Every entity class is abstract and declares only
 * abstract properties and factory methods, so a derived class must supply storage before any
 * instance can exist. Explicit attributes have public setters, while derived and inverse
 * attributes have protected setters because their values follow from other data. Aggregate
 * attributes pair with a parameterless _new method; single entity- or select-valued attributes
 * pair with a _new method taking a System.Type.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
    
    
    /// <summary>
    /// Marks the class as the EXPRESS defined type of this name, based on an ENUMERATION, so
    /// schema-driven code can match it by the string rather than by the C# class name.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcWindowPanelPositionEnum", basedOn=Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.ENUMERATION, type="ENUMERATION")]
    public class IfcWindowPanelPositionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcWindowPanelPositionEnumEnum> {
        
        /// <summary>
        /// Leaves the held value to whatever the generic base's parameterless constructor sets,
        /// which allows an instance to be created first and given a value later.
        /// </summary>
        public IfcWindowPanelPositionEnum() {
        }
        
        /// <summary>
        /// Hands the enumeration value straight to the base, which stores it as the wrapped
        /// primitive.
        /// </summary>
        public IfcWindowPanelPositionEnum(IfcWindowPanelPositionEnumEnum v) : 
                base(v) {
        }
        
        /// <summary>
        /// Lets a raw IfcWindowPanelPositionEnumEnum value be used wherever the wrapper is
        /// expected, for example when assigning a property typed IfcWindowPanelPositionEnum. Each
        /// conversion allocates a new wrapper. Because the source is a value type, the result is
        /// never null.
        /// </summary>
        public static implicit operator IfcWindowPanelPositionEnum(IfcWindowPanelPositionEnumEnum value) {
            return new IfcWindowPanelPositionEnum(value);
        }
    }

    /// <summary>
    /// Schema marker for the window style construction enumeration; it works exactly like the panel
    /// position wrapper above.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcWindowStyleConstructionEnum", basedOn=Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.ENUMERATION, type="ENUMERATION")]
    public class IfcWindowStyleConstructionEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcWindowStyleConstructionEnumEnum> {
        
        /// <summary>
        /// Constructs a wrapper without passing it a value.
        /// </summary>
        public IfcWindowStyleConstructionEnum() {
        }
        
        /// <summary>
        /// Passes the enumeration value to the base type that holds it.
        /// </summary>
        public IfcWindowStyleConstructionEnum(IfcWindowStyleConstructionEnumEnum v) : 
                base(v) {
        }
        
        /// <summary>
        /// Implicit conversion, so an IfcWindowStyleConstructionEnumEnum can be assigned directly;
        /// a fresh wrapper is created on every conversion.
        /// </summary>
        public static implicit operator IfcWindowStyleConstructionEnum(IfcWindowStyleConstructionEnumEnum value) {
            return new IfcWindowStyleConstructionEnum(value);
        }
    }

    /// <summary>
    /// Schema marker tying this wrapper to the EXPRESS enumeration of the same name.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcWindowStyleOperationEnum", basedOn=Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.ENUMERATION, type="ENUMERATION")]
    public class IfcWindowStyleOperationEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcWindowStyleOperationEnumEnum> {
        
        /// <summary>
        /// Constructs a wrapper without passing it a value.
        /// </summary>
        public IfcWindowStyleOperationEnum() {
        }
        
        /// <summary>
        /// Stores the given enumeration value through the base constructor.
        /// </summary>
        public IfcWindowStyleOperationEnum(IfcWindowStyleOperationEnumEnum v) : 
                base(v) {
        }
        
        /// <summary>
        /// Wraps the enum value implicitly, allocating one new object per conversion.
        /// </summary>
        public static implicit operator IfcWindowStyleOperationEnum(IfcWindowStyleOperationEnumEnum value) {
            return new IfcWindowStyleOperationEnum(value);
        }
    }

    /// <summary>
    /// Schema marker for the work control type enumeration wrapper.
    /// </summary>
    [Melvedex.Express.runtime.attributes.EDMDefinedType("IfcWorkControlTypeEnum", basedOn=Melvedex.Express.runtime.attributes.EDMDefinedTypeEnum.ENUMERATION, type="ENUMERATION")]
    public class IfcWorkControlTypeEnum : Melvedex.Express.runtime.basetypes.DefinedTypePrimitiveType<IfcWorkControlTypeEnumEnum> {
        
        /// <summary>
        /// Constructs a wrapper without passing it a value.
        /// </summary>
        public IfcWorkControlTypeEnum() {
        }
        
        /// <summary>
        /// Stores the given enumeration value through the base constructor.
        /// </summary>
        public IfcWorkControlTypeEnum(IfcWorkControlTypeEnumEnum v) : 
                base(v) {
        }
        
        /// <summary>
        /// Implicit conversion from the plain enum, building a new wrapper each time it is applied.
        /// </summary>
        public static implicit operator IfcWorkControlTypeEnum(IfcWorkControlTypeEnumEnum value) {
            return new IfcWorkControlTypeEnum(value);
        }
    }
    
    /// <summary>
    /// ENTITY IfcRepresentationItem
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcRepresentationItem", isAbstract=true)]
    public abstract class IfcRepresentationItem : Melvedex.Express.runtime.impl.EntityTypeBase, IfcLayeredItem {

        #region Derives
        /// <summary>
        /// Inverse of IfcPresentationLayerAssignment.AssignedItems: it holds every layer assignment
        /// whose AssignedItems refers to this item. The bound SET[0:?] means an empty set is valid.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("LayerAssignments", isInverseFor="IfcPresentationLayerAssignment.AssignedItems", type="SET[0:?] OF IfcPresentationLayerAssignment")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments {
            get;
            // The setter is protected because in EXPRESS an inverse follows from the forward
            // attribute on the other entity, so outside callers change it by editing that entity
            // instead.
            protected set;
        }

        /// <summary>
        /// Inverse of IfcStyledItem.Item. The bound SET[0:1] means at most one styled item may
        /// point at this representation item; a second one breaks the schema's cardinality.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("StyledByItem", isInverseFor="IfcStyledItem.Item", type="SET[0:1] OF IfcStyledItem")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        /// <summary>
        /// A protected constructor, so only derived classes can create instances.
        /// </summary>
        protected IfcRepresentationItem() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcGeometricRepresentationItem
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcGeometricRepresentationItem", isAbstract=true)]
    public abstract class IfcGeometricRepresentationItem : IfcRepresentationItem {
    
        #region Constructor and accessors
        protected IfcGeometricRepresentationItem() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcCurve
    ///  SUBTYPE OF (IfcGeometricRepresentationItem);
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcCurve", isAbstract=true)]
    public abstract class IfcCurve : IfcGeometricRepresentationItem, IfcGeometricSetSelect {

        #region Derives
        /// <summary>
        /// Derived by the EXPRESS function IfcCurveDim applied to the curve itself, so the value
        /// depends on the concrete curve kind rather than being stored by callers.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Dim", isDerivedBy="IfcCurveDim(SELF)", type="IfcDimensionCount")]
        public abstract IfcDimensionCount Dim {
            get;
            // Protected because the value is computed from the rule in the attribute and is not
            // set directly.
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcCurve() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcBoundedCurve
    ///  SUBTYPE OF (IfcCurve);
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcBoundedCurve", isAbstract=true)]
    public abstract class IfcBoundedCurve : IfcCurve, IfcCurveOrEdgeCurve {
    
        #region Constructor and accessors
        protected IfcBoundedCurve() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcCompositeCurve
    ///  SUBTYPE OF (IfcBoundedCurve);
    ///  Segments : LIST [1:?] OF UNIQUE IfcCompositeCurveSegment;
    ///  SelfIntersect : LOGICAL;
    ///  DERIVE
    ///  NSegments : INTEGER := SIZEOF (Segments);
    ///  ClosedCurve : LOGICAL := Segments[NSegments].Transition <> DISCONTINUOUS;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcCompositeCurve")]
    public abstract class IfcCompositeCurve : IfcBoundedCurve {

        #region Attributes
        /// <summary>
        /// Ordered and bounded LIST[1:?], so a valid curve has at least one segment. Order matters
        /// because ClosedCurve reads the last segment.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Segments", type="LIST[1:?] OF IfcCompositeCurveSegment")]
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcCompositeCurveSegment> Segments {
            get;
            set;
        }
        /// <summary>
        /// Creates an empty list of the proper aggregate type; fill it and assign it to Segments,
        /// since an empty list fails the lower bound of 1.
        /// </summary>
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcCompositeCurveSegment> Segments_new();

        /// <summary>
        /// EXPRESS LOGICAL held as a nullable LogicalType, so the property can also report that no
        /// value is present.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("SelfIntersect", type="PRIMITIVE")]
        public abstract Melvedex.Express.runtime.basetypes.LogicalType? SelfIntersect {
            get;
            set;
        }
        #endregion

        #region Derives
        /// <summary>
        /// Equals SIZEOF(Segments). For example, a curve built from three segments gives NSegments
        /// = 3, which ClosedCurve then uses as the index of the last segment.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("NSegments", isDerivedBy="SIZEOF(Segments)", type="PRIMITIVE")]
        public abstract long? NSegments {
            get;
            protected set;
        }

        /// <summary>
        /// Looks up Segments[NSegments] with EXPRESS 1-based indexing, which is the last segment.
        /// With three segments, it checks Segments[3].Transition: any transition other than
        /// Discontinuous yields TRUE, and Discontinuous yields FALSE.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ClosedCurve", isDerivedBy="Segments[NSegments].Transition <> Discontinuous", type="PRIMITIVE")]
        public abstract Melvedex.Express.runtime.basetypes.LogicalType? ClosedCurve {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        /// <summary>
        /// The entity attribute sets no isAbstract flag, so the schema allows IfcCompositeCurve
        /// instances even though the C# class still needs a derived implementation.
        /// </summary>
        protected IfcCompositeCurve() {}
        #endregion
    }

    /// <summary>
    /// ENTITY Ifc2DCompositeCurve
    ///  SUBTYPE OF (IfcCompositeCurve);
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("Ifc2DCompositeCurve")]
    public abstract class Ifc2DCompositeCurve : IfcCompositeCurve {

        #region Constructor and accessors
        /// <summary>
        /// Adds no attributes; Segments, SelfIntersect and both derived values come from
        /// IfcCompositeCurve unchanged.
        /// </summary>
        protected Ifc2DCompositeCurve() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcRoot
    ///  ABSTRACT SUPERTYPE
    ///  GlobalId : IfcGloballyUniqueId;
    ///  OwnerHistory : IfcOwnerHistory;
    ///  Name : OPTIONAL IfcLabel;
    ///  Description : OPTIONAL IfcText;
    ///  END_ENTITY; 
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcRoot", isAbstract=true)]
    public abstract class IfcRoot : Melvedex.Express.runtime.impl.EntityTypeBase {

        #region Attributes
        /// <summary>
        /// Mandatory identifier of every IfcRoot descendant; it has no _new factory because the
        /// value is a defined type, not an entity.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("GlobalId", type="IfcGloballyUniqueId")]
        public abstract IfcGloballyUniqueId GlobalId {
            get;
            set;
        }

        /// <summary>
        /// Mandatory reference to another entity instance.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("OwnerHistory", type="IfcOwnerHistory")]
        public abstract IfcOwnerHistory OwnerHistory {
            get;
            set;
        }
        /// <summary>
        /// Creates a value for OwnerHistory; the Type argument selects which class to instantiate.
        /// </summary>
        public abstract IfcOwnerHistory OwnerHistory_new(System.Type type);

        /// <summary>
        /// Optional label, flagged by the string isOptional="true", so an unset value is valid.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Name", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel Name {
            get;
            set;
        }

        /// <summary>
        /// Optional free text, separate from Name.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Description", isOptional="true", type="IfcText")]
        public abstract IfcText Description {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        /// <summary>
        /// Protected constructor, shared by the whole IfcRoot branch of the hierarchy.
        /// </summary>
        protected IfcRoot() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcObjectDefinition
    ///  SUBTYPE OF (IfcRoot);
    ///  INVERSE
    ///  HasAssignments : SET [0:?] OF IfcRelAssigns FOR RelatedObjects;
    ///  IsDecomposedBy : SET [0:?] OF IfcRelDecomposes FOR RelatingObject;
    ///  Decomposes : SET [0:1] OF IfcRelDecomposes FOR RelatedObjects;
    ///  HasAssociations : SET [0:?] OF IfcRelAssociates FOR RelatedObjects;
    ///  END_ENTITY; 
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcObjectDefinition", isAbstract=true)]
    public abstract class IfcObjectDefinition : IfcRoot {

        #region Inverse
        /// <summary>
        /// Inverse of IfcRelAssigns.RelatedObjects, collecting every assignment relationship that
        /// lists this object.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("HasAssignments", isInverseFor="IfcRelAssigns.RelatedObjects", type="SET[0:?] OF IfcRelAssigns")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get;
            protected set;
        }

        /// <summary>
        /// Inverse of IfcRelDecomposes.RelatingObject with no upper bound, because one object may
        /// be split into parts by many decomposition relationships.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("IsDecomposedBy", isInverseFor="IfcRelDecomposes.RelatingObject", type="SET[0:?] OF IfcRelDecomposes")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
            get;
            protected set;
        }

        /// <summary>
        /// Inverse of IfcRelDecomposes.RelatedObjects limited to SET[0:1]. An object may be the
        /// whole in many decompositions but a part in at most one.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Decomposes", isInverseFor="IfcRelDecomposes.RelatedObjects", type="SET[0:1] OF IfcRelDecomposes")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
            get;
            protected set;
        }

        /// <summary>
        /// Inverse of IfcRelAssociates.RelatedObjects, gathering the association relationships that
        /// name this object.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("HasAssociations", isInverseFor="IfcRelAssociates.RelatedObjects", type="SET[0:?] OF IfcRelAssociates")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcObjectDefinition() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcObject
    ///  SUBTYPE OF (IfcObjectDefinition);
    ///  ObjectType : OPTIONAL IfcLabel;
    ///  INVERSE
    ///  IsDefinedBy : SET [0:?] OF IfcRelDefines FOR RelatedObjects;
    ///  END_ENTITY; 
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcObject", isAbstract=true)]
    public abstract class IfcObject : IfcObjectDefinition {

        #region Attributes
        /// <summary>
        /// Optional label narrowing the object's type; it is a plain attribute, independent of the
        /// IsDefinedBy relationships.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ObjectType", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel ObjectType {
            get;
            set;
        }
        #endregion

        #region Inverse
        /// <summary>
        /// Inverse of IfcRelDefines.RelatedObjects; empty when no definition relationship lists
        /// this object.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("IsDefinedBy", isInverseFor="IfcRelDefines.RelatedObjects", type="SET[0:?] OF IfcRelDefines")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcObject() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcControl
    ///  SUBTYPE OF (IfcObject);
    ///  INVERSE
    ///  Controls : SET [0:?] OF IfcRelAssignsToControl FOR
    ///    RelatingControl;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcControl", isAbstract=true)]
    public abstract class IfcControl : IfcObject {

        #region Inverse
        /// <summary>
        /// Inverse of IfcRelAssignsToControl.RelatingControl, holding every assignment in which
        /// this control is the relating side.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Controls", isInverseFor="IfcRelAssignsToControl.RelatingControl", type="SET[0:?] OF IfcRelAssignsToControl")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl> Controls {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcControl() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcActionRequest
    ///  SUBTYPE OF (IfcControl);
    ///  RequestID : IfcIdentifier;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcActionRequest")]
    public abstract class IfcActionRequest : IfcControl {

        #region Attributes
        /// <summary>
        /// Mandatory identifier of the request; it is not optional, unlike the inherited Name and
        /// Description.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("RequestID", type="IfcIdentifier")]
        public abstract IfcIdentifier RequestID {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcActionRequest() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcActor
    ///  SUBTYPE OF (IfcObject);
    ///  TheActor : IfcActorSelect;
    ///  INVERSE
    ///  IsActingUpon : SET [0:?] OF IfcRelAssignsToActor FOR RelatingActor;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcActor")]
    public abstract class IfcActor : IfcObject {

        #region Attributes
        /// <summary>
        /// Mandatory select-typed attribute, so the value may be any member type of IfcActorSelect.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("TheActor", type="IfcActorSelect")]
        public abstract IfcActorSelect TheActor {
            get;
            set;
        }
        /// <summary>
        /// Creates the actor value; the Type argument picks which member of the select to
        /// instantiate.
        /// </summary>
        public abstract IfcActorSelect TheActor_new(System.Type type);
        #endregion

        #region Inverse
        /// <summary>
        /// Inverse of IfcRelAssignsToActor.RelatingActor.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("IsActingUpon", isInverseFor="IfcRelAssignsToActor.RelatingActor", type="SET[0:?] OF IfcRelAssignsToActor")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToActor> IsActingUpon {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcActor() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcActorRole
    ///  Role : IfcRoleEnum;
    ///  UserDefinedRole : OPTIONAL IfcLabel;
    ///  Description : OPTIONAL IfcText;
    /// END_ENTITY; 
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcActorRole")]
    public abstract class IfcActorRole : Melvedex.Express.runtime.impl.EntityTypeBase {

        #region Attributes
        /// <summary>
        /// Mandatory role held in the enumeration wrapper type rather than a raw enum.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Role", type="IfcRoleEnum")]
        public abstract IfcRoleEnum Role {
            get;
            set;
        }

        /// <summary>
        /// Optional free label alongside the enumerated Role.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("UserDefinedRole", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel UserDefinedRole {
            get;
            set;
        }

        /// <summary>
        /// Its own Description attribute, because IfcActorRole derives from EntityTypeBase and not
        /// from IfcRoot.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Description", isOptional="true", type="IfcText")]
        public abstract IfcText Description {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        /// <summary>
        /// Direct child of EntityTypeBase, so it carries no GlobalId, OwnerHistory or inverse
        /// relationships from the IfcRoot branch.
        /// </summary>
        protected IfcActorRole() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcTypeObject
    ///  SUBTYPE OF (IfcObjectDefinition);
    ///  ApplicableOccurrence : OPTIONAL IfcLabel;
    ///  HasPropertySets : OPTIONAL SET [1:?] OF IfcPropertySetDefinition;
    ///  INVERSE
    ///  ObjectTypeOf : SET [0:1] OF IfcRelDefinesByType FOR RelatingType;
    ///  END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcTypeObject")]
    public abstract class IfcTypeObject : IfcObjectDefinition {

        #region Attributes
        /// <summary>
        /// Optional label naming the occurrence entity type this type object applies to.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ApplicableOccurrence", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel ApplicableOccurrence {
            get;
            set;
        }

        /// <summary>
        /// Optional SET[1:?]: the set is either absent or holds at least one property set
        /// definition, so assigning an empty set is not valid.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("HasPropertySets", isOptional="true", type="SET[1:?] OF IfcPropertySetDefinition")]
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
            get;
            set;
        }
        /// <summary>
        /// Creates an empty set to populate before assigning it to HasPropertySets.
        /// </summary>
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new();
        #endregion

        #region Inverse
        /// <summary>
        /// Inverse of IfcRelDefinesByType.RelatingType with at most one member, so a type object is
        /// the relating type of no more than one such relationship.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ObjectTypeOf", isInverseFor="IfcRelDefinesByType.RelatingType", type="SET[0:1] OF IfcRelDefinesByType")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcTypeObject() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcTypeProduct
    ///  SUBTYPE OF (IfcTypeObject);
    ///  RepresentationMaps : OPTIONAL LIST [1:?] OF UNIQUE
    ///    IfcRepresentationMap;
    ///  Tag : OPTIONAL IfcLabel;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcTypeProduct")]
    public abstract class IfcTypeProduct : IfcTypeObject {

        #region Attributes
        /// <summary>
        /// Optional ordered list whose type string says UNIQUE, so the same representation map must
        /// not appear twice, and if present it has at least one entry.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("RepresentationMaps", isOptional="true", type="LIST[1:?] OF UNIQUE IfcRepresentationMap")]
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get;
            set;
        }
        /// <summary>
        /// Creates the list instance for RepresentationMaps.
        /// </summary>
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new();

        /// <summary>
        /// Optional label.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Tag", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel Tag {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcTypeProduct() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcElementType
    ///  SUBTYPE OF (IfcTypeProduct);
    ///  ElementType : OPTIONAL IfcLabel;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcElementType", isAbstract=true)]
    public abstract class IfcElementType : IfcTypeProduct {

        #region Attributes
        /// <summary>
        /// Optional label adding to the type information inherited from IfcTypeProduct.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ElementType", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel ElementType {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcElementType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcDistributionElementType
    ///  SUBTYPE OF (IfcElementType);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcDistributionElementType")]
    public abstract class IfcDistributionElementType : IfcElementType {

        #region Constructor and accessors
        /// <summary>
        /// The entity attribute sets no isAbstract flag, so the schema allows plain instances of
        /// this entity.
        /// </summary>
        protected IfcDistributionElementType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcDistributionControlElementType
    ///  SUBTYPE OF (IfcDistributionElementType);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcDistributionControlElementType", isAbstract=true)]
    public abstract class IfcDistributionControlElementType : IfcDistributionElementType {

        #region Constructor and accessors
        /// <summary>
        /// The schema marks this entity abstract, so only subtypes such as IfcActuatorType and
        /// IfcAlarmType are meant to be instantiated.
        /// </summary>
        protected IfcDistributionControlElementType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcActuatorType
    ///  SUBTYPE OF (IfcDistributionControlElementType);
    ///  PredefinedType : IfcActuatorTypeEnum;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcActuatorType")]
    public abstract class IfcActuatorType : IfcDistributionControlElementType {

        #region Attributes
        /// <summary>
        /// Mandatory enumeration wrapper; the generic base holds the value.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("PredefinedType", type="IfcActuatorTypeEnum")]
        public abstract IfcActuatorTypeEnum PredefinedType {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcActuatorType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAddress
    ///  ABSTRACT SUPERTYPE
    ///  Purpose : OPTIONAL IfcAddressTypeEnum;
    ///  Description : OPTIONAL IfcText;
    ///  UserDefinedPurpose : OPTIONAL IfcLabel;
    ///  INVERSE
    ///  OfPerson : SET [0:?] OF IfcPerson FOR Addresses;
    ///  OfOrganization : SET [0:?] OF IfcOrganization FOR Addresses;
    ///  END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAddress", isAbstract=true)]
    public abstract class IfcAddress : Melvedex.Express.runtime.impl.EntityTypeBase, IfcObjectReferenceSelect {

        #region Attributes
        /// <summary>
        /// Optional purpose enumeration, so leaving it unset is valid.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Purpose", isOptional="true", type="IfcAddressTypeEnum")]
        public abstract IfcAddressTypeEnum Purpose {
            get;
            set;
        }

        /// <summary>
        /// Optional text, separate from IfcActorRole.Description because the two classes share no
        /// base that declares it.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Description", isOptional="true", type="IfcText")]
        public abstract IfcText Description {
            get;
            set;
        }

        /// <summary>
        /// Optional label for a purpose the enumeration does not cover.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("UserDefinedPurpose", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel UserDefinedPurpose {
            get;
            set;
        }
        #endregion

        #region Inverse
        /// <summary>
        /// Inverse of IfcPerson.Addresses; one address may be shared by any number of persons.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("OfPerson", isInverseFor="IfcPerson.Addresses", type="SET[0:?] OF IfcPerson")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcPerson> OfPerson {
            get;
            protected set;
        }

        /// <summary>
        /// Inverse of IfcOrganization.Addresses; like OfPerson it has no upper bound.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("OfOrganization", isInverseFor="IfcOrganization.Addresses", type="SET[0:?] OF IfcOrganization")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcOrganization> OfOrganization {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        /// <summary>
        /// IfcAddress also implements IfcObjectReferenceSelect, so it can be used wherever that
        /// select type is expected.
        /// </summary>
        protected IfcAddress() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcDistributionFlowElementType
    ///  SUBTYPE OF (IfcDistributionElementType);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcDistributionFlowElementType", isAbstract=true)]
    public abstract class IfcDistributionFlowElementType : IfcDistributionElementType {

        #region Constructor and accessors
        /// <summary>
        /// The schema marks this entity abstract and it adds no attributes; it only groups the flow
        /// element types.
        /// </summary>
        protected IfcDistributionFlowElementType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcFlowControllerType
    ///  SUBTYPE OF (IfcDistributionFlowElementType);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcFlowControllerType", isAbstract=true)]
    public abstract class IfcFlowControllerType : IfcDistributionFlowElementType {

        #region Constructor and accessors
        /// <summary>
        /// Another abstract grouping level, with no attributes of its own.
        /// </summary>
        protected IfcFlowControllerType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAirTerminalBoxType
    ///  SUBTYPE OF (IfcFlowControllerType);
    ///  PredefinedType : IfcAirTerminalBoxTypeEnum;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAirTerminalBoxType")]
    public abstract class IfcAirTerminalBoxType : IfcFlowControllerType {

        #region Attributes
        /// <summary>
        /// Mandatory enumeration wrapper for this type's variant.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("PredefinedType", type="IfcAirTerminalBoxTypeEnum")]
        public abstract IfcAirTerminalBoxTypeEnum PredefinedType {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcAirTerminalBoxType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcFlowTerminalType
    ///  SUBTYPE OF (IfcDistributionFlowElementType);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcFlowTerminalType", isAbstract=true)]
    public abstract class IfcFlowTerminalType : IfcDistributionFlowElementType {

        #region Constructor and accessors
        /// <summary>
        /// Abstract grouping entity without attributes.
        /// </summary>
        protected IfcFlowTerminalType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAirTerminalType
    ///  SUBTYPE OF (IfcFlowTerminalType);
    ///  PredefinedType : IfcAirTerminalTypeEnum;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAirTerminalType")]
    public abstract class IfcAirTerminalType : IfcFlowTerminalType {

        #region Attributes
        /// <summary>
        /// Mandatory PredefinedType; each concrete type class declares its own with its own
        /// enumeration wrapper.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("PredefinedType", type="IfcAirTerminalTypeEnum")]
        public abstract IfcAirTerminalTypeEnum PredefinedType {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcAirTerminalType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcEnergyConversionDeviceType
    ///  SUBTYPE OF (IfcDistributionFlowElementType);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcEnergyConversionDeviceType", isAbstract=true)]
    public abstract class IfcEnergyConversionDeviceType : IfcDistributionFlowElementType {

        #region Constructor and accessors
        /// <summary>
        /// Abstract grouping entity without attributes.
        /// </summary>
        protected IfcEnergyConversionDeviceType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAirToAirHeatRecoveryType
    ///  SUBTYPE OF (IfcEnergyConversionDeviceType);
    ///  PredefinedType : IfcAirToAirHeatRecoveryTypeEnum;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAirToAirHeatRecoveryType")]
    public abstract class IfcAirToAirHeatRecoveryType : IfcEnergyConversionDeviceType {

        #region Attributes
        /// <summary>
        /// Mandatory enumeration wrapper describing the heat recovery variant.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("PredefinedType", type="IfcAirToAirHeatRecoveryTypeEnum")]
        public abstract IfcAirToAirHeatRecoveryTypeEnum PredefinedType {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcAirToAirHeatRecoveryType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAlarmType
    ///  SUBTYPE OF (IfcDistributionControlElementType);
    ///  PredefinedType : IfcAlarmTypeEnum;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAlarmType")]
    public abstract class IfcAlarmType : IfcDistributionControlElementType {

        #region Attributes
        /// <summary>
        /// Mandatory enumeration wrapper describing the alarm variant.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("PredefinedType", type="IfcAlarmTypeEnum")]
        public abstract IfcAlarmTypeEnum PredefinedType {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcAlarmType() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcDraughtingCallout
    ///  SUBTYPE OF (IfcGeometricRepresentationItem);
    ///  Contents : SET [1:?] OF IfcDraughtingCalloutElement;
    ///  INVERSE
    ///  IsRelatedFromCallout : SET [0:?] OF IfcDraughtingCalloutRelationship FOR RelatedDraughtingCallout;
    ///  IsRelatedToCallout : SET [0:?] OF IfcDraughtingCalloutRelationship FOR RelatingDraughtingCallout;
    ///  END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcDraughtingCallout")]
    public abstract class IfcDraughtingCallout : IfcGeometricRepresentationItem {

        #region Attributes
        /// <summary>
        /// SET[1:?] of the IfcDraughtingCalloutElement interface, so it needs at least one element.
        /// Among the classes here, the curve, symbol and text annotation occurrences implement that
        /// interface and can be members.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Contents", type="SET[1:?] OF IfcDraughtingCalloutElement")]
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement> Contents {
            get;
            set;
        }
        /// <summary>
        /// Creates an empty set; at least one element must be added for Contents to satisfy its
        /// lower bound.
        /// </summary>
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcDraughtingCalloutElement> Contents_new();
        #endregion

        #region Inverse
        /// <summary>
        /// Inverse of IfcDraughtingCalloutRelationship.RelatedDraughtingCallout: relationships in
        /// which this callout is on the related side.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("IsRelatedFromCallout", isInverseFor="IfcDraughtingCalloutRelationship.RelatedDraughtingCallout", type="SET[0:?] OF IfcDraughtingCalloutRelationship")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout {
            get;
            protected set;
        }

        /// <summary>
        /// Inverse of IfcDraughtingCalloutRelationship.RelatingDraughtingCallout, the mirror of
        /// IsRelatedFromCallout.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("IsRelatedToCallout", isInverseFor="IfcDraughtingCalloutRelationship.RelatingDraughtingCallout", type="SET[0:?] OF IfcDraughtingCalloutRelationship")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcDraughtingCallout() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcDimensionCurveDirectedCallout
    ///  SUBTYPE OF (IfcDraughtingCallout);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcDimensionCurveDirectedCallout")]
    public abstract class IfcDimensionCurveDirectedCallout : IfcDraughtingCallout {

        #region Constructor and accessors
        /// <summary>
        /// Adds no attributes; it inherits Contents and both callout inverses.
        /// </summary>
        protected IfcDimensionCurveDirectedCallout() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAngularDimension
    ///  SUBTYPE OF (IfcDimensionCurveDirectedCallout);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAngularDimension")]
    public abstract class IfcAngularDimension : IfcDimensionCurveDirectedCallout {

        #region Constructor and accessors
        /// <summary>
        /// Adds no attributes beyond IfcDimensionCurveDirectedCallout.
        /// </summary>
        protected IfcAngularDimension() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcProduct
    ///  SUBTYPE OF (IfcObject);
    ///  ObjectPlacement : OPTIONAL IfcObjectPlacement;
    ///  Representation : OPTIONAL IfcProductRepresentation;
    ///  INVERSE
    ///  ReferencedBy : SET [0:?] OF IfcRelAssignsToProduct FOR RelatingProduct;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcProduct", isAbstract=true)]
    public abstract class IfcProduct : IfcObject {

        #region Attributes
        /// <summary>
        /// Optional placement; if unset, the product has no placement of its own.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ObjectPlacement", isOptional="true", type="IfcObjectPlacement")]
        public abstract IfcObjectPlacement ObjectPlacement {
            get;
            set;
        }
        /// <summary>
        /// Creates a placement; the Type argument picks the placement subtype to instantiate.
        /// </summary>
        public abstract IfcObjectPlacement ObjectPlacement_new(System.Type type);

        /// <summary>
        /// Optional representation, set independently of ObjectPlacement.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Representation", isOptional="true", type="IfcProductRepresentation")]
        public abstract IfcProductRepresentation Representation {
            get;
            set;
        }
        /// <summary>
        /// Creates a representation; the Type argument selects the class.
        /// </summary>
        public abstract IfcProductRepresentation Representation_new(System.Type type);
        #endregion

        #region Inverse
        /// <summary>
        /// Inverse of IfcRelAssignsToProduct.RelatingProduct.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ReferencedBy", isInverseFor="IfcRelAssignsToProduct.RelatingProduct", type="SET[0:?] OF IfcRelAssignsToProduct")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        protected IfcProduct() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAnnotation
    ///  SUBTYPE OF (IfcProduct);
    ///  INVERSE
    ///  ContainedInStructure : SET [0:1] OF
    ///    IfcRelContainedInSpatialStructure FOR RelatedElements;
    /// END_ENTITY; 
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAnnotation")]
    public abstract class IfcAnnotation : IfcProduct {

        #region Inverse
        /// <summary>
        /// Inverse of IfcRelContainedInSpatialStructure.RelatedElements with at most one member, so
        /// an annotation belongs to no more than one spatial structure.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ContainedInStructure", isInverseFor="IfcRelContainedInSpatialStructure.RelatedElements", type="SET[0:1] OF IfcRelContainedInSpatialStructure")]
        public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get;
            protected set;
        }
        #endregion
    
        #region Constructor and accessors
        /// <summary>
        /// The only addition over IfcProduct is ContainedInStructure.
        /// </summary>
        protected IfcAnnotation() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcStyledItem
    ///  SUBTYPE OF (IfcRepresentationItem);
    ///  Item : OPTIONAL IfcRepresentationItem;
    ///  Styles : SET [1:?] OF IfcPresentationStyleAssignment;
    ///  Name : OPTIONAL IfcLabel;
    /// END_ENTITY; 
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcStyledItem")]
    public abstract class IfcStyledItem : IfcRepresentationItem {

        #region Attributes
        /// <summary>
        /// Optional link to the styled item. Setting it puts this styled item into the target's
        /// StyledByItem, which allows at most one.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Item", isOptional="true", type="IfcRepresentationItem")]
        public abstract IfcRepresentationItem Item {
            get;
            set;
        }
        /// <summary>
        /// Creates a representation item; the Type argument selects the class.
        /// </summary>
        public abstract IfcRepresentationItem Item_new(System.Type type);

        /// <summary>
        /// Mandatory SET[1:?], so a styled item needs at least one style assignment.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Styles", type="SET[1:?] OF IfcPresentationStyleAssignment")]
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment> Styles {
            get;
            set;
        }
        /// <summary>
        /// Creates the empty style set to fill before assigning it to Styles.
        /// </summary>
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleAssignment> Styles_new();

        /// <summary>
        /// Optional label declared here, because IfcStyledItem descends from IfcRepresentationItem
        /// and not IfcRoot.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Name", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel Name {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        /// <summary>
        /// IfcStyledItem is itself an IfcRepresentationItem, so it also exposes LayerAssignments
        /// and StyledByItem.
        /// </summary>
        protected IfcStyledItem() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAnnotationOccurrence
    ///  SUBTYPE OF (IfcStyledItem);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAnnotationOccurrence", isAbstract=true)]
    public abstract class IfcAnnotationOccurrence : IfcStyledItem {

        #region Constructor and accessors
        /// <summary>
        /// The schema marks this entity abstract; it adds nothing to IfcStyledItem.
        /// </summary>
        protected IfcAnnotationOccurrence() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAnnotationCurveOccurrence
    ///  SUBTYPE OF (IfcAnnotationOccurrence, IfcDraughtingCalloutElement);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAnnotationCurveOccurrence")]
    public abstract class IfcAnnotationCurveOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement {

        #region Constructor and accessors
        /// <summary>
        /// Implements IfcDraughtingCalloutElement, which makes it valid content for
        /// IfcDraughtingCallout.Contents.
        /// </summary>
        protected IfcAnnotationCurveOccurrence() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAnnotationFillArea
    ///  SUBTYPE OF (IfcGeometricRepresentationItem);
    ///  OuterBoundary : IfcCurve;
    ///  InnerBoundaries : OPTIONAL SET [1:?] OF IfcCurve;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAnnotationFillArea")]
    public abstract class IfcAnnotationFillArea : IfcGeometricRepresentationItem {

        #region Attributes
        /// <summary>
        /// Mandatory boundary typed as IfcCurve, so any curve subtype, including IfcCompositeCurve,
        /// is accepted.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("OuterBoundary", type="IfcCurve")]
        public abstract IfcCurve OuterBoundary {
            get;
            set;
        }
        /// <summary>
        /// Creates the boundary curve; the Type argument chooses the curve subclass.
        /// </summary>
        public abstract IfcCurve OuterBoundary_new(System.Type type);

        /// <summary>
        /// Optional set of holes; when present it must contain at least one curve.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("InnerBoundaries", isOptional="true", type="SET[1:?] OF IfcCurve")]
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcCurve> InnerBoundaries {
            get;
            set;
        }
        /// <summary>
        /// Creates the empty set for InnerBoundaries.
        /// </summary>
        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcCurve> InnerBoundaries_new();
        #endregion
    
        #region Constructor and accessors
        protected IfcAnnotationFillArea() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAnnotationFillAreaOccurrence
    ///  SUBTYPE OF (IfcAnnotationOccurrence);
    ///  FillStyleTarget : OPTIONAL IfcPoint;
    ///  GlobalOrLocal : OPTIONAL IfcGlobalOrLocalEnum;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAnnotationFillAreaOccurrence")]
    public abstract class IfcAnnotationFillAreaOccurrence : IfcAnnotationOccurrence {

        #region Attributes
        /// <summary>
        /// Optional point reference.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("FillStyleTarget", isOptional="true", type="IfcPoint")]
        public abstract IfcPoint FillStyleTarget {
            get;
            set;
        }
        /// <summary>
        /// Creates the point; the Type argument selects which IfcPoint subclass is instantiated.
        /// </summary>
        public abstract IfcPoint FillStyleTarget_new(System.Type type);

        /// <summary>
        /// Optional enumeration wrapper, so leaving it unset is valid.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("GlobalOrLocal", isOptional="true", type="IfcGlobalOrLocalEnum")]
        public abstract IfcGlobalOrLocalEnum GlobalOrLocal {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        /// <summary>
        /// Adds two optional attributes to the inherited styled-item data.
        /// </summary>
        protected IfcAnnotationFillAreaOccurrence() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAnnotationSurface
    ///  SUBTYPE OF (IfcGeometricRepresentationItem);
    ///  Item : IfcGeometricRepresentationItem;
    ///  TextureCoordinates : OPTIONAL IfcTextureCoordinate;
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAnnotationSurface")]
    public abstract class IfcAnnotationSurface : IfcGeometricRepresentationItem {

        #region Attributes
        /// <summary>
        /// Mandatory geometry. Unlike the optional IfcStyledItem.Item, this one must be set and is
        /// limited to geometric items.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Item", type="IfcGeometricRepresentationItem")]
        public abstract IfcGeometricRepresentationItem Item {
            get;
            set;
        }
        /// <summary>
        /// Creates the geometric item; the Type argument chooses the class.
        /// </summary>
        public abstract IfcGeometricRepresentationItem Item_new(System.Type type);

        /// <summary>
        /// Optional texture coordinate reference.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("TextureCoordinates", isOptional="true", type="IfcTextureCoordinate")]
        public abstract IfcTextureCoordinate TextureCoordinates {
            get;
            set;
        }
        /// <summary>
        /// Creates the texture coordinate object; the Type argument selects the class.
        /// </summary>
        public abstract IfcTextureCoordinate TextureCoordinates_new(System.Type type);
        #endregion
    
        #region Constructor and accessors
        protected IfcAnnotationSurface() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAnnotationSurfaceOccurrence
    ///  SUBTYPE OF (IfcAnnotationOccurrence);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAnnotationSurfaceOccurrence")]
    public abstract class IfcAnnotationSurfaceOccurrence : IfcAnnotationOccurrence {

        #region Constructor and accessors
        /// <summary>
        /// Adds no attributes.
        /// </summary>
        protected IfcAnnotationSurfaceOccurrence() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAnnotationSymbolOccurrence
    ///  SUBTYPE OF (IfcAnnotationOccurrence, IfcDraughtingCalloutElement);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAnnotationSymbolOccurrence")]
    public abstract class IfcAnnotationSymbolOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement {

        #region Constructor and accessors
        /// <summary>
        /// Implements IfcDraughtingCalloutElement, so it can be a member of a callout's Contents.
        /// </summary>
        protected IfcAnnotationSymbolOccurrence() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcAnnotationTextOccurrence
    ///  SUBTYPE OF (IfcAnnotationOccurrence, IfcDraughtingCalloutElement);
    /// END_ENTITY;
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcAnnotationTextOccurrence")]
    public abstract class IfcAnnotationTextOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement {

        #region Constructor and accessors
        /// <summary>
        /// The third callout element here, also implementing IfcDraughtingCalloutElement.
        /// </summary>
        protected IfcAnnotationTextOccurrence() {}
        #endregion
    }

    /// <summary>
    /// ENTITY IfcApplication
    ///  ApplicationDeveloper : IfcOrganization;
    ///  Version : IfcLabel;
    ///  ApplicationFullName : IfcLabel;
    ///  ApplicationIdentifier : IfcIdentifier;
    /// END_ENTITY; 
    /// *</summary>
    [Melvedex.Express.runtime.attributes.EDMEntity("IfcApplication")]
    public abstract class IfcApplication : Melvedex.Express.runtime.impl.EntityTypeBase {

        #region Attributes
        /// <summary>
        /// Mandatory organization reference for the application's developer.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ApplicationDeveloper", type="IfcOrganization")]
        public abstract IfcOrganization ApplicationDeveloper {
            get;
            set;
        }
        /// <summary>
        /// Creates the organization instance; the Type argument selects the class.
        /// </summary>
        public abstract IfcOrganization ApplicationDeveloper_new(System.Type type);

        /// <summary>
        /// Mandatory label, and its value is a plain defined type without a factory.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("Version", type="IfcLabel")]
        public abstract IfcLabel Version {
            get;
            set;
        }

        /// <summary>
        /// Mandatory label holding the application's full name.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ApplicationFullName", type="IfcLabel")]
        public abstract IfcLabel ApplicationFullName {
            get;
            set;
        }

        /// <summary>
        /// Mandatory identifier typed IfcIdentifier rather than IfcLabel.
        /// </summary>
        [Melvedex.Express.runtime.attributes.EDMAttribute("ApplicationIdentifier", type="IfcIdentifier")]
        public abstract IfcIdentifier ApplicationIdentifier {
            get;
            set;
        }
        #endregion
    
        #region Constructor and accessors
        /// <summary>
        /// Derives from EntityTypeBase directly, so it has none of the IfcRoot attributes.
        /// </summary>
        protected IfcApplication() {}
        #endregion
    }
}
