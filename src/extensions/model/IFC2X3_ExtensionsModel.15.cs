using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.abstractions;
using Melvedex.Express.runtime.analysis.constraints;
using Melvedex.Express.runtime.analysis.omission.omit_mapping;
using Melvedex.Express.runtime.analysis.omission.rule;
using Melvedex.Express.runtime.analysis.schema;
using Melvedex.Express.runtime.analysis.schema.mapping;
using Melvedex.Express.runtime.analysis.schema.mapping.unit;
using Melvedex.Express.runtime.analysis.schema.rule;
using Melvedex.Express.runtime.analysis.types;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.bearer;
using Melvedex.Express.runtime.cause;
using Melvedex.Express.runtime.exception;
using Melvedex.Express.runtime.I18n;
using Melvedex.Express.runtime.io.parse;
using Melvedex.Express.runtime.io.stream;
using Melvedex.Express.runtime.io.stream.parse;
using Melvedex.Express.runtime.io.stream.parser;
using Melvedex.Express.runtime.io.stream.parser.codebuilder;
using Melvedex.Express.runtime.io.stream.parser.template;
using Melvedex.Express.runtime.io.stream.parser.util;
using Melvedex.Express.runtime.io.stream.parser.writer;
using Melvedex.Express.runtime.model;
using Melvedex.Express.runtime.model.impl;
using Melvedex.Express.runtime.rt;
using Melvedex.Express.runtime.rt.builder;
using Melvedex.Express.runtime.rt.fields;
using Melvedex.Express.runtime.util;


namespace Melvedex.Express.schemas.IFC2X3.extensions.model {
    public static partial class IFC2X3_ExtensionsModel {
    
    
        /// <summary> Create a early bind IfcTankType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTankType newIfcTankType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.model.IfcTankTypeEnum PredefinedType = null) {
            // Values reach create by position only, with no names, so slot order is the only link
            // between each parameter and the attribute it fills. Adding, removing or reordering a
            // slot shifts every later value onto the wrong attribute without any compile error.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTankType);
            // The array length matches the ten parameters exactly. A shorter array would throw
            // IndexOutOfRangeException at the last assignment, and a longer one would pass
            // trailing nulls to create.
            Object[] initVals = new Object[10];
            // Every parameter defaults to null, so callers can name only the attributes they need.
            // Slots they skip are still passed to create as null, never omitted.
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ApplicableOccurrence;
            initVals[5] = HasPropertySets;
            initVals[6] = RepresentationMaps;
            initVals[7] = Tag;
            initVals[8] = ElementType;
            // PredefinedType is last, after the inherited GlobalId to ElementType run. This
            // follows the same ten-slot layout as the other element-type creators in this class.
            initVals[9] = PredefinedType;
            
            // The cast assumes create returns an instance of aClass. Any other type would raise
            // InvalidCastException here, not a null.
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTankType) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTask instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTask newIfcTask(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            // This overload takes no values and uses the single-argument create, so every
            // attribute is left for the caller to set afterwards.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTask);
            // A call like model.newIfcTask() with no further arguments binds to this overload. C#
            // prefers a candidate without omitted optional parameters over the all-defaults
            // overload below.
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTask) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTask instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTask newIfcTask(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.model.IfcIdentifier TaskId = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Status = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel WorkMethod = null, System.Nullable<System.Boolean> IsMilestone = null, System.Nullable<System.Int64> Priority = null) {
            // The two overloads differ only in whether values are supplied. To reach this one,
            // callers must pass at least one argument, positional or named.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTask);
            Object[] initVals = new Object[10];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ObjectType;
            initVals[5] = TaskId;
            initVals[6] = Status;
            initVals[7] = WorkMethod;
            // IsMilestone is a Nullable<bool> and is boxed into the object array. A missing value
            // arrives as a null reference, not as false, so unset and false stay distinct.
            initVals[8] = IsMilestone;
            // Priority is a Nullable<long>, so a missing value is a null slot rather than zero. A
            // present value is boxed as Int64, not Int32.
            initVals[9] = Priority;
            
            // The array's ten slots match this overload's ten parameters: five inherited object
            // attributes, then TaskId, Status, WorkMethod, IsMilestone and Priority.
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTask) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTelecomAddress instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTelecomAddress newIfcTelecomAddress(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTelecomAddress);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTelecomAddress) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTelecomAddress instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTelecomAddress newIfcTelecomAddress(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcAddressTypeEnum Purpose = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel UserDefinedPurpose = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcLabel> TelephoneNumbers = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcLabel> FacsimileNumbers = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel PagerNumber = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcLabel> ElectronicMailAddresses = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel WWWHomePageURL = null) {
            // Purpose comes first here, before Description and UserDefinedPurpose, because this
            // address type has no GlobalId or OwnerHistory run.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTelecomAddress);
            Object[] initVals = new Object[8];
            initVals[0] = Purpose;
            initVals[1] = Description;
            initVals[2] = UserDefinedPurpose;
            // TelephoneNumbers, FacsimileNumbers and ElectronicMailAddresses are lists, so their
            // element order is kept as given. A null list here means the attribute is unset, not
            // an empty list.
            initVals[3] = TelephoneNumbers;
            initVals[4] = FacsimileNumbers;
            initVals[5] = PagerNumber;
            initVals[6] = ElectronicMailAddresses;
            initVals[7] = WWWHomePageURL;
            
            // The eight slots match the eight parameters. Slots 3, 4 and 6 hold lists and the rest
            // hold single labels or the enum.
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTelecomAddress) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTendon instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTendon newIfcTendon(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTendon);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTendon) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTendon instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTendon newIfcTendon(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.model.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.model.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.model.IfcIdentifier Tag = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel SteelGrade = null, Melvedex.Express.schemas.IFC2X3.model.IfcTendonTypeEnum PredefinedType = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure NominalDiameter = null, Melvedex.Express.schemas.IFC2X3.model.IfcAreaMeasure CrossSectionArea = null, Melvedex.Express.schemas.IFC2X3.model.IfcForceMeasure TensionForce = null, Melvedex.Express.schemas.IFC2X3.model.IfcPressureMeasure PreStress = null, Melvedex.Express.schemas.IFC2X3.model.IfcNormalisedRatioMeasure FrictionCoefficient = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure AnchorageSlip = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure MinCurvatureRadius = null) {
            // This is the longest creator here, with 17 attributes. Slots 0 to 8 repeat the tendon
            // anchor layout, and slots 9 to 16 add the tendon's own values.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTendon);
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
            // PredefinedType sits at slot 9, directly after SteelGrade, and before the measures.
            // Inserting a value between them would shift every measure by one.
            initVals[9] = PredefinedType;
            // NominalDiameter, AnchorageSlip and MinCurvatureRadius are typed as positive length
            // measures. CrossSectionArea, TensionForce, PreStress and FrictionCoefficient each use
            // their own measure type, so they cannot be swapped at compile time, but the slot
            // order can still be wrong.
            initVals[10] = NominalDiameter;
            initVals[11] = CrossSectionArea;
            initVals[12] = TensionForce;
            initVals[13] = PreStress;
            initVals[14] = FrictionCoefficient;
            initVals[15] = AnchorageSlip;
            initVals[16] = MinCurvatureRadius;
            
            // There are 17 slots for 17 parameters. Counting from zero, the last index is 16.
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTendon) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTendonAnchor instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTendonAnchor newIfcTendonAnchor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTendonAnchor);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTendonAnchor) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTendonAnchor instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTendonAnchor newIfcTendonAnchor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.model.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.model.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.model.IfcIdentifier Tag = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel SteelGrade = null) {
            // This is the same nine-slot prefix that the tendon creator uses for its first nine
            // values, ending with SteelGrade at slot 8.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTendonAnchor);
            Object[] initVals = new Object[9];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ObjectType;
            initVals[5] = ObjectPlacement;
            initVals[6] = Representation;
            initVals[7] = Tag;
            initVals[8] = SteelGrade;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTendonAnchor) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTerminatorSymbol instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTerminatorSymbol newIfcTerminatorSymbol(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTerminatorSymbol);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTerminatorSymbol) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTerminatorSymbol instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTerminatorSymbol newIfcTerminatorSymbol(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcRepresentationItem Item = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcPresentationStyleAssignment> Styles = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcAnnotationCurveOccurrence AnnotatedCurve = null) {
            // Item, Styles and Name come first, then AnnotatedCurve. The symbol's own attribute
            // follows the inherited ones, as in every creator in this class.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTerminatorSymbol);
            Object[] initVals = new Object[4];
            initVals[0] = Item;
            // Styles is a set, so it carries no order. Duplicate handling is left to SetType.
            initVals[1] = Styles;
            initVals[2] = Name;
            initVals[3] = AnnotatedCurve;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTerminatorSymbol) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextLiteral instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteral newIfcTextLiteral(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteral);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteral) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextLiteral instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteral newIfcTextLiteral(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcPresentableText Literal = null, Melvedex.Express.schemas.IFC2X3.model.IfcAxis2Placement Placement = null, Melvedex.Express.schemas.IFC2X3.model.IfcTextPath Path = null) {
            // Literal, Placement and Path form the three-slot base. The extent creator below
            // repeats them in the same positions and then appends its own.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteral);
            Object[] initVals = new Object[3];
            initVals[0] = Literal;
            initVals[1] = Placement;
            initVals[2] = Path;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteral) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextLiteralWithExtent instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteralWithExtent newIfcTextLiteralWithExtent(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteralWithExtent);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteralWithExtent) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextLiteralWithExtent instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteralWithExtent newIfcTextLiteralWithExtent(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcPresentableText Literal = null, Melvedex.Express.schemas.IFC2X3.model.IfcAxis2Placement Placement = null, Melvedex.Express.schemas.IFC2X3.model.IfcTextPath Path = null, Melvedex.Express.schemas.IFC2X3.model.IfcPlanarExtent Extent = null, Melvedex.Express.schemas.IFC2X3.model.IfcBoxAlignment BoxAlignment = null) {
            // The first three slots must stay aligned with the plain text literal creator, because
            // the same three attributes are listed first. Extent and BoxAlignment follow at 3 and
            // 4.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteralWithExtent);
            Object[] initVals = new Object[5];
            initVals[0] = Literal;
            initVals[1] = Placement;
            initVals[2] = Path;
            initVals[3] = Extent;
            initVals[4] = BoxAlignment;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextLiteralWithExtent) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyle instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyle newIfcTextStyle(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyle);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyle) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyle instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyle newIfcTextStyle(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcCharacterStyleSelect TextCharacterAppearance = null, Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleSelect TextStyle = null, Melvedex.Express.schemas.IFC2X3.model.IfcTextFontSelect TextFontStyle = null) {
            // TextCharacterAppearance, TextStyle and TextFontStyle are select types. Any member of
            // the select can be passed, and the slot fixes which attribute it lands in.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyle);
            Object[] initVals = new Object[4];
            initVals[0] = Name;
            initVals[1] = TextCharacterAppearance;
            initVals[2] = TextStyle;
            initVals[3] = TextFontStyle;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyle) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyleFontModel instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleFontModel newIfcTextStyleFontModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleFontModel);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleFontModel) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyleFontModel instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleFontModel newIfcTextStyleFontModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcTextFontName> FontFamily = null, Melvedex.Express.schemas.IFC2X3.model.IfcFontStyle FontStyle = null, Melvedex.Express.schemas.IFC2X3.model.IfcFontVariant FontVariant = null, Melvedex.Express.schemas.IFC2X3.model.IfcFontWeight FontWeight = null, Melvedex.Express.schemas.IFC2X3.model.IfcSizeSelect FontSize = null) {
            // Name comes first, then FontFamily as an ordered list of font names, then the style,
            // variant, weight and size.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleFontModel);
            Object[] initVals = new Object[6];
            initVals[0] = Name;
            // FontFamily is a list, so the order of the font names is preserved as given.
            initVals[1] = FontFamily;
            initVals[2] = FontStyle;
            initVals[3] = FontVariant;
            initVals[4] = FontWeight;
            initVals[5] = FontSize;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleFontModel) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyleForDefinedFont instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleForDefinedFont newIfcTextStyleForDefinedFont(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleForDefinedFont);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleForDefinedFont) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyleForDefinedFont instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleForDefinedFont newIfcTextStyleForDefinedFont(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcColour Colour = null, Melvedex.Express.schemas.IFC2X3.model.IfcColour BackgroundColour = null) {
            // Both attributes share the IfcColour type, so the compiler cannot catch them being
            // swapped. Colour must stay at slot 0 and BackgroundColour at slot 1.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleForDefinedFont);
            Object[] initVals = new Object[2];
            initVals[0] = Colour;
            initVals[1] = BackgroundColour;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleForDefinedFont) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyleTextModel instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleTextModel newIfcTextStyleTextModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleTextModel);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleTextModel) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyleTextModel instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleTextModel newIfcTextStyleTextModel(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcSizeSelect TextIndent = null, Melvedex.Express.schemas.IFC2X3.model.IfcTextAlignment TextAlign = null, Melvedex.Express.schemas.IFC2X3.model.IfcTextDecoration TextDecoration = null, Melvedex.Express.schemas.IFC2X3.model.IfcSizeSelect LetterSpacing = null, Melvedex.Express.schemas.IFC2X3.model.IfcSizeSelect WordSpacing = null, Melvedex.Express.schemas.IFC2X3.model.IfcTextTransformation TextTransform = null, Melvedex.Express.schemas.IFC2X3.model.IfcSizeSelect LineHeight = null) {
            // Four of the seven parameters are IfcSizeSelect: TextIndent, LetterSpacing,
            // WordSpacing and LineHeight. Their slots 0, 3, 4 and 6 are the only thing that keeps
            // them apart.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleTextModel);
            Object[] initVals = new Object[7];
            initVals[0] = TextIndent;
            initVals[1] = TextAlign;
            initVals[2] = TextDecoration;
            initVals[3] = LetterSpacing;
            initVals[4] = WordSpacing;
            initVals[5] = TextTransform;
            initVals[6] = LineHeight;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleTextModel) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextStyleWithBoxCharacteristics instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleWithBoxCharacteristics newIfcTextStyleWithBoxCharacteristics(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleWithBoxCharacteristics);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleWithBoxCharacteristics) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextStyleWithBoxCharacteristics instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleWithBoxCharacteristics newIfcTextStyleWithBoxCharacteristics(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure BoxHeight = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure BoxWidth = null, Melvedex.Express.schemas.IFC2X3.model.IfcPlaneAngleMeasure BoxSlantAngle = null, Melvedex.Express.schemas.IFC2X3.model.IfcPlaneAngleMeasure BoxRotateAngle = null, Melvedex.Express.schemas.IFC2X3.model.IfcSizeSelect CharacterSpacing = null) {
            // BoxHeight and BoxWidth share one type, and so do BoxSlantAngle and BoxRotateAngle.
            // Swapped slots would compile and put the values on the wrong attributes.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleWithBoxCharacteristics);
            Object[] initVals = new Object[5];
            initVals[0] = BoxHeight;
            initVals[1] = BoxWidth;
            initVals[2] = BoxSlantAngle;
            initVals[3] = BoxRotateAngle;
            initVals[4] = CharacterSpacing;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextStyleWithBoxCharacteristics) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextureCoordinateGenerator instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextureCoordinateGenerator newIfcTextureCoordinateGenerator(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextureCoordinateGenerator);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextureCoordinateGenerator) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextureCoordinateGenerator instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextureCoordinateGenerator newIfcTextureCoordinateGenerator(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Mode = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcSimpleValue> Parameter = null) {
            // Mode is a single label. Parameter is an ordered list of simple values whose
            // positions are preserved.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextureCoordinateGenerator);
            Object[] initVals = new Object[2];
            initVals[0] = Mode;
            initVals[1] = Parameter;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextureCoordinateGenerator) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextureMap instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextureMap newIfcTextureMap(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextureMap);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextureMap) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextureMap instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextureMap newIfcTextureMap(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcVertexBasedTextureMap> TextureMaps = null) {
            // This creator has a single attribute, so the array has one slot. A null set leaves
            // TextureMaps unset.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextureMap);
            Object[] initVals = new Object[1];
            initVals[0] = TextureMaps;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextureMap) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTextureVertex instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextureVertex newIfcTextureVertex(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextureVertex);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextureVertex) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTextureVertex instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTextureVertex newIfcTextureVertex(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcParameterValue> Coordinates = null) {
            // Coordinates is a list, so the order of the parameter values is kept as given.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTextureVertex);
            Object[] initVals = new Object[1];
            initVals[0] = Coordinates;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTextureVertex) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcThermalMaterialProperties instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcThermalMaterialProperties newIfcThermalMaterialProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcThermalMaterialProperties);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcThermalMaterialProperties) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcThermalMaterialProperties instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcThermalMaterialProperties newIfcThermalMaterialProperties(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcMaterial Material = null, Melvedex.Express.schemas.IFC2X3.model.IfcSpecificHeatCapacityMeasure SpecificHeatCapacity = null, Melvedex.Express.schemas.IFC2X3.model.IfcThermodynamicTemperatureMeasure BoilingPoint = null, Melvedex.Express.schemas.IFC2X3.model.IfcThermodynamicTemperatureMeasure FreezingPoint = null, Melvedex.Express.schemas.IFC2X3.model.IfcThermalConductivityMeasure ThermalConductivity = null) {
            // BoilingPoint and FreezingPoint share a temperature measure type. Slots 2 and 3 must
            // stay in this order, because a swap would not be caught by the compiler.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcThermalMaterialProperties);
            Object[] initVals = new Object[5];
            initVals[0] = Material;
            initVals[1] = SpecificHeatCapacity;
            initVals[2] = BoilingPoint;
            initVals[3] = FreezingPoint;
            initVals[4] = ThermalConductivity;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcThermalMaterialProperties) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesReferenceRelationship instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesReferenceRelationship newIfcTimeSeriesReferenceRelationship(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesReferenceRelationship);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesReferenceRelationship) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesReferenceRelationship instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesReferenceRelationship newIfcTimeSeriesReferenceRelationship(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeries ReferencedTimeSeries = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcDocumentSelect> TimeSeriesReferences = null) {
            // ReferencedTimeSeries is a single reference and TimeSeriesReferences is an unordered
            // set of document selects.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesReferenceRelationship);
            Object[] initVals = new Object[2];
            initVals[0] = ReferencedTimeSeries;
            initVals[1] = TimeSeriesReferences;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesReferenceRelationship) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesSchedule instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesSchedule newIfcTimeSeriesSchedule(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesSchedule);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesSchedule) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesSchedule instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesSchedule newIfcTimeSeriesSchedule(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ObjectType = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcDateTimeSelect> ApplicableDates = null, Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesScheduleTypeEnum TimeSeriesScheduleType = null, Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeries TimeSeries = null) {
            // Five inherited object slots come first, then ApplicableDates as an ordered list, the
            // schedule type enum, and the time series.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesSchedule);
            Object[] initVals = new Object[8];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ObjectType;
            initVals[5] = ApplicableDates;
            initVals[6] = TimeSeriesScheduleType;
            initVals[7] = TimeSeries;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesSchedule) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesValue instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesValue newIfcTimeSeriesValue(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesValue);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesValue) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTimeSeriesValue instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesValue newIfcTimeSeriesValue(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcValue> ListValues = null) {
            // This creator has a single attribute. ListValues is an ordered list, so the value
            // positions are preserved.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesValue);
            Object[] initVals = new Object[1];
            initVals[0] = ListValues;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTimeSeriesValue) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTopologyRepresentation instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTopologyRepresentation newIfcTopologyRepresentation(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTopologyRepresentation);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTopologyRepresentation) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTopologyRepresentation instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTopologyRepresentation newIfcTopologyRepresentation(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcRepresentationContext ContextOfItems = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel RepresentationIdentifier = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel RepresentationType = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcRepresentationItem> Items = null) {
            // ContextOfItems, the two labels and the Items set fill four slots.
            // RepresentationIdentifier and RepresentationType are both labels and depend on their
            // order.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTopologyRepresentation);
            Object[] initVals = new Object[4];
            initVals[0] = ContextOfItems;
            initVals[1] = RepresentationIdentifier;
            initVals[2] = RepresentationType;
            initVals[3] = Items;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTopologyRepresentation) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTransformerType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTransformerType newIfcTransformerType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTransformerType);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTransformerType) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTransformerType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTransformerType newIfcTransformerType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.model.IfcTransformerTypeEnum PredefinedType = null) {
            // This uses the same ten-slot element-type layout as the tank type creator, with this
            // type's own enum at slot 9.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTransformerType);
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
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTransformerType) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTransportElement instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTransportElement newIfcTransportElement(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTransportElement);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTransportElement) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTransportElement instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTransportElement newIfcTransportElement(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ObjectType = null, Melvedex.Express.schemas.IFC2X3.model.IfcObjectPlacement ObjectPlacement = null, Melvedex.Express.schemas.IFC2X3.model.IfcProductRepresentation Representation = null, Melvedex.Express.schemas.IFC2X3.model.IfcIdentifier Tag = null, Melvedex.Express.schemas.IFC2X3.model.IfcTransportElementTypeEnum OperationType = null, Melvedex.Express.schemas.IFC2X3.model.IfcMassMeasure CapacityByWeight = null, Melvedex.Express.schemas.IFC2X3.model.IfcCountMeasure CapacityByNumber = null) {
            // Unlike the element-type creators, this occurrence carries ObjectPlacement and
            // Representation at slots 5 and 6. Its own attributes start at slot 8 with
            // OperationType.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTransportElement);
            Object[] initVals = new Object[11];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ObjectType;
            initVals[5] = ObjectPlacement;
            initVals[6] = Representation;
            initVals[7] = Tag;
            initVals[8] = OperationType;
            // CapacityByWeight and CapacityByNumber use distinct measure types, mass and count,
            // and fill the last two of the eleven slots.
            initVals[9] = CapacityByWeight;
            initVals[10] = CapacityByNumber;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTransportElement) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTransportElementType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTransportElementType newIfcTransportElementType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTransportElementType);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTransportElementType) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTransportElementType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTransportElementType newIfcTransportElementType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.model.IfcTransportElementTypeEnum PredefinedType = null) {
            // This is the ten-slot element-type layout again. PredefinedType uses the same enum
            // type as the transport element's OperationType.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTransportElementType);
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
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTransportElementType) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTrapeziumProfileDef instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTrapeziumProfileDef newIfcTrapeziumProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTrapeziumProfileDef);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTrapeziumProfileDef) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTrapeziumProfileDef instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTrapeziumProfileDef newIfcTrapeziumProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcProfileTypeEnum ProfileType = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ProfileName = null, Melvedex.Express.schemas.IFC2X3.model.IfcAxis2Placement2D Position = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure BottomXDim = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure TopXDim = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure YDim = null, Melvedex.Express.schemas.IFC2X3.model.IfcLengthMeasure TopXOffset = null) {
            // ProfileType, ProfileName and Position are the shared profile prefix. The three
            // dimensions and TopXOffset follow at slots 3 to 6.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTrapeziumProfileDef);
            Object[] initVals = new Object[7];
            initVals[0] = ProfileType;
            initVals[1] = ProfileName;
            initVals[2] = Position;
            // BottomXDim, TopXDim and YDim are all positive length measures, so only their slots
            // 3, 4 and 5 tell them apart.
            initVals[3] = BottomXDim;
            initVals[4] = TopXDim;
            initVals[5] = YDim;
            // TopXOffset is a plain length measure, unlike the dimensions before it, so the type
            // allows it to be zero or negative.
            initVals[6] = TopXOffset;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTrapeziumProfileDef) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTrimmedCurve instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTrimmedCurve newIfcTrimmedCurve(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTrimmedCurve);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTrimmedCurve) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTrimmedCurve instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTrimmedCurve newIfcTrimmedCurve(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcCurve BasisCurve = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcTrimmingSelect> Trim1 = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcTrimmingSelect> Trim2 = null, System.Nullable<System.Boolean> SenseAgreement = null, Melvedex.Express.schemas.IFC2X3.model.IfcTrimmingPreference MasterRepresentation = null) {
            // Trim1 and Trim2 are sets of trimming selects and have the same type. Their slot
            // order decides which one is the first trim.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTrimmedCurve);
            Object[] initVals = new Object[5];
            initVals[0] = BasisCurve;
            initVals[1] = Trim1;
            initVals[2] = Trim2;
            // SenseAgreement is a Nullable<bool>, so an absent value is a null slot and is not
            // treated as false.
            initVals[3] = SenseAgreement;
            initVals[4] = MasterRepresentation;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTrimmedCurve) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTubeBundleType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTubeBundleType newIfcTubeBundleType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTubeBundleType);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTubeBundleType) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTubeBundleType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTubeBundleType newIfcTubeBundleType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Tag = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ElementType = null, Melvedex.Express.schemas.IFC2X3.model.IfcTubeBundleTypeEnum PredefinedType = null) {
            // This is the ten-slot element-type layout, ending in this type's own enum.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTubeBundleType);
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
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTubeBundleType) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTwoDirectionRepeatFactor instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTwoDirectionRepeatFactor newIfcTwoDirectionRepeatFactor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTwoDirectionRepeatFactor);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTwoDirectionRepeatFactor) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTwoDirectionRepeatFactor instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTwoDirectionRepeatFactor newIfcTwoDirectionRepeatFactor(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcVector RepeatFactor = null, Melvedex.Express.schemas.IFC2X3.model.IfcVector SecondRepeatFactor = null) {
            // Both factors are IfcVector, so keeping RepeatFactor at slot 0 and SecondRepeatFactor
            // at slot 1 is the only guard against swapping them.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTwoDirectionRepeatFactor);
            Object[] initVals = new Object[2];
            initVals[0] = RepeatFactor;
            initVals[1] = SecondRepeatFactor;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTwoDirectionRepeatFactor) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTypeObject instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTypeObject newIfcTypeObject(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTypeObject);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTypeObject) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTypeObject instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTypeObject newIfcTypeObject(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcPropertySetDefinition> HasPropertySets = null) {
            // This six-slot prefix is the base that the product and element type creators extend.
            // Those creators keep these six values at the same indices.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTypeObject);
            Object[] initVals = new Object[6];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ApplicableOccurrence;
            initVals[5] = HasPropertySets;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTypeObject) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcTypeProduct instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTypeProduct newIfcTypeProduct(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTypeProduct);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTypeProduct) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcTypeProduct instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcTypeProduct newIfcTypeProduct(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcGloballyUniqueId GlobalId = null, Melvedex.Express.schemas.IFC2X3.model.IfcOwnerHistory OwnerHistory = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Name = null, Melvedex.Express.schemas.IFC2X3.model.IfcText Description = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ApplicableOccurrence = null, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcPropertySetDefinition> HasPropertySets = null, ListType<Melvedex.Express.schemas.IFC2X3.model.IfcRepresentationMap> RepresentationMaps = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel Tag = null) {
            // This extends the six-slot type object prefix with RepresentationMaps and Tag. The
            // element-type creators then add ElementType and PredefinedType at slots 8 and 9.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcTypeProduct);
            Object[] initVals = new Object[8];
            initVals[0] = GlobalId;
            initVals[1] = OwnerHistory;
            initVals[2] = Name;
            initVals[3] = Description;
            initVals[4] = ApplicableOccurrence;
            initVals[5] = HasPropertySets;
            initVals[6] = RepresentationMaps;
            initVals[7] = Tag;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcTypeProduct) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcUShapeProfileDef instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcUShapeProfileDef newIfcUShapeProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcUShapeProfileDef);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcUShapeProfileDef) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcUShapeProfileDef instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcUShapeProfileDef newIfcUShapeProfileDef(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, Melvedex.Express.schemas.IFC2X3.model.IfcProfileTypeEnum ProfileType = null, Melvedex.Express.schemas.IFC2X3.model.IfcLabel ProfileName = null, Melvedex.Express.schemas.IFC2X3.model.IfcAxis2Placement2D Position = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure Depth = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure FlangeWidth = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure WebThickness = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure FlangeThickness = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure FilletRadius = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure EdgeRadius = null, Melvedex.Express.schemas.IFC2X3.model.IfcPlaneAngleMeasure FlangeSlope = null, Melvedex.Express.schemas.IFC2X3.model.IfcPositiveLengthMeasure CentreOfGravityInX = null) {
            // After the three-slot profile prefix, seven positive lengths and one plane angle
            // follow. Most of them share a type, so the slot order is what assigns each dimension.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcUShapeProfileDef);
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
            // FlangeSlope is the only angle among the dimensions. CentreOfGravityInX comes after
            // it as the last of the eleven slots.
            initVals[9] = FlangeSlope;
            initVals[10] = CentreOfGravityInX;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcUShapeProfileDef) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcUnitAssignment instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcUnitAssignment newIfcUnitAssignment(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcUnitAssignment);
            return (Melvedex.Express.schemas.IFC2X3.model.IfcUnitAssignment) itsObj.create (aClass);
        }
    
        /// <summary> Create a early bind IfcUnitAssignment instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcUnitAssignment newIfcUnitAssignment(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj, SetType<Melvedex.Express.schemas.IFC2X3.model.IfcUnit> Units = null) {
            // Units is a set of unit selects and the only attribute here. Passing null leaves it
            // unset, while an empty SetType is a separate value.
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcUnitAssignment);
            Object[] initVals = new Object[1];
            initVals[0] = Units;
            
            return (Melvedex.Express.schemas.IFC2X3.model.IfcUnitAssignment) itsObj.create (aClass, initVals);
        }
    
        /// <summary> Create a early bind IfcUnitaryEquipmentType instance
        /// 
        /// </summary>
        public static Melvedex.Express.schemas.IFC2X3.model.IfcUnitaryEquipmentType newIfcUnitaryEquipmentType(this Melvedex.Express.schemas.IFC2X3.IFC2X3 obj) {
            Melvedex.Express.schemas.IFC2X3.IFC2X3 itsObj = obj;
            Type aClass = typeof (Melvedex.Express.schemas.IFC2X3.model.IfcUnitaryEquipmentType);
            // Only the parameterless creator exists for this type, so every attribute must be set
            // on the returned instance.
            return (Melvedex.Express.schemas.IFC2X3.model.IfcUnitaryEquipmentType) itsObj.create (aClass);
        }
    }
}
