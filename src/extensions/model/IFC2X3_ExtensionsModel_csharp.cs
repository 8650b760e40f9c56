/*
 * Adds factory extension methods to IFC2X3, so that each listed entity type can be built with a
 * call such as model.newIfcBeam(...). Every factory comes as a pair. One overload takes no
 * arguments and calls obj.create with only the type. The other takes optional arguments and calls
 * obj.create with the type followed by the values, in the exact order of its parameter list. Each
 * result is cast from what create returns to the requested type, so all building work is left to
 * create and these methods keep no state of their own. Argument order is the only link between a
 * parameter and the slot create receives it in, so each parameter list and its argument list must
 * stay in step.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
  public static partial class IFC2X3_ExtensionsModel
  {

    
    
    
    
    #region user_defined_entity
    /// <summary>
    /// A call with no arguments resolves to this overload rather than the one below, even though
    /// every parameter there is optional. C# prefers the candidate that needs no default values
    /// filled in, so model.newuser_defined_entity() reaches create with the type alone and no
    /// trailing nulls.
    /// </summary>
    public static user_defined_entity newuser_defined_entity(this IFC2X3 obj)
    {
      // The cast turns create's result into the entity type. A null result stays null, but an
      // object of another runtime type throws InvalidCastException here rather than later at the
      // caller.
      return (user_defined_entity)obj.create(typeof(user_defined_entity));
    }
    
    
    /// <summary>
    /// Attributes is a ListType&lt;Object&gt;, so unlike the typed factories below, the compiler
    /// checks nothing about its elements, and the list is handed on as it is.
    /// </summary>
    public static user_defined_entity newuser_defined_entity(this IFC2X3 obj
      , String Name = null
      , ListType<Object> Attributes = null
      )
    {
      // Name goes first and Attributes second. Create receives them only by position, so this
      // argument order, not the parameter names, decides which value lands in which slot.
      return (user_defined_entity)obj.create(typeof(user_defined_entity),Name
        ,Attributes);
    }
    
    #endregion
    #region Ifc2DCompositeCurve
    public static Ifc2DCompositeCurve newIfc2DCompositeCurve(this IFC2X3 obj)
    {
      // Calling this extension on a null IFC2X3 variable does not fail at the call site. It throws
      // NullReferenceException here, when create is invoked on the null obj.
      return (Ifc2DCompositeCurve)obj.create(typeof(Ifc2DCompositeCurve));
    }
    
    
    /// <summary>
    /// SelfIntersect is a nullable LogicalType?, so leaving it out passes null rather than any
    /// default logical value. Segments also defaults to null, so
    /// model.newIfc2DCompositeCurve(SelfIntersect: v) sends the type, null, v.
    /// </summary>
    public static Ifc2DCompositeCurve newIfc2DCompositeCurve(this IFC2X3 obj
      , ListType<IfcCompositeCurveSegment> Segments = null
      , LogicalType? SelfIntersect = null
      )
    {
      return (Ifc2DCompositeCurve)obj.create(typeof(Ifc2DCompositeCurve),Segments
        ,SelfIntersect);
    }
    
    #endregion
    #region IfcActionRequest
    public static IfcActionRequest newIfcActionRequest(this IFC2X3 obj)
    {
      return (IfcActionRequest)obj.create(typeof(IfcActionRequest));
    }
    
    
    /// <summary>
    /// GlobalId, OwnerHistory, Name, Description and ObjectType open several lists below in this
    /// same order. RequestID is sixth here, so model.newIfcActionRequest(RequestID: id) sends the
    /// type, five nulls, then id.
    /// </summary>
    public static IfcActionRequest newIfcActionRequest(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ObjectType = null
      , IfcIdentifier RequestID = null
      )
    {
      return (IfcActionRequest)obj.create(typeof(IfcActionRequest),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ObjectType
        ,RequestID);
    }
    
    #endregion
    #region IfcActor
    public static IfcActor newIfcActor(this IFC2X3 obj)
    {
      return (IfcActor)obj.create(typeof(IfcActor));
    }
    
    
    /// <summary>
    /// TheActor takes the sixth slot, after the same five leading values. Named arguments let a
    /// caller set it alone while the other five go to create as null.
    /// </summary>
    public static IfcActor newIfcActor(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ObjectType = null
      , IfcActorSelect TheActor = null
      )
    {
      return (IfcActor)obj.create(typeof(IfcActor),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ObjectType
        ,TheActor);
    }
    
    #endregion
    #region IfcActorRole
    public static IfcActorRole newIfcActorRole(this IFC2X3 obj)
    {
      return (IfcActorRole)obj.create(typeof(IfcActorRole));
    }
    
    
    /// <summary>
    /// Role defaults to null, which compiles only because IfcRoleEnum is a reference type or a
    /// nullable one. The other enum-typed parameters below with "= null" work the same way, so an
    /// omitted enum reaches create as null rather than as some first member.
    /// </summary>
    public static IfcActorRole newIfcActorRole(this IFC2X3 obj
      , IfcRoleEnum Role = null
      , IfcLabel UserDefinedRole = null
      , IfcText Description = null
      )
    {
      // Role, UserDefinedRole, Description is the order create sees. UserDefinedRole is an
      // IfcLabel and Description an IfcText, so these two cannot be swapped positionally by
      // accident unless those types convert to each other.
      return (IfcActorRole)obj.create(typeof(IfcActorRole),Role
        ,UserDefinedRole
        ,Description);
    }
    
    #endregion
    #region IfcActuatorType
    public static IfcActuatorType newIfcActuatorType(this IFC2X3 obj)
    {
      return (IfcActuatorType)obj.create(typeof(IfcActuatorType));
    }
    
    
    /// <summary>
    /// Every factory here whose entity name ends in Type shares one ten-value layout. It has the
    /// five leading values (with ApplicableOccurrence in place of ObjectType), then the
    /// HasPropertySets set, the RepresentationMaps list, Tag, ElementType, and last a
    /// PredefinedType whose enum differs per factory.
    /// </summary>
    public static IfcActuatorType newIfcActuatorType(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ApplicableOccurrence = null
      , SetType<IfcPropertySetDefinition> HasPropertySets = null
      , ListType<IfcRepresentationMap> RepresentationMaps = null
      , IfcLabel Tag = null
      , IfcLabel ElementType = null
      , IfcActuatorTypeEnum PredefinedType = null
      )
    {
      // Name, ApplicableOccurrence, Tag and ElementType are all IfcLabel. A positional call that
      // swaps any two of them still compiles, and create gets the values in the wrong slots; named
      // arguments avoid this.
      return (IfcActuatorType)obj.create(typeof(IfcActuatorType),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ApplicableOccurrence
        ,HasPropertySets
        ,RepresentationMaps
        ,Tag
        ,ElementType
        ,PredefinedType);
    }
    
    #endregion
    #region IfcAirTerminalBoxType
    public static IfcAirTerminalBoxType newIfcAirTerminalBoxType(this IFC2X3 obj)
    {
      return (IfcAirTerminalBoxType)obj.create(typeof(IfcAirTerminalBoxType));
    }
    
    
    /// <summary>
    /// Only PredefinedType's type separates this signature from the actuator factory above. The
    /// other nine parameters and their order are the same.
    /// </summary>
    public static IfcAirTerminalBoxType newIfcAirTerminalBoxType(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ApplicableOccurrence = null
      , SetType<IfcPropertySetDefinition> HasPropertySets = null
      , ListType<IfcRepresentationMap> RepresentationMaps = null
      , IfcLabel Tag = null
      , IfcLabel ElementType = null
      , IfcAirTerminalBoxTypeEnum PredefinedType = null
      )
    {
      // Worked example: model.newIfcAirTerminalBoxType(Name: n, PredefinedType: p) calls create
      // with the type, then null, null, n, six nulls, and p. That is ten values after the type.
      return (IfcAirTerminalBoxType)obj.create(typeof(IfcAirTerminalBoxType),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ApplicableOccurrence
        ,HasPropertySets
        ,RepresentationMaps
        ,Tag
        ,ElementType
        ,PredefinedType);
    }
    
    #endregion
    #region IfcAirTerminalType
    public static IfcAirTerminalType newIfcAirTerminalType(this IFC2X3 obj)
    {
      return (IfcAirTerminalType)obj.create(typeof(IfcAirTerminalType));
    }
    
    
    /// <summary>
    /// As with the other type factories, HasPropertySets and RepresentationMaps keep the sixth and
    /// seventh places, so a caller supplying only them still passes five nulls ahead of them.
    /// </summary>
    public static IfcAirTerminalType newIfcAirTerminalType(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ApplicableOccurrence = null
      , SetType<IfcPropertySetDefinition> HasPropertySets = null
      , ListType<IfcRepresentationMap> RepresentationMaps = null
      , IfcLabel Tag = null
      , IfcLabel ElementType = null
      , IfcAirTerminalTypeEnum PredefinedType = null
      )
    {
      return (IfcAirTerminalType)obj.create(typeof(IfcAirTerminalType),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ApplicableOccurrence
        ,HasPropertySets
        ,RepresentationMaps
        ,Tag
        ,ElementType
        ,PredefinedType);
    }
    
    #endregion
    #region IfcAirToAirHeatRecoveryType
    public static IfcAirToAirHeatRecoveryType newIfcAirToAirHeatRecoveryType(this IFC2X3 obj)
    {
      return (IfcAirToAirHeatRecoveryType)obj.create(typeof(IfcAirToAirHeatRecoveryType));
    }
    
    
    /// <summary>
    /// PredefinedType here is an IfcAirToAirHeatRecoveryTypeEnum. The enum is the one parameter
    /// that has to change when a new type factory is copied from this layout.
    /// </summary>
    public static IfcAirToAirHeatRecoveryType newIfcAirToAirHeatRecoveryType(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ApplicableOccurrence = null
      , SetType<IfcPropertySetDefinition> HasPropertySets = null
      , ListType<IfcRepresentationMap> RepresentationMaps = null
      , IfcLabel Tag = null
      , IfcLabel ElementType = null
      , IfcAirToAirHeatRecoveryTypeEnum PredefinedType = null
      )
    {
      // HasPropertySets is a SetType and RepresentationMaps a ListType. Both are passed unchanged,
      // and leaving either out sends null, not an empty collection.
      return (IfcAirToAirHeatRecoveryType)obj.create(typeof(IfcAirToAirHeatRecoveryType),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ApplicableOccurrence
        ,HasPropertySets
        ,RepresentationMaps
        ,Tag
        ,ElementType
        ,PredefinedType);
    }
    
    #endregion
    #region IfcAlarmType
    public static IfcAlarmType newIfcAlarmType(this IFC2X3 obj)
    {
      return (IfcAlarmType)obj.create(typeof(IfcAlarmType));
    }
    
    
    /// <summary>
    /// Same ten-value layout as the other type factories, ending in an IfcAlarmTypeEnum. An omitted
    /// PredefinedType reaches create as null.
    /// </summary>
    public static IfcAlarmType newIfcAlarmType(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ApplicableOccurrence = null
      , SetType<IfcPropertySetDefinition> HasPropertySets = null
      , ListType<IfcRepresentationMap> RepresentationMaps = null
      , IfcLabel Tag = null
      , IfcLabel ElementType = null
      , IfcAlarmTypeEnum PredefinedType = null
      )
    {
      return (IfcAlarmType)obj.create(typeof(IfcAlarmType),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ApplicableOccurrence
        ,HasPropertySets
        ,RepresentationMaps
        ,Tag
        ,ElementType
        ,PredefinedType);
    }
    
    #endregion
    #region IfcAngularDimension
    public static IfcAngularDimension newIfcAngularDimension(this IFC2X3 obj)
    {
      return (IfcAngularDimension)obj.create(typeof(IfcAngularDimension));
    }
    
    
    /// <summary>
    /// Contents is the only value, so an explicit call sends create two arguments: the type and the
    /// set, or null when it is omitted.
    /// </summary>
    public static IfcAngularDimension newIfcAngularDimension(this IFC2X3 obj
      , SetType<IfcDraughtingCalloutElement> Contents = null
      )
    {
      return (IfcAngularDimension)obj.create(typeof(IfcAngularDimension),Contents);
    }
    
    #endregion
    #region IfcAnnotation
    public static IfcAnnotation newIfcAnnotation(this IFC2X3 obj)
    {
      return (IfcAnnotation)obj.create(typeof(IfcAnnotation));
    }
    
    
    /// <summary>
    /// IfcAnnotation takes seven values: the five leading ones plus ObjectPlacement and
    /// Representation. It has no Tag, unlike IfcBeam below, which adds one in eighth place.
    /// </summary>
    public static IfcAnnotation newIfcAnnotation(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ObjectType = null
      , IfcObjectPlacement ObjectPlacement = null
      , IfcProductRepresentation Representation = null
      )
    {
      return (IfcAnnotation)obj.create(typeof(IfcAnnotation),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ObjectType
        ,ObjectPlacement
        ,Representation);
    }
    
    #endregion
    #region IfcAnnotationCurveOccurrence
    public static IfcAnnotationCurveOccurrence newIfcAnnotationCurveOccurrence(this IFC2X3 obj)
    {
      return (IfcAnnotationCurveOccurrence)obj.create(typeof(IfcAnnotationCurveOccurrence));
    }
    
    
    /// <summary>
    /// The curve, surface, symbol and text occurrence factories all take Item, Styles, Name in that
    /// order. The fill-area occurrence factory keeps those three and appends two more.
    /// </summary>
    public static IfcAnnotationCurveOccurrence newIfcAnnotationCurveOccurrence(this IFC2X3 obj
      , IfcRepresentationItem Item = null
      , SetType<IfcPresentationStyleAssignment> Styles = null
      , IfcLabel Name = null
      )
    {
      return (IfcAnnotationCurveOccurrence)obj.create(typeof(IfcAnnotationCurveOccurrence),Item
        ,Styles
        ,Name);
    }
    
    #endregion
    #region IfcAnnotationFillArea
    public static IfcAnnotationFillArea newIfcAnnotationFillArea(this IFC2X3 obj)
    {
      return (IfcAnnotationFillArea)obj.create(typeof(IfcAnnotationFillArea));
    }
    
    
    /// <summary>
    /// OuterBoundary is a single curve and InnerBoundaries a set of curves. They travel to create
    /// in that order, and either may be left null.
    /// </summary>
    public static IfcAnnotationFillArea newIfcAnnotationFillArea(this IFC2X3 obj
      , IfcCurve OuterBoundary = null
      , SetType<IfcCurve> InnerBoundaries = null
      )
    {
      return (IfcAnnotationFillArea)obj.create(typeof(IfcAnnotationFillArea),OuterBoundary
        ,InnerBoundaries);
    }
    
    #endregion
    #region IfcAnnotationFillAreaOccurrence
    public static IfcAnnotationFillAreaOccurrence newIfcAnnotationFillAreaOccurrence(this IFC2X3 obj)
    {
      return (IfcAnnotationFillAreaOccurrence)obj.create(typeof(IfcAnnotationFillAreaOccurrence));
    }
    
    
    /// <summary>
    /// FillStyleTarget and GlobalOrLocal follow Name, as the fourth and fifth values.
    /// </summary>
    public static IfcAnnotationFillAreaOccurrence newIfcAnnotationFillAreaOccurrence(this IFC2X3 obj
      , IfcRepresentationItem Item = null
      , SetType<IfcPresentationStyleAssignment> Styles = null
      , IfcLabel Name = null
      , IfcPoint FillStyleTarget = null
      , IfcGlobalOrLocalEnum GlobalOrLocal = null
      )
    {
      // Worked example: model.newIfcAnnotationFillAreaOccurrence(Item: i, GlobalOrLocal: g) sends
      // the type, i, null, null, null, g.
      return (IfcAnnotationFillAreaOccurrence)obj.create(typeof(IfcAnnotationFillAreaOccurrence),Item
        ,Styles
        ,Name
        ,FillStyleTarget
        ,GlobalOrLocal);
    }
    
    #endregion
    #region IfcAnnotationSurface
    public static IfcAnnotationSurface newIfcAnnotationSurface(this IFC2X3 obj)
    {
      return (IfcAnnotationSurface)obj.create(typeof(IfcAnnotationSurface));
    }
    
    
    /// <summary>
    /// Item is typed IfcGeometricRepresentationItem here, which is narrower than the
    /// IfcRepresentationItem Item of the occurrence factories. Only values of that type or its
    /// subtypes compile.
    /// </summary>
    public static IfcAnnotationSurface newIfcAnnotationSurface(this IFC2X3 obj
      , IfcGeometricRepresentationItem Item = null
      , IfcTextureCoordinate TextureCoordinates = null
      )
    {
      return (IfcAnnotationSurface)obj.create(typeof(IfcAnnotationSurface),Item
        ,TextureCoordinates);
    }
    
    #endregion
    #region IfcAnnotationSurfaceOccurrence
    public static IfcAnnotationSurfaceOccurrence newIfcAnnotationSurfaceOccurrence(this IFC2X3 obj)
    {
      return (IfcAnnotationSurfaceOccurrence)obj.create(typeof(IfcAnnotationSurfaceOccurrence));
    }
    
    
    public static IfcAnnotationSurfaceOccurrence newIfcAnnotationSurfaceOccurrence(this IFC2X3 obj
      , IfcRepresentationItem Item = null
      , SetType<IfcPresentationStyleAssignment> Styles = null
      , IfcLabel Name = null
      )
    {
      return (IfcAnnotationSurfaceOccurrence)obj.create(typeof(IfcAnnotationSurfaceOccurrence),Item
        ,Styles
        ,Name);
    }
    
    #endregion
    #region IfcAnnotationSymbolOccurrence
    public static IfcAnnotationSymbolOccurrence newIfcAnnotationSymbolOccurrence(this IFC2X3 obj)
    {
      return (IfcAnnotationSymbolOccurrence)obj.create(typeof(IfcAnnotationSymbolOccurrence));
    }
    
    
    public static IfcAnnotationSymbolOccurrence newIfcAnnotationSymbolOccurrence(this IFC2X3 obj
      , IfcRepresentationItem Item = null
      , SetType<IfcPresentationStyleAssignment> Styles = null
      , IfcLabel Name = null
      )
    {
      return (IfcAnnotationSymbolOccurrence)obj.create(typeof(IfcAnnotationSymbolOccurrence),Item
        ,Styles
        ,Name);
    }
    
    #endregion
    #region IfcAnnotationTextOccurrence
    public static IfcAnnotationTextOccurrence newIfcAnnotationTextOccurrence(this IFC2X3 obj)
    {
      return (IfcAnnotationTextOccurrence)obj.create(typeof(IfcAnnotationTextOccurrence));
    }
    
    
    public static IfcAnnotationTextOccurrence newIfcAnnotationTextOccurrence(this IFC2X3 obj
      , IfcRepresentationItem Item = null
      , SetType<IfcPresentationStyleAssignment> Styles = null
      , IfcLabel Name = null
      )
    {
      return (IfcAnnotationTextOccurrence)obj.create(typeof(IfcAnnotationTextOccurrence),Item
        ,Styles
        ,Name);
    }
    
    #endregion
    #region IfcApplication
    public static IfcApplication newIfcApplication(this IFC2X3 obj)
    {
      return (IfcApplication)obj.create(typeof(IfcApplication));
    }
    
    
    /// <summary>
    /// Version and ApplicationFullName are both IfcLabel, so swapping them in a positional call
    /// still compiles and silently exchanges the two values create receives.
    /// </summary>
    public static IfcApplication newIfcApplication(this IFC2X3 obj
      , IfcOrganization ApplicationDeveloper = null
      , IfcLabel Version = null
      , IfcLabel ApplicationFullName = null
      , IfcIdentifier ApplicationIdentifier = null
      )
    {
      return (IfcApplication)obj.create(typeof(IfcApplication),ApplicationDeveloper
        ,Version
        ,ApplicationFullName
        ,ApplicationIdentifier);
    }
    
    #endregion
    #region IfcAppliedValueRelationship
    public static IfcAppliedValueRelationship newIfcAppliedValueRelationship(this IFC2X3 obj)
    {
      return (IfcAppliedValueRelationship)obj.create(typeof(IfcAppliedValueRelationship));
    }
    
    
    /// <summary>
    /// Name comes before Description here. IfcApprovalRelationship below uses the reverse order, so
    /// positional calls copied from one to the other misplace both values.
    /// </summary>
    public static IfcAppliedValueRelationship newIfcAppliedValueRelationship(this IFC2X3 obj
      , IfcAppliedValue ComponentOfTotal = null
      , SetType<IfcAppliedValue> Components = null
      , IfcArithmeticOperatorEnum ArithmeticOperator = null
      , IfcLabel Name = null
      , IfcText Description = null
      )
    {
      return (IfcAppliedValueRelationship)obj.create(typeof(IfcAppliedValueRelationship),ComponentOfTotal
        ,Components
        ,ArithmeticOperator
        ,Name
        ,Description);
    }
    
    #endregion
    #region IfcApproval
    public static IfcApproval newIfcApproval(this IFC2X3 obj)
    {
      return (IfcApproval)obj.create(typeof(IfcApproval));
    }
    
    
    /// <summary>
    /// Description leads this list, and Name is only sixth. ApprovalStatus, ApprovalLevel and Name
    /// are all IfcLabel, and Description and ApprovalQualifier are both IfcText, so a misordered
    /// positional call still compiles.
    /// </summary>
    public static IfcApproval newIfcApproval(this IFC2X3 obj
      , IfcText Description = null
      , IfcDateTimeSelect ApprovalDateTime = null
      , IfcLabel ApprovalStatus = null
      , IfcLabel ApprovalLevel = null
      , IfcText ApprovalQualifier = null
      , IfcLabel Name = null
      , IfcIdentifier Identifier = null
      )
    {
      // Worked example: model.newIfcApproval(Name: n, Identifier: id) sends the type, five nulls,
      // n, id.
      return (IfcApproval)obj.create(typeof(IfcApproval),Description
        ,ApprovalDateTime
        ,ApprovalStatus
        ,ApprovalLevel
        ,ApprovalQualifier
        ,Name
        ,Identifier);
    }
    
    #endregion
    #region IfcApprovalActorRelationship
    public static IfcApprovalActorRelationship newIfcApprovalActorRelationship(this IFC2X3 obj)
    {
      return (IfcApprovalActorRelationship)obj.create(typeof(IfcApprovalActorRelationship));
    }
    
    
    /// <summary>
    /// Create receives Actor, Approval, Role in this order. Each has a distinct declared type, so a
    /// positional mix-up shows up at compile time only if those types do not convert to one
    /// another.
    /// </summary>
    public static IfcApprovalActorRelationship newIfcApprovalActorRelationship(this IFC2X3 obj
      , IfcActorSelect Actor = null
      , IfcApproval Approval = null
      , IfcActorRole Role = null
      )
    {
      return (IfcApprovalActorRelationship)obj.create(typeof(IfcApprovalActorRelationship),Actor
        ,Approval
        ,Role);
    }
    
    #endregion
    #region IfcApprovalPropertyRelationship
    public static IfcApprovalPropertyRelationship newIfcApprovalPropertyRelationship(this IFC2X3 obj)
    {
      return (IfcApprovalPropertyRelationship)obj.create(typeof(IfcApprovalPropertyRelationship));
    }
    
    
    /// <summary>
    /// ApprovedProperties, a set, comes before the single Approval. This is the opposite of the
    /// approval-first order of the actor relationship factory above.
    /// </summary>
    public static IfcApprovalPropertyRelationship newIfcApprovalPropertyRelationship(this IFC2X3 obj
      , SetType<IfcProperty> ApprovedProperties = null
      , IfcApproval Approval = null
      )
    {
      return (IfcApprovalPropertyRelationship)obj.create(typeof(IfcApprovalPropertyRelationship),ApprovedProperties
        ,Approval);
    }
    
    #endregion
    #region IfcApprovalRelationship
    public static IfcApprovalRelationship newIfcApprovalRelationship(this IFC2X3 obj)
    {
      return (IfcApprovalRelationship)obj.create(typeof(IfcApprovalRelationship));
    }
    
    
    /// <summary>
    /// RelatedApproval and RelatingApproval are both IfcApproval. newIfcApprovalRelationship(a, b)
    /// makes a the related and b the relating approval, and swapping them compiles and reverses the
    /// link without warning.
    /// </summary>
    public static IfcApprovalRelationship newIfcApprovalRelationship(this IFC2X3 obj
      , IfcApproval RelatedApproval = null
      , IfcApproval RelatingApproval = null
      , IfcText Description = null
      , IfcLabel Name = null
      )
    {
      return (IfcApprovalRelationship)obj.create(typeof(IfcApprovalRelationship),RelatedApproval
        ,RelatingApproval
        ,Description
        ,Name);
    }
    
    #endregion
    #region IfcArbitraryClosedProfileDef
    public static IfcArbitraryClosedProfileDef newIfcArbitraryClosedProfileDef(this IFC2X3 obj)
    {
      return (IfcArbitraryClosedProfileDef)obj.create(typeof(IfcArbitraryClosedProfileDef));
    }
    
    
    /// <summary>
    /// OuterCurve accepts any IfcCurve here, while the open profile factory below narrows its third
    /// value, Curve, to IfcBoundedCurve.
    /// </summary>
    public static IfcArbitraryClosedProfileDef newIfcArbitraryClosedProfileDef(this IFC2X3 obj
      , IfcProfileTypeEnum ProfileType = null
      , IfcLabel ProfileName = null
      , IfcCurve OuterCurve = null
      )
    {
      return (IfcArbitraryClosedProfileDef)obj.create(typeof(IfcArbitraryClosedProfileDef),ProfileType
        ,ProfileName
        ,OuterCurve);
    }
    
    #endregion
    #region IfcArbitraryOpenProfileDef
    public static IfcArbitraryOpenProfileDef newIfcArbitraryOpenProfileDef(this IFC2X3 obj)
    {
      return (IfcArbitraryOpenProfileDef)obj.create(typeof(IfcArbitraryOpenProfileDef));
    }
    
    
    /// <summary>
    /// ProfileType and ProfileName come first, as in every profile factory in this class. Only the
    /// third value's name and type differ from the closed profile.
    /// </summary>
    public static IfcArbitraryOpenProfileDef newIfcArbitraryOpenProfileDef(this IFC2X3 obj
      , IfcProfileTypeEnum ProfileType = null
      , IfcLabel ProfileName = null
      , IfcBoundedCurve Curve = null
      )
    {
      return (IfcArbitraryOpenProfileDef)obj.create(typeof(IfcArbitraryOpenProfileDef),ProfileType
        ,ProfileName
        ,Curve);
    }
    
    #endregion
    #region IfcArbitraryProfileDefWithVoids
    public static IfcArbitraryProfileDefWithVoids newIfcArbitraryProfileDefWithVoids(this IFC2X3 obj)
    {
      return (IfcArbitraryProfileDefWithVoids)obj.create(typeof(IfcArbitraryProfileDefWithVoids));
    }
    
    
    /// <summary>
    /// InnerCurves adds a fourth value after the same three as the closed profile factory. An
    /// omitted set is sent as null, not as an empty set.
    /// </summary>
    public static IfcArbitraryProfileDefWithVoids newIfcArbitraryProfileDefWithVoids(this IFC2X3 obj
      , IfcProfileTypeEnum ProfileType = null
      , IfcLabel ProfileName = null
      , IfcCurve OuterCurve = null
      , SetType<IfcCurve> InnerCurves = null
      )
    {
      return (IfcArbitraryProfileDefWithVoids)obj.create(typeof(IfcArbitraryProfileDefWithVoids),ProfileType
        ,ProfileName
        ,OuterCurve
        ,InnerCurves);
    }
    
    #endregion
    #region IfcAsset
    public static IfcAsset newIfcAsset(this IFC2X3 obj)
    {
      return (IfcAsset)obj.create(typeof(IfcAsset));
    }
    
    
    /// <summary>
    /// Owner and User are both IfcActorSelect, and OriginalValue, CurrentValue,
    /// TotalReplacementCost and DepreciatedValue are all IfcCostValue. A positional call can
    /// misplace any of these without a compile error.
    /// </summary>
    public static IfcAsset newIfcAsset(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ObjectType = null
      , IfcIdentifier AssetID = null
      , IfcCostValue OriginalValue = null
      , IfcCostValue CurrentValue = null
      , IfcCostValue TotalReplacementCost = null
      , IfcActorSelect Owner = null
      , IfcActorSelect User = null
      , IfcPerson ResponsiblePerson = null
      , IfcCalendarDate IncorporationDate = null
      , IfcCostValue DepreciatedValue = null
      )
    {
      // Worked example: model.newIfcAsset(AssetID: a, DepreciatedValue: d) sends the type, five
      // nulls, a, seven nulls, then d. That is fourteen values after the type.
      return (IfcAsset)obj.create(typeof(IfcAsset),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ObjectType
        ,AssetID
        ,OriginalValue
        ,CurrentValue
        ,TotalReplacementCost
        ,Owner
        ,User
        ,ResponsiblePerson
        ,IncorporationDate
        ,DepreciatedValue);
    }
    
    #endregion
    #region IfcAsymmetricIShapeProfileDef
    public static IfcAsymmetricIShapeProfileDef newIfcAsymmetricIShapeProfileDef(this IFC2X3 obj)
    {
      return (IfcAsymmetricIShapeProfileDef)obj.create(typeof(IfcAsymmetricIShapeProfileDef));
    }
    
    
    /// <summary>
    /// Nine of the twelve parameters are IfcPositiveLengthMeasure. Only their position tells create
    /// which width, thickness or radius each one is, so named arguments are the reliable way to
    /// call this.
    /// </summary>
    public static IfcAsymmetricIShapeProfileDef newIfcAsymmetricIShapeProfileDef(this IFC2X3 obj
      , IfcProfileTypeEnum ProfileType = null
      , IfcLabel ProfileName = null
      , IfcAxis2Placement2D Position = null
      , IfcPositiveLengthMeasure OverallWidth = null
      , IfcPositiveLengthMeasure OverallDepth = null
      , IfcPositiveLengthMeasure WebThickness = null
      , IfcPositiveLengthMeasure FlangeThickness = null
      , IfcPositiveLengthMeasure FilletRadius = null
      , IfcPositiveLengthMeasure TopFlangeWidth = null
      , IfcPositiveLengthMeasure TopFlangeThickness = null
      , IfcPositiveLengthMeasure TopFlangeFilletRadius = null
      , IfcPositiveLengthMeasure CentreOfGravityInY = null
      )
    {
      // Position is the third value, followed by the nine measures in the order listed above. The
      // three TopFlange values and CentreOfGravityInY come after the shared width, depth, web,
      // flange and fillet values.
      return (IfcAsymmetricIShapeProfileDef)obj.create(typeof(IfcAsymmetricIShapeProfileDef),ProfileType
        ,ProfileName
        ,Position
        ,OverallWidth
        ,OverallDepth
        ,WebThickness
        ,FlangeThickness
        ,FilletRadius
        ,TopFlangeWidth
        ,TopFlangeThickness
        ,TopFlangeFilletRadius
        ,CentreOfGravityInY);
    }
    
    #endregion
    #region IfcAxis1Placement
    public static IfcAxis1Placement newIfcAxis1Placement(this IFC2X3 obj)
    {
      return (IfcAxis1Placement)obj.create(typeof(IfcAxis1Placement));
    }
    
    
    /// <summary>
    /// Location then Axis. Omitting Axis sends null in the second slot rather than any default
    /// direction.
    /// </summary>
    public static IfcAxis1Placement newIfcAxis1Placement(this IFC2X3 obj
      , IfcCartesianPoint Location = null
      , IfcDirection Axis = null
      )
    {
      return (IfcAxis1Placement)obj.create(typeof(IfcAxis1Placement),Location
        ,Axis);
    }
    
    #endregion
    #region IfcAxis2Placement2D
    public static IfcAxis2Placement2D newIfcAxis2Placement2D(this IFC2X3 obj)
    {
      return (IfcAxis2Placement2D)obj.create(typeof(IfcAxis2Placement2D));
    }
    
    
    /// <summary>
    /// In 2D the second value is RefDirection. The 3D factory below inserts Axis in second place
    /// and moves RefDirection to third.
    /// </summary>
    public static IfcAxis2Placement2D newIfcAxis2Placement2D(this IFC2X3 obj
      , IfcCartesianPoint Location = null
      , IfcDirection RefDirection = null
      )
    {
      return (IfcAxis2Placement2D)obj.create(typeof(IfcAxis2Placement2D),Location
        ,RefDirection);
    }
    
    #endregion
    #region IfcAxis2Placement3D
    public static IfcAxis2Placement3D newIfcAxis2Placement3D(this IFC2X3 obj)
    {
      return (IfcAxis2Placement3D)obj.create(typeof(IfcAxis2Placement3D));
    }
    
    
    /// <summary>
    /// Because Axis is second here, newIfcAxis2Placement3D(loc, dir) sets Axis, not RefDirection. A
    /// call ported from the 2D factory must name RefDirection explicitly.
    /// </summary>
    public static IfcAxis2Placement3D newIfcAxis2Placement3D(this IFC2X3 obj
      , IfcCartesianPoint Location = null
      , IfcDirection Axis = null
      , IfcDirection RefDirection = null
      )
    {
      // Worked example: model.newIfcAxis2Placement3D(Location: p) sends the type, p, null, null.
      return (IfcAxis2Placement3D)obj.create(typeof(IfcAxis2Placement3D),Location
        ,Axis
        ,RefDirection);
    }
    
    #endregion
    #region IfcBeam
    public static IfcBeam newIfcBeam(this IFC2X3 obj)
    {
      return (IfcBeam)obj.create(typeof(IfcBeam));
    }
    
    
    /// <summary>
    /// IfcBeam's list is IfcAnnotation's seven values plus Tag. Here Tag is an IfcIdentifier, not
    /// the IfcLabel Tag of IfcBeamType below.
    /// </summary>
    public static IfcBeam newIfcBeam(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ObjectType = null
      , IfcObjectPlacement ObjectPlacement = null
      , IfcProductRepresentation Representation = null
      , IfcIdentifier Tag = null
      )
    {
      return (IfcBeam)obj.create(typeof(IfcBeam),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ObjectType
        ,ObjectPlacement
        ,Representation
        ,Tag);
    }
    
    #endregion
    #region IfcBeamType
    public static IfcBeamType newIfcBeamType(this IFC2X3 obj)
    {
      return (IfcBeamType)obj.create(typeof(IfcBeamType));
    }
    
    
    /// <summary>
    /// Same ten-value layout as the other type factories, ending in an IfcBeamTypeEnum. Tag is an
    /// IfcLabel here, unlike IfcBeam's IfcIdentifier Tag.
    /// </summary>
    public static IfcBeamType newIfcBeamType(this IFC2X3 obj
      , IfcGloballyUniqueId GlobalId = null
      , IfcOwnerHistory OwnerHistory = null
      , IfcLabel Name = null
      , IfcText Description = null
      , IfcLabel ApplicableOccurrence = null
      , SetType<IfcPropertySetDefinition> HasPropertySets = null
      , ListType<IfcRepresentationMap> RepresentationMaps = null
      , IfcLabel Tag = null
      , IfcLabel ElementType = null
      , IfcBeamTypeEnum PredefinedType = null
      )
    {
      // Worked example: model.newIfcBeamType(GlobalId: g, Tag: t) sends the type, g, six nulls, t,
      // then two nulls for ElementType and PredefinedType.
      return (IfcBeamType)obj.create(typeof(IfcBeamType),GlobalId
        ,OwnerHistory
        ,Name
        ,Description
        ,ApplicableOccurrence
        ,HasPropertySets
        ,RepresentationMaps
        ,Tag
        ,ElementType
        ,PredefinedType);
    }
    
    #endregion
    
  }
}
