/*
 * Provides eleven classes, one per IFC2X3 entity base type, in which every attribute reads as
 * empty and every write is passed to IFC2X3_Impl.NoWrite without being stored. Each class is built
 * through its parameterless constructor or its static __create factory, which ignores its
 * argument, and declares no instance fields, so all instances of a class behave alike. The only
 * shared data is a per-class static __facadeType, which getFacadeType returns so that callers see
 * the entity base type rather than the _Impl class. Reference-typed getters return null, the two
 * nullable booleans return an empty value, and each _new method calls NoWrite before returning
 * null. All eleven classes report IFC2X3 as their schema through __getSchemaType.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    /// <summary>
    /// Overrides each attribute that IfcHeatExchangerType exposes, including the ones above the
    /// type-object level and its own PredefinedType, so no read or write of those attributes
    /// reaches a base implementation.
    /// </summary>
    public class IfcHeatExchangerType_Impl : IfcHeatExchangerType {
        /// <summary>
        /// Has no override keyword, so it replaces no virtual member of the base; every class in
        /// this namespace returns typeof(IFC2X3) here, which ties all eleven to one schema type.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The entity is its own key, so two instances from __create give two different keys even
        /// though every attribute reads the same, unless the base types redefine equality.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        /// <summary>
        /// Returns the static __facadeType rather than GetType(), so a caller gets
        /// typeof(IfcHeatExchangerType) and not typeof(IfcHeatExchangerType_Impl).
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// Sets nothing, because the class declares no instance fields; every instance therefore
        /// answers every read the same way.
        /// </summary>
        public IfcHeatExchangerType_Impl() {
        }
        /// <summary>
        /// Factory form of the constructor; none is never read, so any value, null included, gives
        /// the same fresh instance.
        /// </summary>
        public static IfcHeatExchangerType_Impl __create(object none) {
            return new IfcHeatExchangerType_Impl();
        }
        /// <summary>
        /// GlobalId always reads null, and the setter forwards to NoWrite without keeping the
        /// value, so a read after an assignment still gives null.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The type argument is never read; the method calls NoWrite and, if that call returns,
        /// gives null instead of a new OwnerHistory, so callers must check the result before using
        /// it.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel Name {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcText Description {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The protected setter keeps outside code from assigning HasAssignments, and even a
        /// subclass that assigns it only reaches NoWrite; readers always see null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ApplicableOccurrence {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// HasPropertySets reads as null, not as an empty SetType, so a caller that iterates or
        /// counts it must test for null first.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Unlike OwnerHistory_new, this collection form takes no type argument; it also calls
        /// NoWrite and returns null, so no SetType is ever created here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel Tag {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ElementType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Returning null from a property typed IfcHeatExchangerTypeEnum compiles only because that
        /// type is a reference type in this library; a plain C# enum could not hold null.
        /// </summary>
        public override IfcHeatExchangerTypeEnum PredefinedType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Static, so one value is shared by all instances of this class; the initializer runs
        /// before the field is first read, so getFacadeType never sees it unset even though it is
        /// declared last.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcHeatExchangerType);
    }
    /// <summary>
    /// Same layout as IfcHeatExchangerType_Impl, differing only in its base type and PredefinedType
    /// enum; the _Impl classes inherit nothing from one another, so a change to the shared
    /// behaviour must be made in each class separately.
    /// </summary>
    public class IfcHumidifierType_Impl : IfcHumidifierType {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// As in the other classes, the instance is its own key and no attribute takes part in it,
        /// since every attribute reads null.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcHumidifierType_Impl() {
        }
        /// <summary>
        /// Every class here has this same static __create(object) shape, so callers can build any
        /// of them the same way; the argument is ignored.
        /// </summary>
        public static IfcHumidifierType_Impl __create(object none) {
            return new IfcHumidifierType_Impl();
        }
        /// <summary>
        /// Read gives null; write goes to NoWrite and leaves nothing behind, so GlobalId cannot be
        /// used to tell two humidifier types apart.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Calls NoWrite first; only if that returns does the method give null, so a caller
        /// expecting a fresh OwnerHistory gets none.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel Name {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcText Description {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// IsDecomposedBy and Decomposes share the element type IfcRelDecomposes but are separate
        /// overrides, each with its own null getter and NoWrite-guarded protected setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ApplicableOccurrence {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Assigning a SetType here does not keep it; a following read still gives null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Returns null after NoWrite, so code that fills the new set it expects from this call
        /// must handle null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The list counterpart of HasPropertySets_new: no argument, NoWrite, then null, so no
        /// ListType of representation maps is ever built.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel Tag {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ElementType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// PredefinedType reads null even though IfcHumidifierTypeEnum names a predefined choice;
        /// callers cannot get a default member from here.
        /// </summary>
        public override IfcHumidifierTypeEnum PredefinedType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Holds the base entity type for getFacadeType; as a static initializer it is set before
        /// first use.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcHumidifierType);
    }
    /// <summary>
    /// Has a smaller attribute set than the type-object classes: a Material link plus five
    /// measures, each reading null and each write sent to NoWrite.
    /// </summary>
    public class IfcHygroscopicMaterialProperties_Impl : IfcHygroscopicMaterialProperties {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcHygroscopicMaterialProperties_Impl() {
        }
        public static IfcHygroscopicMaterialProperties_Impl __create(object none) {
            return new IfcHygroscopicMaterialProperties_Impl();
        }
        /// <summary>
        /// Material reads null, so a caller following the link from these properties to their
        /// material finds nothing.
        /// </summary>
        public override IfcMaterial Material {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The type argument is unused; after NoWrite the result is null, never a new IfcMaterial.
        /// </summary>
        public override IfcMaterial Material_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// Typed IfcPositiveRatioMeasure, but the setter stores nothing, so no value checking on
        /// the measure is reached through this class.
        /// </summary>
        public override IfcPositiveRatioMeasure UpperVaporResistanceFactor {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcPositiveRatioMeasure LowerVaporResistanceFactor {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Same pattern for the moisture measures below: null on read, NoWrite on write.
        /// </summary>
        public override IfcIsothermalMoistureCapacityMeasure IsothermalMoistureCapacity {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcVaporPermeabilityMeasure VaporPermeability {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcMoistureDiffusivityMeasure MoistureDiffusivity {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Static facade type for IfcHygroscopicMaterialProperties, returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcHygroscopicMaterialProperties);
    }
    /// <summary>
    /// Profile definition whose placement and five length measures all read null, so no profile
    /// geometry can be derived from an instance of this class.
    /// </summary>
    public class IfcIShapeProfileDef_Impl : IfcIShapeProfileDef {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcIShapeProfileDef_Impl() {
        }
        public static IfcIShapeProfileDef_Impl __create(object none) {
            return new IfcIShapeProfileDef_Impl();
        }
        /// <summary>
        /// ProfileType reads null rather than a member of IfcProfileTypeEnum, so callers cannot
        /// tell from it whether the profile is a curve or an area.
        /// </summary>
        public override IfcProfileTypeEnum ProfileType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ProfileName {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Position reads null, so a caller placing the profile has no axis placement to use.
        /// </summary>
        public override IfcAxis2Placement2D Position {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The type argument is ignored; NoWrite is called and null is returned in place of a new
        /// placement.
        /// </summary>
        public override IfcAxis2Placement2D Position_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// OverallWidth, OverallDepth, WebThickness, FlangeThickness and FilletRadius follow one
        /// pattern, so a width of, say, 200 assigned here is not kept and the next read gives null.
        /// </summary>
        public override IfcPositiveLengthMeasure OverallWidth {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcPositiveLengthMeasure OverallDepth {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcPositiveLengthMeasure WebThickness {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcPositiveLengthMeasure FlangeThickness {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcPositiveLengthMeasure FilletRadius {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Static facade type for IfcIShapeProfileDef.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcIShapeProfileDef);
    }
    /// <summary>
    /// Texture class with two nullable boolean attributes; these are the only getters in the
    /// namespace that return default(...) instead of null.
    /// </summary>
    public class IfcImageTexture_Impl : IfcImageTexture {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcImageTexture_Impl() {
        }
        public static IfcImageTexture_Impl __create(object none) {
            return new IfcImageTexture_Impl();
        }
        /// <summary>
        /// RepeatS is a Nullable&lt;bool&gt;, so the getter gives an empty value: RepeatS.HasValue
        /// is false, RepeatS == null is true, and RepeatS.GetValueOrDefault() gives false.
        /// </summary>
        public override System.Nullable<bool> RepeatS {
            get {
                return default(System.Nullable<bool>);
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Behaves like RepeatS; since two empty nullables compare equal, RepeatS == RepeatT is
        /// true for every instance.
        /// </summary>
        public override System.Nullable<bool> RepeatT {
            get {
                return default(System.Nullable<bool>);
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// TextureType reads null, so a switch over the enum's members finds no case.
        /// </summary>
        public override IfcSurfaceTextureEnum TextureType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// TextureTransform reads null, so a caller applying the transform must check for null
        /// first.
        /// </summary>
        public override IfcCartesianTransformationOperator2D TextureTransform {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The type argument is not used; after NoWrite the method gives null, not a new
        /// transformation operator.
        /// </summary>
        public override IfcCartesianTransformationOperator2D TextureTransform_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// UrlReference reads null, so callers resolving the texture image get no identifier to
        /// look up.
        /// </summary>
        public override IfcIdentifier UrlReference {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Static facade type for IfcImageTexture, returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcImageTexture);
    }
    /// <summary>
    /// Carries the root and object attributes plus inventory ones such as Jurisdiction,
    /// ResponsiblePersons and two cost values, all reading null.
    /// </summary>
    public class IfcInventory_Impl : IfcInventory {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcInventory_Impl() {
        }
        public static IfcInventory_Impl __create(object none) {
            return new IfcInventory_Impl();
        }
        public override IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel Name {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcText Description {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// ObjectType reads null and cannot be set, so any check on it sees an empty label.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// IsDefinedBy is an inverse with a protected setter; readers get null rather than an empty
        /// inverse collection.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// IsGroupedBy follows the same rule: null on read, NoWrite on the protected write path.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup> IsGroupedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// InventoryType reads null; as with the other enum-typed attributes here, that type must
        /// be a reference type for this to compile.
        /// </summary>
        public override IfcInventoryTypeEnum InventoryType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Jurisdiction is typed with a select type; it reads null, so no branch of the select is
        /// ever present.
        /// </summary>
        public override IfcActorSelect Jurisdiction {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Ignores type, calls NoWrite, then gives null instead of a new actor of the requested
        /// kind.
        /// </summary>
        public override IfcActorSelect Jurisdiction_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// ResponsiblePersons reads null, not an empty SetType, so counting the persons needs a
        /// null test first.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPerson> ResponsiblePersons {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// No argument; calls NoWrite and returns null, so no person set is created.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPerson> ResponsiblePersons_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// LastUpdateDate reads null, so date comparisons on an inventory from this class have
        /// nothing to compare.
        /// </summary>
        public override IfcCalendarDate LastUpdateDate {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Ignores the type argument; NoWrite, then null.
        /// </summary>
        public override IfcCalendarDate LastUpdateDate_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// CurrentValue and OriginalValue each read null, so any difference computed between them
        /// has no operands.
        /// </summary>
        public override IfcCostValue CurrentValue {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Calls NoWrite and returns null rather than building a new cost value.
        /// </summary>
        public override IfcCostValue CurrentValue_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcCostValue OriginalValue {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Same as CurrentValue_new for the original value: type unused, NoWrite, then null.
        /// </summary>
        public override IfcCostValue OriginalValue_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// Static facade type for IfcInventory.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcInventory);
    }
    /// <summary>
    /// Time series class with a start, an end, a unit and a list of values, each reading null and
    /// each write sent to NoWrite.
    /// </summary>
    public class IfcIrregularTimeSeries_Impl : IfcIrregularTimeSeries {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcIrregularTimeSeries_Impl() {
        }
        public static IfcIrregularTimeSeries_Impl __create(object none) {
            return new IfcIrregularTimeSeries_Impl();
        }
        public override IfcLabel Name {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcText Description {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// StartTime reads null, so a caller cannot find when the series begins.
        /// </summary>
        public override IfcDateTimeSelect StartTime {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The type argument is unused; NoWrite is called and null returned instead of a new
        /// date-time value.
        /// </summary>
        public override IfcDateTimeSelect StartTime_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// EndTime is also null, so a span from StartTime to EndTime cannot be computed.
        /// </summary>
        public override IfcDateTimeSelect EndTime {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcDateTimeSelect EndTime_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// TimeSeriesDataType and DataOrigin below read null, so neither a data type nor an origin
        /// can be chosen from them.
        /// </summary>
        public override IfcTimeSeriesDataTypeEnum TimeSeriesDataType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcDataOriginEnum DataOrigin {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel UserDefinedDataOrigin {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Unit reads null, so values in the series carry no unit through this class.
        /// </summary>
        public override IfcUnit Unit {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Ignores type; NoWrite, then null.
        /// </summary>
        public override IfcUnit Unit_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// DocumentedBy is an inverse with a protected setter and reads null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcTimeSeriesReferenceRelationship> DocumentedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Values reads null rather than an empty ListType, so iterating it without a null check
        /// fails.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcIrregularTimeSeriesValue> Values {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// No argument; calls NoWrite and returns null, so no value list can be started here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcIrregularTimeSeriesValue> Values_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// Static facade type for IfcIrregularTimeSeries.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcIrregularTimeSeries);
    }
    /// <summary>
    /// Single entry of an irregular time series: a time stamp and a list of values, both reading
    /// null.
    /// </summary>
    public class IfcIrregularTimeSeriesValue_Impl : IfcIrregularTimeSeriesValue {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcIrregularTimeSeriesValue_Impl() {
        }
        public static IfcIrregularTimeSeriesValue_Impl __create(object none) {
            return new IfcIrregularTimeSeriesValue_Impl();
        }
        /// <summary>
        /// TimeStamp reads null, so entries from this class cannot be ordered by time.
        /// </summary>
        public override IfcDateTimeSelect TimeStamp {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// type is not read; the method calls NoWrite and returns null.
        /// </summary>
        public override IfcDateTimeSelect TimeStamp_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// ListValues reads null rather than an empty list.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Calls NoWrite and returns null instead of a new ListType&lt;IfcValue&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// Static facade type for IfcIrregularTimeSeriesValue.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcIrregularTimeSeriesValue);
    }
    /// <summary>
    /// Same type-object layout as the heat exchanger and humidifier classes, with
    /// IfcJunctionBoxTypeEnum as PredefinedType.
    /// </summary>
    public class IfcJunctionBoxType_Impl : IfcJunctionBoxType {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcJunctionBoxType_Impl() {
        }
        public static IfcJunctionBoxType_Impl __create(object none) {
            return new IfcJunctionBoxType_Impl();
        }
        /// <summary>
        /// GlobalId reads null and keeps no assigned value.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Ignores type; NoWrite, then null rather than a new owner history.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel Name {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcText Description {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ApplicableOccurrence {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// HasPropertySets reads null; assigning a set does not keep it.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// No argument; NoWrite, then null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// RepresentationMaps reads null, so no shape of this type can be drawn from it.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel Tag {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ElementType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// PredefinedType reads null rather than a member of IfcJunctionBoxTypeEnum.
        /// </summary>
        public override IfcJunctionBoxTypeEnum PredefinedType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Static facade type for IfcJunctionBoxType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcJunctionBoxType);
    }
    /// <summary>
    /// L-shaped profile whose placement, lengths, slope and centre-of-gravity offsets all read
    /// null.
    /// </summary>
    public class IfcLShapeProfileDef_Impl : IfcLShapeProfileDef {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcLShapeProfileDef_Impl() {
        }
        public static IfcLShapeProfileDef_Impl __create(object none) {
            return new IfcLShapeProfileDef_Impl();
        }
        /// <summary>
        /// ProfileType reads null, as in the I-shaped profile class.
        /// </summary>
        public override IfcProfileTypeEnum ProfileType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ProfileName {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcAxis2Placement2D Position {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// The type argument is ignored; NoWrite is called and null returned.
        /// </summary>
        public override IfcAxis2Placement2D Position_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// Depth, Width and Thickness below read null, so assigning a depth of, say, 100 is not
        /// kept and the next read still gives null.
        /// </summary>
        public override IfcPositiveLengthMeasure Depth {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcPositiveLengthMeasure Width {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcPositiveLengthMeasure Thickness {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// FilletRadius and EdgeRadius read null, so a caller cannot tell whether the corners are
        /// rounded.
        /// </summary>
        public override IfcPositiveLengthMeasure FilletRadius {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcPositiveLengthMeasure EdgeRadius {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// LegSlope is a plane angle measure; it reads null, so no slope can be applied.
        /// </summary>
        public override IfcPlaneAngleMeasure LegSlope {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// CentreOfGravityInX and CentreOfGravityInY read null, so no offset is available for
        /// placing the profile.
        /// </summary>
        public override IfcPositiveLengthMeasure CentreOfGravityInX {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcPositiveLengthMeasure CentreOfGravityInY {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Static facade type for IfcLShapeProfileDef.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLShapeProfileDef);
    }
    /// <summary>
    /// Labor resource with the root and object attributes plus resource identifier, group,
    /// consumption, base quantity and skill set, all reading null.
    /// </summary>
    public class IfcLaborResource_Impl : IfcLaborResource {
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcLaborResource_Impl() {
        }
        public static IfcLaborResource_Impl __create(object none) {
            return new IfcLaborResource_Impl();
        }
        public override IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// OwnerHistory reads null and the setter keeps nothing.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        public override IfcLabel Name {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcText Description {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ObjectType {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// ResourceOf is an inverse with a protected setter; readers always get null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource> ResourceOf {
            get {
                return null;
            }
            protected set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// ResourceIdentifier reads null, so resources from this class cannot be told apart by it.
        /// </summary>
        public override IfcIdentifier ResourceIdentifier {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        public override IfcLabel ResourceGroup {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// ResourceConsumption reads null; the enum-typed attribute holds null because the type is
        /// a reference type.
        /// </summary>
        public override IfcResourceConsumptionEnum ResourceConsumption {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// BaseQuantity reads null, so no quantity or unit can be taken from it.
        /// </summary>
        public override IfcMeasureWithUnit BaseQuantity {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Ignores type; NoWrite is called and null is returned in place of a new measure.
        /// </summary>
        public override IfcMeasureWithUnit BaseQuantity_new(System.Type type) {
            IFC2X3_Impl.NoWrite();
            return null;
        }
        /// <summary>
        /// SkillSet reads null, and an assigned text is not kept.
        /// </summary>
        public override IfcText SkillSet {
            get {
                return null;
            }
            set {
                IFC2X3_Impl.NoWrite();
            }
        }
        /// <summary>
        /// Static facade type for IfcLaborResource, set before getFacadeType first reads it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLaborResource);
    }
}
