/*
 * Gives each listed IFC2X3 entity type a concrete class whose attributes hold no data. Every
 * property getter returns null. Every setter and every `_new` factory method hands the call to
 * IFC2X3_Impl.NoWrite, and each `_new` method then returns null. Each class is built through its
 * parameterless constructor or its static __create, whose argument is ignored. Identity comes from
 * getEntityKey returning the instance itself, and getFacadeType reports the abstract entity type
 * each class derives from, read from a static field in that class. No instance keeps any state, so
 * calls need no particular order and an assigned value is not stored anywhere.
 */
using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
    /// <summary>
    /// IfcAsset_Impl overrides each IfcAsset attribute the same way. The cost values, the owner and
    /// user selects, the responsible person and the incorporation date each also get a `_new`
    /// method, while the labels, the identifier and the inverse relations do not.
    /// </summary>
    public class IfcAsset_Impl : IfcAsset
    {
        /// <summary>
        /// This is not marked override, so the result depends on the static type used to call it.
        /// Every class here returns typeof(IFC2X3), so this value cannot tell the entity classes
        /// apart; getFacadeType does that.
        /// </summary>
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         /// <summary>
         /// The key is the object reference itself, so two instances are distinct keys even when
         /// all their attributes read null alike. For example, two results of __create(null) never
         /// count as the same entity.
         /// </summary>
         public override object getEntityKey() {
            return this; 
        }
        
        /// <summary>
        /// Returns the protected static field declared at the end of the class rather than
        /// GetType(), so callers get the abstract IfcAsset type instead of this _Impl class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        /// <summary>
        /// The body is empty because there are no instance fields to set up, so the object is
        /// complete as soon as it is constructed.
        /// </summary>
        public IfcAsset_Impl() {
        }

        /// <summary>
        /// The argument is ignored, so passing null or any other object gives the same result: a
        /// fresh instance on each call, never a shared one.
        /// </summary>
        public static IfcAsset_Impl __create(object none) {
            return new IfcAsset_Impl();
        }

        /// <summary>
        /// The getter returns null whether or not a value was ever assigned, so code that reads
        /// GlobalId must handle null for every instance of this class.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            // The assigned value is not passed to NoWrite and is not kept anywhere. If NoWrite
            // returns normally, a set followed by a get still yields null.
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// The type argument is not looked at and nothing is created. NoWrite runs first and, if it
        /// returns, the caller receives null instead of a new IfcOwnerHistory of the requested
        /// type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcText Description {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// Inverse relations also read null rather than an empty collection, so code that walks
        /// HasAssignments needs a null check before enumerating it.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments { 
            get {
                return null;
            } 
            // The setter is protected, so only this class or a subclass can reach it, and it too
            // only calls NoWrite.
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDecomposes> Decomposes { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcLabel ObjectType {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDefines> IsDefinedBy { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelAssignsToGroup> IsGroupedBy { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcIdentifier AssetID {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// OriginalValue and the other IfcCostValue attributes below share this pattern, each with
        /// its own `_new` method. None of them is computed from another, so CurrentValue does not
        /// follow from OriginalValue here.
        /// </summary>
        public override IfcCostValue OriginalValue {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCostValue OriginalValue_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcCostValue CurrentValue {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCostValue CurrentValue_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcCostValue TotalReplacementCost {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCostValue TotalReplacementCost_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcActorSelect Owner {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcActorSelect Owner_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcActorSelect User {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcActorSelect User_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcPerson ResponsiblePerson {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPerson ResponsiblePerson_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcCalendarDate IncorporationDate {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCalendarDate IncorporationDate_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcCostValue DepreciatedValue {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCostValue DepreciatedValue_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

            
        /// <summary>
        /// This field is initialized when the class is first used, before any getFacadeType call
        /// can read it. Because getFacadeType reads this field directly, a subclass that does not
        /// override getFacadeType would also report IfcAsset.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcAsset);
    } // End of IfcAsset_Impl

    /// <summary>
    /// IfcAsymmetricIShapeProfileDef_Impl follows the same pattern for a profile definition.
    /// ProfileType, ProfileName, the placement and each dimension read null, and only Position has
    /// a `_new` method.
    /// </summary>
    public class IfcAsymmetricIShapeProfileDef_Impl : IfcAsymmetricIShapeProfileDef
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         public override object getEntityKey() {
            return this; 
        }
        
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcAsymmetricIShapeProfileDef_Impl() {
        }

        public static IfcAsymmetricIShapeProfileDef_Impl __create(object none) {
            return new IfcAsymmetricIShapeProfileDef_Impl();
        }

        /// <summary>
        /// The getter returns null for an IfcProfileTypeEnum, so callers cannot assume any default
        /// enumeration value when nothing is set.
        /// </summary>
        public override IfcProfileTypeEnum ProfileType {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcLabel ProfileName {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcAxis2Placement2D Position {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// The requested type is ignored: whatever IfcAxis2Placement2D subtype is asked for,
        /// nothing is built, and null comes back after NoWrite.
        /// </summary>
        public override IfcAxis2Placement2D Position_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Every measure from OverallWidth down to CentreOfGravityInY reads null, so a width such
        /// as 200 assigned here reads back as null rather than 200.
        /// </summary>
        public override IfcPositiveLengthMeasure OverallWidth {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure OverallDepth {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure WebThickness {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure FlangeThickness {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure FilletRadius {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure TopFlangeWidth {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure TopFlangeThickness {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure TopFlangeFilletRadius {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure CentreOfGravityInY {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        /// <summary>
        /// Holds typeof(IfcAsymmetricIShapeProfileDef), the value getFacadeType returns for this
        /// class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcAsymmetricIShapeProfileDef);
    } // End of IfcAsymmetricIShapeProfileDef_Impl

    /// <summary>
    /// IfcAxis1Placement_Impl covers a placement with a location and an axis. The presentation
    /// inverses, Dim and Z can be assigned only through protected setters.
    /// </summary>
    public class IfcAxis1Placement_Impl : IfcAxis1Placement
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         public override object getEntityKey() {
            return this; 
        }
        
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcAxis1Placement_Impl() {
        }

        public static IfcAxis1Placement_Impl __create(object none) {
            return new IfcAxis1Placement_Impl();
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCartesianPoint Location {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCartesianPoint Location_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Dim reads null, so no dimension count such as 3 can be relied on from this class, and
        /// code that branches on the count must treat null as its own case.
        /// </summary>
        public override IfcDimensionCount Dim {
            get {
                return null;
            }
            // This setter is protected, unlike the Location and Axis setters, so outside code can
            // read Dim but never assign it.
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcDirection Axis {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcDirection Axis_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Z also reads null and has no `_new` method, so no path through this class yields a
        /// direction for it.
        /// </summary>
        public override IfcDirection Z {
            get {
                return null;
            }
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        /// <summary>
        /// Holds typeof(IfcAxis1Placement), the value getFacadeType returns for this class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcAxis1Placement);
    } // End of IfcAxis1Placement_Impl

    /// <summary>
    /// IfcAxis2Placement2D_Impl mirrors the one-axis class, but has RefDirection and the list P in
    /// place of Axis and Z.
    /// </summary>
    public class IfcAxis2Placement2D_Impl : IfcAxis2Placement2D
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         public override object getEntityKey() {
            return this; 
        }
        
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcAxis2Placement2D_Impl() {
        }

        public static IfcAxis2Placement2D_Impl __create(object none) {
            return new IfcAxis2Placement2D_Impl();
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCartesianPoint Location {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCartesianPoint Location_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcDimensionCount Dim {
            get {
                return null;
            }
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcDirection RefDirection {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcDirection RefDirection_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// P is a ListType that reads as null, not as an empty list, so a caller that counts or
        /// visits its elements must check for null first.
        /// </summary>
        public override ListType<IfcDirection> P { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        /// <summary>
        /// Holds typeof(IfcAxis2Placement2D), the value getFacadeType returns for this class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcAxis2Placement2D);
    } // End of IfcAxis2Placement2D_Impl

    /// <summary>
    /// IfcAxis2Placement3D_Impl combines the attributes of the two classes above. Location, Axis
    /// and RefDirection each have a public setter and a `_new` method, while Dim and P have
    /// protected setters.
    /// </summary>
    public class IfcAxis2Placement3D_Impl : IfcAxis2Placement3D
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         public override object getEntityKey() {
            return this; 
        }
        
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcAxis2Placement3D_Impl() {
        }

        public static IfcAxis2Placement3D_Impl __create(object none) {
            return new IfcAxis2Placement3D_Impl();
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCartesianPoint Location {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCartesianPoint Location_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcDimensionCount Dim {
            get {
                return null;
            }
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// Axis and RefDirection read null independently, so neither can stand in for the other and
        /// nothing in P is built from them.
        /// </summary>
        public override IfcDirection Axis {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcDirection Axis_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcDirection RefDirection {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcDirection RefDirection_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// As in the 2D class, P reads null rather than an empty list, and its setter is protected.
        /// </summary>
        public override ListType<IfcDirection> P { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        protected static System.Type __facadeType = typeof(IfcAxis2Placement3D);
    } // End of IfcAxis2Placement3D_Impl

    /// <summary>
    /// IfcBSplineCurve_Impl holds Degree, ControlPointsList, CurveForm, ClosedCurve and
    /// SelfIntersect, plus ControlPoints and UpperIndexOnControlPoints behind protected setters.
    /// </summary>
    public class IfcBSplineCurve_Impl : IfcBSplineCurve
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         public override object getEntityKey() {
            return this; 
        }
        
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcBSplineCurve_Impl() {
        }

        public static IfcBSplineCurve_Impl __create(object none) {
            return new IfcBSplineCurve_Impl();
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcDimensionCount Dim {
            get {
                return null;
            }
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// Degree is a nullable long, so null here means no value at all rather than zero. Setting
        /// Degree = 3 and reading it back gives null, not 3.
        /// </summary>
        public override long? Degree {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// The `_new` method for this list-valued attribute takes no type argument, unlike the
        /// single-entity attributes, whose `_new` methods take a System.Type.
        /// </summary>
        public override ListType<IfcCartesianPoint> ControlPointsList {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// No list is created. After NoWrite the caller receives null and has nothing to add points
        /// to.
        /// </summary>
        public override ListType<IfcCartesianPoint> ControlPointsList_new() {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcBSplineCurveForm CurveForm {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// A null LogicalType? is not one of the LogicalType values, so callers that need a logical
        /// result must decide themselves how to read null.
        /// </summary>
        public override LogicalType? ClosedCurve {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override LogicalType? SelfIntersect {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// ControlPoints is an ArrayType of IfcCartesianPoint and reads null independently of
        /// ControlPointsList; neither is derived from the other here.
        /// </summary>
        public override ArrayType<Express.schemas.IFC2X3.IfcCartesianPoint> ControlPoints { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// UpperIndexOnControlPoints is null, so a caller that wants a loop bound, such as a point
        /// count minus one, gets no number to start from.
        /// </summary>
        public override long? UpperIndexOnControlPoints { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        protected static System.Type __facadeType = typeof(IfcBSplineCurve);
    } // End of IfcBSplineCurve_Impl

    /// <summary>
    /// IfcBeam_Impl carries the full chain of product attributes: identity and history, naming,
    /// placement and representation, Tag, and many inverse relations. Every one of them reads null.
    /// </summary>
    public class IfcBeam_Impl : IfcBeam
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         /// <summary>
         /// Since GlobalId reads null, this reference key is the only thing that distinguishes one
         /// IfcBeam_Impl from another.
         /// </summary>
         public override object getEntityKey() {
            return this; 
        }
        
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcBeam_Impl() {
        }

        public static IfcBeam_Impl __create(object none) {
            return new IfcBeam_Impl();
        }

        public override IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcText Description {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelAssigns> HasAssignments { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDecomposes> Decomposes { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcLabel ObjectType {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDefines> IsDefinedBy { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// ObjectPlacement reads null, so any position computed from it must handle a beam that has
        /// no placement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// NoWrite runs before the null return, so a caller asking for a new placement meets
        /// whatever NoWrite does before it gets any result.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcProductRepresentation Representation {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcProductRepresentation Representation_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// The inverse relations from here to ContainedInStructure each read null and keep a
        /// protected setter, so none of them can be filled from outside the class.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcIdentifier Tag {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelFillsElement> FillsVoids { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedTo { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelCoversBldgElements> HasCoverings { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelProjectsElement> HasProjections { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsPortToElement> HasPorts { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelVoidsElement> HasOpenings { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedFrom { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        /// <summary>
        /// Holds typeof(IfcBeam), the value getFacadeType returns for this class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcBeam);
    } // End of IfcBeam_Impl

    /// <summary>
    /// IfcBeamType_Impl adds ApplicableOccurrence, HasPropertySets, RepresentationMaps, ElementType
    /// and PredefinedType to the shared identity, naming and relation attributes.
    /// </summary>
    public class IfcBeamType_Impl : IfcBeamType
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         public override object getEntityKey() {
            return this; 
        }
        
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcBeamType_Impl() {
        }

        public static IfcBeamType_Impl __create(object none) {
            return new IfcBeamType_Impl();
        }

        public override IfcGloballyUniqueId GlobalId {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcText Description {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelAssigns> HasAssignments { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelDecomposes> Decomposes { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcLabel ApplicableOccurrence {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// HasPropertySets is a SetType with a public setter, unlike the inverse sets, but it still
        /// reads null after assignment.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// This `_new` method takes no type argument because its result is a collection. Nothing is
        /// created, and null is returned after NoWrite.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override InverseType<IfcRelDefinesByType> ObjectTypeOf { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// RepresentationMaps reads null, so a type assigned, say, two maps still reports none.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Tag is an IfcLabel here but an IfcIdentifier on IfcBeam_Impl. The two are separate
        /// overrides, and both read null.
        /// </summary>
        public override IfcLabel Tag {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcLabel ElementType {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// PredefinedType reads null, so no enumeration member is reported even after one is
        /// assigned.
        /// </summary>
        public override IfcBeamTypeEnum PredefinedType {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        protected static System.Type __facadeType = typeof(IfcBeamType);
    } // End of IfcBeamType_Impl

    /// <summary>
    /// IfcBezierCurve_Impl has exactly the same attributes as IfcBSplineCurve_Impl and handles each
    /// one in the same way.
    /// </summary>
    public class IfcBezierCurve_Impl : IfcBezierCurve
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         public override object getEntityKey() {
            return this; 
        }
        
        /// <summary>
        /// Reports IfcBezierCurve, not IfcBSplineCurve, so callers can tell the two curve classes
        /// apart only through this value.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcBezierCurve_Impl() {
        }

        public static IfcBezierCurve_Impl __create(object none) {
            return new IfcBezierCurve_Impl();
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcDimensionCount Dim {
            get {
                return null;
            }
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// As in the B-spline class, a degree of 3 assigned here reads back as null.
        /// </summary>
        public override long? Degree {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override ListType<IfcCartesianPoint> ControlPointsList {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override ListType<IfcCartesianPoint> ControlPointsList_new() {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcBSplineCurveForm CurveForm {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override LogicalType? ClosedCurve {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override LogicalType? SelfIntersect {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// ControlPoints reads null independently of ControlPointsList, and its protected setter
        /// keeps outside code from assigning it.
        /// </summary>
        public override ArrayType<Express.schemas.IFC2X3.IfcCartesianPoint> ControlPoints { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override long? UpperIndexOnControlPoints { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        protected static System.Type __facadeType = typeof(IfcBezierCurve);
    } // End of IfcBezierCurve_Impl

    /// <summary>
    /// IfcBlobTexture_Impl covers a texture: repeat flags, texture type, transform, raster format
    /// and raster code. Only TextureTransform has a `_new` method.
    /// </summary>
    public class IfcBlobTexture_Impl : IfcBlobTexture
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         public override object getEntityKey() {
            return this; 
        }
        
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcBlobTexture_Impl() {
        }

        public static IfcBlobTexture_Impl __create(object none) {
            return new IfcBlobTexture_Impl();
        }

        /// <summary>
        /// A null bool? is neither true nor false, so RepeatS == true and RepeatS == false both
        /// evaluate to false for this class.
        /// </summary>
        public override bool? RepeatS {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override bool? RepeatT {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcSurfaceTextureEnum TextureType {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcCartesianTransformationOperator2D TextureTransform {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// The requested operator type is ignored, no transform is built, and null is returned
        /// after NoWrite.
        /// </summary>
        public override IfcCartesianTransformationOperator2D TextureTransform_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcIdentifier RasterFormat {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// RasterCode is also a nullable bool, so it reads null rather than false.
        /// </summary>
        public override bool? RasterCode {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        protected static System.Type __facadeType = typeof(IfcBlobTexture);
    } // End of IfcBlobTexture_Impl

    /// <summary>
    /// IfcBlock_Impl covers a block solid placed by an IfcAxis2Placement3D, with three positive
    /// lengths for its extents.
    /// </summary>
    public class IfcBlock_Impl : IfcBlock
    {
        public System.Type __getSchemaType() { 
            return typeof(IFC2X3); 
        }

         public override object getEntityKey() {
            return this; 
        }
        
        public override System.Type getFacadeType() {
            return __facadeType; 
        }
            
        public IfcBlock_Impl() {
        }

        /// <summary>
        /// As with every class here, each call returns a new, separate block whose attributes all
        /// read null.
        /// </summary>
        public static IfcBlock_Impl __create(object none) {
            return new IfcBlock_Impl();
        }

        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override InverseType<IfcStyledItem> StyledByItem { 
            get {
                return null;
            } 
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// Position reads null, so the block has no placement, and its `_new` method below likewise
        /// returns null after NoWrite.
        /// </summary>
        public override IfcAxis2Placement3D Position {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcAxis2Placement3D Position_new(System.Type type) {
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcDimensionCount Dim {
            get {
                return null;
            }
            protected set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        /// <summary>
        /// XLength, YLength and ZLength each read null, so a volume such as 2 × 3 × 4 = 24 cannot
        /// be computed from this class.
        /// </summary>
        public override IfcPositiveLengthMeasure XLength {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure YLength {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        public override IfcPositiveLengthMeasure ZLength {
            get {
                return null;
            }
            set {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

            
        /// <summary>
        /// Holds typeof(IfcBlock), the value getFacadeType returns for this last class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcBlock);
    } // End of IfcBlock_Impl

}
