/*
 * Extension methods on the IFC2X3 model object build typed entities, from IfcTankType through
 * IfcUnitaryEquipmentType, by calling the model's create method rather than a constructor. Most
 * types get two overloads. The bare one passes only the entity's Type token. The other copies its
 * optional arguments, in declaration order, into an object array that goes to create with the
 * token. No state lives in this class: values flow from the caller into create and come back
 * through a cast to the requested type. Because every parameter of the argument overload has a
 * default, a call with no arguments binds to the bare overload under C# overload resolution.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.extensions.model {
    public static partial class IFC2X3_ExtensionsModel {
    
    
        /// <summary> Create a early bind IfcTankType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTankType newIfcTankType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.IfcTankTypeEnum PredefinedType = null) {
            // Copies the extension receiver into a local. The rest of the method reaches the model
            // only through itsObj, which holds the same reference as obj.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            // The Type token, not a constructor call, tells create which entity to build. The cast
            // on the return line must name this same type, or a mismatch shows up as an
            // InvalidCastException there.
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTankType);
            // Ten slots, one per parameter after obj. Once the parameter names are gone, the array
            // index is the only link between a value and its attribute, so slot k must hold the
            // k-th parameter.
            Object[] initVals = new Object[10];
            // Arguments left at their default are stored as null references. Nothing here checks
            // or replaces them, so create receives exactly what the caller passed, nulls included.
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ApplicableOccurrence;
            // HasPropertySets is stored as the SetType collection object itself, not spread into
            // its elements. It takes one slot like any single value, and an empty set is still a
            // non-null entry.
            initVals[5] = HasPropertySets;
            initVals[6] = RepresentationMaps;
            initVals[7] = Tag;
            initVals[8] = ElementType;
            // PredefinedType fills the last slot, index 9. If a parameter is added, the array size
            // must grow with it, or the new index throws IndexOutOfRangeException at run time.
            initVals[9] = PredefinedType;
            
            // The cast converts create's result to IfcTankType. A null result passes through as
            // null, while an object of any other type throws InvalidCastException.
            return (Melvedex.Express.schemas.IFC2X3.IfcTankType) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTask instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTask newIfcTask(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTask);
            // Bare overload: create gets only the Type token and no value array. A call such as
            // model.newIfcTask() binds here, because C# prefers the candidate that needs no
            // default values over the ten-parameter overload that follows.
            return (Melvedex.Express.schemas.IFC2X3.IfcTask) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTask instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTask newIfcTask(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcIdentifier TaskId = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Status = null, Melvedex.Express.schemas.IFC2X3.IfcLabel WorkMethod = null, System.Nullable<System.Boolean> IsMilestone = null, System.Nullable<System.Int64> Priority = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTask);
            // Ten slots in parameter order. GlobalId through ObjectType take indices 0 to 4, then
            // TaskId, Status, WorkMethod, IsMilestone and Priority take 5 to 9.
            Object[] initVals = new Object[10];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ObjectType;
            initVals[5] = TaskId;
            initVals[6] = Status;
            initVals[7] = WorkMethod;
            // IsMilestone is a nullable bool. Storing it in an object slot boxes it, so an unset
            // value becomes a null reference and true becomes a boxed bool, never a Nullable
            // wrapper.
            initVals[8] = IsMilestone;
            // Priority is a nullable long and boxes the same way. Priority: 5 stores a boxed Int64
            // holding 5, while leaving it out stores null.
            initVals[9] = Priority;
            
            // Passing at least one argument, for example newIfcTask(Name: label), selects this
            // overload. Every omitted parameter still occupies its slot as null, so the array
            // length stays ten.
            return (Melvedex.Express.schemas.IFC2X3.IfcTask) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTelecomAddress instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTelecomAddress newIfcTelecomAddress(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTelecomAddress);
            // Returns whatever create yields for the bare token. No attribute values are supplied,
            // so the entity's fields are whatever create leaves them as.
            return (Melvedex.Express.schemas.IFC2X3.IfcTelecomAddress) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTelecomAddress instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTelecomAddress newIfcTelecomAddress(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcAddressTypeEnum Purpose = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedPurpose = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcLabel> TelephoneNumbers = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcLabel> FacsimileNumbers = null, Melvedex.Express.schemas.IFC2X3.IfcLabel PagerNumber = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcLabel> ElectronicMailAddresses = null, Melvedex.Express.schemas.IFC2X3.IfcLabel WWWHomePageURL = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTelecomAddress);
            // Eight slots with Purpose first at index 0. The three ListType parameters at 3, 4 and
            // 6 each fill one slot with the whole list object.
            Object[] initVals = new Object[8];
            initVals[0] = Purpose;
            initVals[1] = Description;
            initVals[2] = UserDefinedPurpose;
            initVals[3] = TelephoneNumbers;
            initVals[4] = FacsimileNumbers;
            initVals[5] = PagerNumber;
            initVals[6] = ElectronicMailAddresses;
            // WWWHomePageURL is last at index 7, the highest index an array of length 8 allows.
            initVals[7] = WWWHomePageURL;
            
            // Cast to IfcTelecomAddress. Null passes through, and a result of another type throws.
            return (Melvedex.Express.schemas.IFC2X3.IfcTelecomAddress) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTendon instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTendon newIfcTendon(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTendon);
            // Bare overload for IfcTendon. With no arguments given, this one wins over the
            // seventeen-parameter overload below.
            return (Melvedex.Express.schemas.IFC2X3.IfcTendon) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTendon instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTendon newIfcTendon(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag = null, Melvedex.Express.schemas.IFC2X3.IfcLabel SteelGrade = null, Melvedex.Express.schemas.IFC2X3.IfcTendonTypeEnum PredefinedType = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure NominalDiameter = null, Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure CrossSectionArea = null, Melvedex.Express.schemas.IFC2X3.IfcForceMeasure TensionForce = null, Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure PreStress = null, Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure FrictionCoefficient = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure AnchorageSlip = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure MinCurvatureRadius = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTendon);
            // Seventeen slots, the largest array in this group. Indices 0 to 8 hold the same
            // parameters in the same order as newIfcTendonAnchor, and 9 to 16 carry PredefinedType
            // through MinCurvatureRadius.
            Object[] initVals = new Object[17];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ObjectType;
            initVals[5] = ObjectPlacement;
            initVals[6] = Representation;
            initVals[7] = Tag;
            initVals[8] = SteelGrade;
            // PredefinedType sits at 9, between SteelGrade and the measures. Every slot is typed
            // object, so swapping two assignments here would compile and silently send values to
            // the wrong positions.
            initVals[9] = PredefinedType;
            // NominalDiameter, AnchorageSlip and MinCurvatureRadius share one parameter type.
            // Positional arguments can therefore be mixed up without a compile error, and named
            // arguments avoid that.
            initVals[10] = NominalDiameter;
            initVals[11] = CrossSectionArea;
            initVals[12] = TensionForce;
            initVals[13] = PreStress;
            initVals[14] = FrictionCoefficient;
            initVals[15] = AnchorageSlip;
            initVals[16] = MinCurvatureRadius;
            
            // The result is cast to IfcTendon after create has received all seventeen slots.
            return (Melvedex.Express.schemas.IFC2X3.IfcTendon) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTendonAnchor instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTendonAnchor newIfcTendonAnchor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTendonAnchor);
            // Bare overload for IfcTendonAnchor: only the type token reaches create.
            return (Melvedex.Express.schemas.IFC2X3.IfcTendonAnchor) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTendonAnchor instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTendonAnchor newIfcTendonAnchor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag = null, Melvedex.Express.schemas.IFC2X3.IfcLabel SteelGrade = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTendonAnchor);
            // Nine slots, GlobalId at 0 through SteelGrade at 8. This is the same prefix that
            // newIfcTendon uses before it adds its own slots from index 9.
            Object[] initVals = new Object[9];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ObjectType;
            initVals[5] = ObjectPlacement;
            initVals[6] = Representation;
            initVals[7] = Tag;
            // SteelGrade is the final parameter, so it fills index 8 of the nine-element array.
            initVals[8] = SteelGrade;
            
            // Cast to IfcTendonAnchor. A null from create stays null.
            return (Melvedex.Express.schemas.IFC2X3.IfcTendonAnchor) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTerminatorSymbol instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol newIfcTerminatorSymbol(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol);
            // Bare overload for IfcTerminatorSymbol, handing create the token alone.
            return (Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTerminatorSymbol instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol newIfcTerminatorSymbol(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcAnnotationCurveOccurrence AnnotatedCurve = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol);
            // Four slots: Item, the Styles set, Name and AnnotatedCurve at 0 to 3.
            Object[] initVals = new Object[4];
            initVals[0] = Item;
            initVals[1] = Styles;
            initVals[2] = Name;
            // AnnotatedCurve takes index 3, the last slot of the four-element array.
            initVals[3] = AnnotatedCurve;
            
            // Cast to IfcTerminatorSymbol on return.
            return (Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextLiteral instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextLiteral newIfcTextLiteral(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextLiteral);
            // Bare overload for IfcTextLiteral. A call with no arguments resolves here rather than
            // to the three-parameter version.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextLiteral) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextLiteral instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextLiteral newIfcTextLiteral(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcPresentableText Literal = null, Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Placement = null, Melvedex.Express.schemas.IFC2X3.IfcTextPath Path = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextLiteral);
            // Three slots: Literal, Placement and Path at 0, 1 and 2.
            Object[] initVals = new Object[3];
            initVals[0] = Literal;
            initVals[1] = Placement;
            initVals[2] = Path;
            
            // Cast to IfcTextLiteral. A differently typed result from create throws at this cast.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextLiteral) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextLiteralWithExtent instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextLiteralWithExtent newIfcTextLiteralWithExtent(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextLiteralWithExtent);
            // Bare overload for IfcTextLiteralWithExtent.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextLiteralWithExtent) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextLiteralWithExtent instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextLiteralWithExtent newIfcTextLiteralWithExtent(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcPresentableText Literal = null, Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement Placement = null, Melvedex.Express.schemas.IFC2X3.IfcTextPath Path = null, Melvedex.Express.schemas.IFC2X3.IfcPlanarExtent Extent = null, Melvedex.Express.schemas.IFC2X3.IfcBoxAlignment BoxAlignment = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextLiteralWithExtent);
            // Five slots. Indices 0 to 2 repeat the Literal, Placement, Path layout of
            // newIfcTextLiteral, and Extent and BoxAlignment are added at 3 and 4.
            Object[] initVals = new Object[5];
            initVals[0] = Literal;
            initVals[1] = Placement;
            initVals[2] = Path;
            initVals[3] = Extent;
            initVals[4] = BoxAlignment;
            
            // Cast to IfcTextLiteralWithExtent after the five values are handed over.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextLiteralWithExtent) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyle instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyle newIfcTextStyle(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyle);
            // Bare overload for IfcTextStyle: token only, no value array.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyle) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyle instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyle newIfcTextStyle(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcCharacterStyleSelect TextCharacterAppearance = null, Melvedex.Express.schemas.IFC2X3.IfcTextStyleSelect TextStyle = null, Melvedex.Express.schemas.IFC2X3.IfcTextFontSelect TextFontStyle = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyle);
            // Four slots: Name at 0, then TextCharacterAppearance, TextStyle and TextFontStyle at
            // 1 to 3.
            Object[] initVals = new Object[4];
            initVals[0] = Name;
            initVals[1] = TextCharacterAppearance;
            initVals[2] = TextStyle;
            initVals[3] = TextFontStyle;
            
            // Cast to IfcTextStyle.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyle) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyleFontModel instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyleFontModel newIfcTextStyleFontModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyleFontModel);
            // Bare overload for IfcTextStyleFontModel.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyleFontModel) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyleFontModel instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyleFontModel newIfcTextStyleFontModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcTextFontName> FontFamily = null, Melvedex.Express.schemas.IFC2X3.IfcFontStyle FontStyle = null, Melvedex.Express.schemas.IFC2X3.IfcFontVariant FontVariant = null, Melvedex.Express.schemas.IFC2X3.IfcFontWeight FontWeight = null, Melvedex.Express.schemas.IFC2X3.IfcSizeSelect FontSize = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyleFontModel);
            // Six slots, Name at 0 through FontSize at 5.
            Object[] initVals = new Object[6];
            initVals[0] = Name;
            // FontFamily is a ListType passed as one object in slot 1. A list of three font names
            // still uses a single slot.
            initVals[1] = FontFamily;
            initVals[2] = FontStyle;
            initVals[3] = FontVariant;
            initVals[4] = FontWeight;
            initVals[5] = FontSize;
            
            // Cast to IfcTextStyleFontModel.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyleFontModel) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyleForDefinedFont instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyleForDefinedFont newIfcTextStyleForDefinedFont(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyleForDefinedFont);
            // Bare overload for IfcTextStyleForDefinedFont.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyleForDefinedFont) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyleForDefinedFont instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyleForDefinedFont newIfcTextStyleForDefinedFont(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcColour Colour = null, Melvedex.Express.schemas.IFC2X3.IfcColour BackgroundColour = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyleForDefinedFont);
            // Two slots, Colour then BackgroundColour. Both parameters share the IfcColour type,
            // so only their order tells them apart when they are passed positionally.
            Object[] initVals = new Object[2];
            initVals[0] = Colour;
            initVals[1] = BackgroundColour;
            
            // Cast to IfcTextStyleForDefinedFont.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyleForDefinedFont) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyleTextModel instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyleTextModel newIfcTextStyleTextModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyleTextModel);
            // Bare overload for IfcTextStyleTextModel.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyleTextModel) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyleTextModel instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyleTextModel newIfcTextStyleTextModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcSizeSelect TextIndent = null, Melvedex.Express.schemas.IFC2X3.IfcTextAlignment TextAlign = null, Melvedex.Express.schemas.IFC2X3.IfcTextDecoration TextDecoration = null, Melvedex.Express.schemas.IFC2X3.IfcSizeSelect LetterSpacing = null, Melvedex.Express.schemas.IFC2X3.IfcSizeSelect WordSpacing = null, Melvedex.Express.schemas.IFC2X3.IfcTextTransformation TextTransform = null, Melvedex.Express.schemas.IFC2X3.IfcSizeSelect LineHeight = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyleTextModel);
            // Seven slots, TextIndent at 0 through LineHeight at 6.
            Object[] initVals = new Object[7];
            // TextIndent, LetterSpacing, WordSpacing and LineHeight all use IfcSizeSelect and sit
            // at indices 0, 3, 4 and 6. Reordering their assignments would still compile but would
            // move values between those attributes.
            initVals[0] = TextIndent;
            initVals[1] = TextAlign;
            initVals[2] = TextDecoration;
            initVals[3] = LetterSpacing;
            initVals[4] = WordSpacing;
            initVals[5] = TextTransform;
            initVals[6] = LineHeight;
            
            // Cast to IfcTextStyleTextModel.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyleTextModel) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyleWithBoxCharacteristics instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyleWithBoxCharacteristics newIfcTextStyleWithBoxCharacteristics(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyleWithBoxCharacteristics);
            // Bare overload for IfcTextStyleWithBoxCharacteristics.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyleWithBoxCharacteristics) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyleWithBoxCharacteristics instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextStyleWithBoxCharacteristics newIfcTextStyleWithBoxCharacteristics(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure BoxHeight = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure BoxWidth = null, Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure BoxSlantAngle = null, Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure BoxRotateAngle = null, Melvedex.Express.schemas.IFC2X3.IfcSizeSelect CharacterSpacing = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextStyleWithBoxCharacteristics);
            // Five slots: BoxHeight and BoxWidth at 0 and 1, the two angle measures at 2 and 3,
            // and CharacterSpacing at 4.
            Object[] initVals = new Object[5];
            initVals[0] = BoxHeight;
            initVals[1] = BoxWidth;
            initVals[2] = BoxSlantAngle;
            initVals[3] = BoxRotateAngle;
            initVals[4] = CharacterSpacing;
            
            // Cast to IfcTextStyleWithBoxCharacteristics.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextStyleWithBoxCharacteristics) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextureCoordinateGenerator instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator newIfcTextureCoordinateGenerator(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator);
            // Bare overload for IfcTextureCoordinateGenerator.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextureCoordinateGenerator instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator newIfcTextureCoordinateGenerator(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcLabel Mode = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcSimpleValue> Parameter = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator);
            // Two slots, Mode and the Parameter list. The list goes in whole, as one object.
            Object[] initVals = new Object[2];
            initVals[0] = Mode;
            initVals[1] = Parameter;
            
            // Cast to IfcTextureCoordinateGenerator.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextureMap instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextureMap newIfcTextureMap(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextureMap);
            // Bare overload for IfcTextureMap.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextureMap) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextureMap instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextureMap newIfcTextureMap(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, SetType<Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap> TextureMaps = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextureMap);
            // A one-element array even for a single value. Create always receives an array here,
            // never the TextureMaps set on its own.
            Object[] initVals = new Object[1];
            initVals[0] = TextureMaps;
            
            // Cast to IfcTextureMap.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextureMap) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextureVertex instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextureVertex newIfcTextureVertex(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextureVertex);
            // Bare overload for IfcTextureVertex.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextureVertex) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextureVertex instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTextureVertex newIfcTextureVertex(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, ListType<Melvedex.Express.schemas.IFC2X3.IfcParameterValue> Coordinates = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTextureVertex);
            // One slot holding the Coordinates list object. An omitted list becomes a one-element
            // array containing null, not an empty array.
            Object[] initVals = new Object[1];
            initVals[0] = Coordinates;
            
            // Cast to IfcTextureVertex.
            return (Melvedex.Express.schemas.IFC2X3.IfcTextureVertex) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcThermalMaterialProperties instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties newIfcThermalMaterialProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties);
            // Bare overload for IfcThermalMaterialProperties.
            return (Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcThermalMaterialProperties instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties newIfcThermalMaterialProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcMaterial Material = null, Melvedex.Express.schemas.IFC2X3.IfcSpecificHeatCapacityMeasure SpecificHeatCapacity = null, Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure BoilingPoint = null, Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure FreezingPoint = null, Melvedex.Express.schemas.IFC2X3.IfcThermalConductivityMeasure ThermalConductivity = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties);
            // Five slots, with Material at 0 ahead of the four measures.
            Object[] initVals = new Object[5];
            initVals[0] = Material;
            initVals[1] = SpecificHeatCapacity;
            // BoilingPoint at 2 and FreezingPoint at 3 share a type, so their order here decides
            // which attribute position each one fills.
            initVals[2] = BoilingPoint;
            initVals[3] = FreezingPoint;
            initVals[4] = ThermalConductivity;
            
            // Cast to IfcThermalMaterialProperties.
            return (Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesReferenceRelationship instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship newIfcTimeSeriesReferenceRelationship(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship);
            // Bare overload for IfcTimeSeriesReferenceRelationship.
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesReferenceRelationship instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship newIfcTimeSeriesReferenceRelationship(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ReferencedTimeSeries = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect> TimeSeriesReferences = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship);
            // Two slots: the ReferencedTimeSeries object at 0 and the TimeSeriesReferences set at
            // 1.
            Object[] initVals = new Object[2];
            initVals[0] = ReferencedTimeSeries;
            initVals[1] = TimeSeriesReferences;
            
            // Cast to IfcTimeSeriesReferenceRelationship.
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesSchedule instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesSchedule newIfcTimeSeriesSchedule(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesSchedule);
            // Bare overload for IfcTimeSeriesSchedule.
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesSchedule) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesSchedule instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesSchedule newIfcTimeSeriesSchedule(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect> ApplicableDates = null, Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesScheduleTypeEnum TimeSeriesScheduleType = null, Melvedex.Express.schemas.IFC2X3.IfcTimeSeries TimeSeries = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesSchedule);
            // Eight slots. GlobalId through ObjectType fill 0 to 4, as in newIfcTask, then
            // ApplicableDates, TimeSeriesScheduleType and TimeSeries fill 5 to 7.
            Object[] initVals = new Object[8];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ObjectType;
            initVals[5] = ApplicableDates;
            initVals[6] = TimeSeriesScheduleType;
            initVals[7] = TimeSeries;
            
            // Cast to IfcTimeSeriesSchedule.
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesSchedule) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesValue instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesValue newIfcTimeSeriesValue(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesValue);
            // Bare overload for IfcTimeSeriesValue.
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesValue) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesValue instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesValue newIfcTimeSeriesValue(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, ListType<Melvedex.Express.schemas.IFC2X3.IfcValue> ListValues = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesValue);
            // One slot for the ListValues list, passed as a single object.
            Object[] initVals = new Object[1];
            initVals[0] = ListValues;
            
            // Cast to IfcTimeSeriesValue.
            return (Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesValue) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTopologyRepresentation instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTopologyRepresentation newIfcTopologyRepresentation(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTopologyRepresentation);
            // Bare overload for IfcTopologyRepresentation.
            return (Melvedex.Express.schemas.IFC2X3.IfcTopologyRepresentation) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTopologyRepresentation instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTopologyRepresentation newIfcTopologyRepresentation(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcRepresentationContext ContextOfItems = null, Melvedex.Express.schemas.IFC2X3.IfcLabel RepresentationIdentifier = null, Melvedex.Express.schemas.IFC2X3.IfcLabel RepresentationType = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem> Items = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTopologyRepresentation);
            // Four slots: ContextOfItems, the two label parameters, then the Items set at 3.
            Object[] initVals = new Object[4];
            initVals[0] = ContextOfItems;
            initVals[1] = RepresentationIdentifier;
            initVals[2] = RepresentationType;
            initVals[3] = Items;
            
            // Cast to IfcTopologyRepresentation.
            return (Melvedex.Express.schemas.IFC2X3.IfcTopologyRepresentation) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTransformerType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTransformerType newIfcTransformerType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTransformerType);
            // Bare overload for IfcTransformerType.
            return (Melvedex.Express.schemas.IFC2X3.IfcTransformerType) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTransformerType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTransformerType newIfcTransformerType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.IfcTransformerTypeEnum PredefinedType = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTransformerType);
            // Ten slots in the same layout as newIfcTankType, newIfcTransportElementType and
            // newIfcTubeBundleType. Only the enum type of PredefinedType at index 9 differs among
            // the four.
            Object[] initVals = new Object[10];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ApplicableOccurrence;
            initVals[5] = HasPropertySets;
            initVals[6] = RepresentationMaps;
            initVals[7] = Tag;
            initVals[8] = ElementType;
            initVals[9] = PredefinedType;
            
            // Cast to IfcTransformerType.
            return (Melvedex.Express.schemas.IFC2X3.IfcTransformerType) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTransportElement instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTransportElement newIfcTransportElement(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTransportElement);
            // Bare overload for IfcTransportElement.
            return (Melvedex.Express.schemas.IFC2X3.IfcTransportElement) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTransportElement instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTransportElement newIfcTransportElement(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag = null, Melvedex.Express.schemas.IFC2X3.IfcTransportElementTypeEnum OperationType = null, Melvedex.Express.schemas.IFC2X3.IfcMassMeasure CapacityByWeight = null, Melvedex.Express.schemas.IFC2X3.IfcCountMeasure CapacityByNumber = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTransportElement);
            // Eleven slots. Indices 0 to 7 follow the GlobalId-to-Tag order used by
            // newIfcTendonAnchor, and OperationType, CapacityByWeight and CapacityByNumber follow
            // at 8 to 10.
            Object[] initVals = new Object[11];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ObjectType;
            initVals[5] = ObjectPlacement;
            initVals[6] = Representation;
            initVals[7] = Tag;
            // OperationType takes an IfcTransportElementTypeEnum, the same enum type that
            // newIfcTransportElementType passes as PredefinedType at its index 9.
            initVals[8] = OperationType;
            initVals[9] = CapacityByWeight;
            initVals[10] = CapacityByNumber;
            
            // Cast to IfcTransportElement.
            return (Melvedex.Express.schemas.IFC2X3.IfcTransportElement) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTransportElementType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTransportElementType newIfcTransportElementType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTransportElementType);
            // Bare overload for IfcTransportElementType.
            return (Melvedex.Express.schemas.IFC2X3.IfcTransportElementType) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTransportElementType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTransportElementType newIfcTransportElementType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.IfcTransportElementTypeEnum PredefinedType = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTransportElementType);
            // Ten slots, GlobalId at 0 to PredefinedType at 9, in the shared layout of the other
            // type-object factories here.
            Object[] initVals = new Object[10];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ApplicableOccurrence;
            initVals[5] = HasPropertySets;
            initVals[6] = RepresentationMaps;
            initVals[7] = Tag;
            initVals[8] = ElementType;
            initVals[9] = PredefinedType;
            
            // Cast to IfcTransportElementType.
            return (Melvedex.Express.schemas.IFC2X3.IfcTransportElementType) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTrapeziumProfileDef instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTrapeziumProfileDef newIfcTrapeziumProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTrapeziumProfileDef);
            // Bare overload for IfcTrapeziumProfileDef.
            return (Melvedex.Express.schemas.IFC2X3.IfcTrapeziumProfileDef) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTrapeziumProfileDef instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTrapeziumProfileDef newIfcTrapeziumProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName = null, Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure BottomXDim = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure TopXDim = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure YDim = null, Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure TopXOffset = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTrapeziumProfileDef);
            // Seven slots: ProfileType, ProfileName and Position at 0 to 2, then the four
            // dimensions.
            Object[] initVals = new Object[7];
            initVals[0] = ProfileType;
            initVals[1] = ProfileName;
            initVals[2] = Position;
            initVals[3] = BottomXDim;
            initVals[4] = TopXDim;
            initVals[5] = YDim;
            // TopXOffset at 6 is a plain length measure, while the three dimensions before it use
            // the positive-length type. Only the parameter types express that difference, and
            // nothing here checks the sign.
            initVals[6] = TopXOffset;
            
            // Cast to IfcTrapeziumProfileDef.
            return (Melvedex.Express.schemas.IFC2X3.IfcTrapeziumProfileDef) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTrimmedCurve instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTrimmedCurve newIfcTrimmedCurve(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTrimmedCurve);
            // Bare overload for IfcTrimmedCurve.
            return (Melvedex.Express.schemas.IFC2X3.IfcTrimmedCurve) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTrimmedCurve instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTrimmedCurve newIfcTrimmedCurve(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcCurve BasisCurve = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcTrimmingSelect> Trim1 = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcTrimmingSelect> Trim2 = null, System.Nullable<System.Boolean> SenseAgreement = null, Melvedex.Express.schemas.IFC2X3.IfcTrimmingPreference MasterRepresentation = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTrimmedCurve);
            // Five slots: BasisCurve, Trim1, Trim2, SenseAgreement and MasterRepresentation at 0
            // to 4.
            Object[] initVals = new Object[5];
            initVals[0] = BasisCurve;
            // Trim1 and Trim2 are both SetType of the same element type, so swapping their
            // assignments would compile and exchange the two trims.
            initVals[1] = Trim1;
            initVals[2] = Trim2;
            // SenseAgreement is a nullable bool. false stores a boxed false, while an omitted
            // value stores a null reference, so create can tell "false" from "not given".
            initVals[3] = SenseAgreement;
            initVals[4] = MasterRepresentation;
            
            // Cast to IfcTrimmedCurve.
            return (Melvedex.Express.schemas.IFC2X3.IfcTrimmedCurve) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTubeBundleType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTubeBundleType newIfcTubeBundleType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTubeBundleType);
            // Bare overload for IfcTubeBundleType.
            return (Melvedex.Express.schemas.IFC2X3.IfcTubeBundleType) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTubeBundleType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTubeBundleType newIfcTubeBundleType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.IfcTubeBundleTypeEnum PredefinedType = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTubeBundleType);
            // Ten slots in the shared type-object layout, with IfcTubeBundleTypeEnum as
            // PredefinedType at index 9.
            Object[] initVals = new Object[10];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ApplicableOccurrence;
            initVals[5] = HasPropertySets;
            initVals[6] = RepresentationMaps;
            initVals[7] = Tag;
            initVals[8] = ElementType;
            initVals[9] = PredefinedType;
            
            // Cast to IfcTubeBundleType.
            return (Melvedex.Express.schemas.IFC2X3.IfcTubeBundleType) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTwoDirectionRepeatFactor instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTwoDirectionRepeatFactor newIfcTwoDirectionRepeatFactor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTwoDirectionRepeatFactor);
            // Bare overload for IfcTwoDirectionRepeatFactor.
            return (Melvedex.Express.schemas.IFC2X3.IfcTwoDirectionRepeatFactor) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTwoDirectionRepeatFactor instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTwoDirectionRepeatFactor newIfcTwoDirectionRepeatFactor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcVector RepeatFactor = null, Melvedex.Express.schemas.IFC2X3.IfcVector SecondRepeatFactor = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTwoDirectionRepeatFactor);
            // Two slots, RepeatFactor then SecondRepeatFactor. Both are IfcVector, so only their
            // order distinguishes them.
            Object[] initVals = new Object[2];
            initVals[0] = RepeatFactor;
            initVals[1] = SecondRepeatFactor;
            
            // Cast to IfcTwoDirectionRepeatFactor.
            return (Melvedex.Express.schemas.IFC2X3.IfcTwoDirectionRepeatFactor) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTypeObject instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTypeObject newIfcTypeObject(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTypeObject);
            // Bare overload for IfcTypeObject.
            return (Melvedex.Express.schemas.IFC2X3.IfcTypeObject) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTypeObject instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTypeObject newIfcTypeObject(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTypeObject);
            // Six slots, GlobalId through HasPropertySets. This is the first six entries of every
            // ten-slot type-object layout in this group.
            Object[] initVals = new Object[6];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ApplicableOccurrence;
            initVals[5] = HasPropertySets;
            
            // Cast to IfcTypeObject.
            return (Melvedex.Express.schemas.IFC2X3.IfcTypeObject) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTypeProduct instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTypeProduct newIfcTypeProduct(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTypeProduct);
            // Bare overload for IfcTypeProduct.
            return (Melvedex.Express.schemas.IFC2X3.IfcTypeProduct) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTypeProduct instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcTypeProduct newIfcTypeProduct(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.IfcLabel Tag = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcTypeProduct);
            // Eight slots. Indices 0 to 7 match the first eight slots of newIfcTankType and its
            // siblings, which only add ElementType and PredefinedType after them.
            Object[] initVals = new Object[8];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ApplicableOccurrence;
            initVals[5] = HasPropertySets;
            initVals[6] = RepresentationMaps;
            initVals[7] = Tag;
            
            // Cast to IfcTypeProduct.
            return (Melvedex.Express.schemas.IFC2X3.IfcTypeProduct) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcUShapeProfileDef instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcUShapeProfileDef newIfcUShapeProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcUShapeProfileDef);
            // Bare overload for IfcUShapeProfileDef.
            return (Melvedex.Express.schemas.IFC2X3.IfcUShapeProfileDef) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcUShapeProfileDef instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcUShapeProfileDef newIfcUShapeProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.IfcProfileTypeEnum ProfileType = null, Melvedex.Express.schemas.IFC2X3.IfcLabel ProfileName = null, Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement2D Position = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure Depth = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FlangeWidth = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure WebThickness = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FlangeThickness = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure FilletRadius = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure EdgeRadius = null, Melvedex.Express.schemas.IFC2X3.IfcPlaneAngleMeasure FlangeSlope = null, Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure CentreOfGravityInX = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcUShapeProfileDef);
            // Eleven slots: the three profile parameters at 0 to 2, then the section dimensions
            // from Depth at 3 to CentreOfGravityInX at 10.
            Object[] initVals = new Object[11];
            initVals[0] = ProfileType;
            initVals[1] = ProfileName;
            initVals[2] = Position;
            initVals[3] = Depth;
            initVals[4] = FlangeWidth;
            initVals[5] = WebThickness;
            initVals[6] = FlangeThickness;
            initVals[7] = FilletRadius;
            initVals[8] = EdgeRadius;
            initVals[9] = FlangeSlope;
            // CentreOfGravityInX takes the last index, 10, of the eleven-element array.
            initVals[10] = CentreOfGravityInX;
            
            // Cast to IfcUShapeProfileDef.
            return (Melvedex.Express.schemas.IFC2X3.IfcUShapeProfileDef) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcUnitAssignment instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment newIfcUnitAssignment(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment);
            // Bare overload for IfcUnitAssignment.
            return (Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcUnitAssignment instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment newIfcUnitAssignment(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, SetType<Melvedex.Express.schemas.IFC2X3.IfcUnit> Units = null) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment);
            // One slot holding the Units set as a single object.
            Object[] initVals = new Object[1];
            initVals[0] = Units;
            
            // Cast to IfcUnitAssignment.
            return (Melvedex.Express.schemas.IFC2X3.IfcUnitAssignment) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcUnitaryEquipmentType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.IfcUnitaryEquipmentType newIfcUnitaryEquipmentType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            // Unlike the other types in this group, IfcUnitaryEquipmentType has only the bare
            // overload here, so callers reach create with the type token alone.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.IfcUnitaryEquipmentType);
            // Cast to IfcUnitaryEquipmentType. A null from create passes through, and a result of
            // another type throws InvalidCastException.
            return (Melvedex.Express.schemas.IFC2X3.IfcUnitaryEquipmentType) itsObj.create (aClass);
        }
    }
}
