/*
 * Reads and writes the attributes of schema entity objects by a zero-based integer index, with one
 * static getter and one static setter per entity type, for types running alphabetically from
 * IfcAnnotationTextOccurrence to IfcBoundedSurface. Each method first casts the untyped object to
 * its entity type and then switches on the index. A getter returns the matching property typed as
 * object. A setter casts the incoming value to the property's declared type and assigns it. Within
 * each pair, the getter and setter map every index to the same property, indices the switch does
 * not list end in an Exception whose message carries the index, and some setter cases call NoWrite
 * instead of assigning.
 */
using System;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
    public static partial class IFC2X3_ExtensionsIdxaccess
    {
        /// <summary>
        /// Maps no index to a property, so every call ends in the Exception, whether the index is 0
        /// or -1. The cast to IfcAnnotationTextOccurrence still runs first, so an o of another type
        /// fails with InvalidCastException before the index message is built.
        /// </summary>
        public static object IfcAnnotationTextOccurrence_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcAnnotationTextOccurrence)o;

            // obj is not read before this throw; its cast is what performs the type check on o.
            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Like the getter above, it accepts no index and never reads value: with o of the right
        /// type and index 0, the call throws "Property index not found: 0".
        /// </summary>
        public static void IfcAnnotationTextOccurrence_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcAnnotationTextOccurrence)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Indices 0 to 3 select ApplicationDeveloper, Version, ApplicationFullName and
        /// ApplicationIdentifier. Index 2 returns ApplicationFullName, while index 4 or any
        /// negative index leaves the switch and reaches the throw below. A null o passes the cast
        /// and then fails with NullReferenceException on the property read.
        /// </summary>
        public static object IfcApplication_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcApplication)o;

            // Each case returns directly, so no break is needed; control reaches the throw only
            // when no case matched.
            switch (propertyIdx)
            {
            case 0:
                return obj.ApplicationDeveloper;
            case 1:
                return obj.Version;
            case 2:
                return obj.ApplicationFullName;
            case 3:
                return obj.ApplicationIdentifier;
            }

            // The message concatenates the index, so index 7 yields "Property index not found: 7".
            // Because the type is plain Exception, callers cannot catch this failure apart from
            // other Exceptions by type alone.
            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Writes the same four properties the getter reads, in the same index order, so a value
        /// read at index n belongs back at index n. Each case casts value before assigning, so a
        /// value that fails the cast throws InvalidCastException and the property keeps its old
        /// content.
        /// </summary>
        public static void IfcApplication_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcApplication)o;

            switch (propertyIdx)
            {
            case 0:
                obj.ApplicationDeveloper = (IfcOrganization)value;
                break;
            case 1:
                obj.Version = (IfcLabel)value;
                break;
            case 2:
                obj.ApplicationFullName = (IfcLabel)value;
                break;
            case 3:
                obj.ApplicationIdentifier = (IfcIdentifier)value;
                break;
            // Setters throw from a default label inside the switch rather than after it, but the
            // Exception type and message match the getters'.
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Indices 0 to 5 return the values the setter can assign, and 6 to 8 return
        /// ValuesReferenced, ValueOfComponents and IsComponentIn. Those last three are readable
        /// here, but the setter below assigns nothing for them.
        /// </summary>
        public static object IfcAppliedValue_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcAppliedValue)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.Name;
            case 1:
                return obj.Description;
            case 2:
                return obj.AppliedValue;
            case 3:
                return obj.UnitBasis;
            case 4:
                return obj.ApplicableDate;
            case 5:
                return obj.FixedUntilDate;
            case 6:
                return obj.ValuesReferenced;
            case 7:
                return obj.ValueOfComponents;
            case 8:
                return obj.IsComponentIn;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Only indices 0 to 5 are assigned. For indices 6, 7 and 8, value is neither cast nor
        /// stored, so even a wrongly typed value raises no InvalidCastException there.
        /// </summary>
        public static void IfcAppliedValue_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcAppliedValue)o;

            switch (propertyIdx)
            {
            case 0:
                obj.Name = (IfcLabel)value;
                break;
            case 1:
                obj.Description = (IfcText)value;
                break;
            case 2:
                // AppliedValue is cast to the select type IfcAppliedValueSelect rather than to one
                // concrete value class, so any object whose runtime type converts to it is
                // accepted.
                obj.AppliedValue = (IfcAppliedValueSelect)value;
                break;
            case 3:
                obj.UnitBasis = (IfcMeasureWithUnit)value;
                break;
            case 4:
                obj.ApplicableDate = (IfcDateTimeSelect)value;
                break;
            case 5:
                obj.FixedUntilDate = (IfcDateTimeSelect)value;
                break;
            case 6:
                // No assignment follows NoWrite. If NoWrite returns normally, writing index 6 and
                // reading it back with the getter shows whatever ValuesReferenced held before.
                NoWrite();
                break;
            case 7:
                NoWrite();
                break;
            case 8:
                NoWrite();
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Five indices are handled: ComponentOfTotal, Components, ArithmeticOperator, Name and
        /// Description, in the same order the setter below uses.
        /// </summary>
        public static object IfcAppliedValueRelationship_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcAppliedValueRelationship)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.ComponentOfTotal;
            case 1:
                return obj.Components;
            case 2:
                return obj.ArithmeticOperator;
            case 3:
                return obj.Name;
            case 4:
                return obj.Description;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcAppliedValueRelationship_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcAppliedValueRelationship)o;

            switch (propertyIdx)
            {
            case 0:
                obj.ComponentOfTotal = (IfcAppliedValue)value;
                break;
            case 1:
                // Index 1 replaces the whole Components property with one SetType<IfcAppliedValue>
                // object; this code does not add a single element to an existing set.
                obj.Components = (SetType<IfcAppliedValue>)value;
                break;
            case 2:
                obj.ArithmeticOperator = (IfcArithmeticOperatorEnum)value;
                break;
            case 3:
                obj.Name = (IfcLabel)value;
                break;
            case 4:
                obj.Description = (IfcText)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Ten indices, 0 to 9, are handled. Indices 7 to 9 (Actors, IsRelatedWith, Relates) are
        /// readable here, but the setter routes them to NoWrite.
        /// </summary>
        public static object IfcApproval_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcApproval)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.Description;
            case 1:
                return obj.ApprovalDateTime;
            case 2:
                return obj.ApprovalStatus;
            case 3:
                return obj.ApprovalLevel;
            case 4:
                return obj.ApprovalQualifier;
            case 5:
                return obj.Name;
            case 6:
                return obj.Identifier;
            case 7:
                return obj.Actors;
            case 8:
                return obj.IsRelatedWith;
            case 9:
                return obj.Relates;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Indices 0 to 6 are assigned after casting. The text-typed properties (0 Description, 4
        /// ApprovalQualifier) and the label-typed ones (2, 3, 5) use different cast targets, so a
        /// value built for one index is not automatically valid at another.
        /// </summary>
        public static void IfcApproval_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcApproval)o;

            switch (propertyIdx)
            {
            case 0:
                obj.Description = (IfcText)value;
                break;
            case 1:
                obj.ApprovalDateTime = (IfcDateTimeSelect)value;
                break;
            case 2:
                obj.ApprovalStatus = (IfcLabel)value;
                break;
            case 3:
                obj.ApprovalLevel = (IfcLabel)value;
                break;
            case 4:
                obj.ApprovalQualifier = (IfcText)value;
                break;
            case 5:
                obj.Name = (IfcLabel)value;
                break;
            case 6:
                obj.Identifier = (IfcIdentifier)value;
                break;
            case 7:
                // Indices 7, 8 and 9 all go to NoWrite, with no cast of value and no assignment.
                NoWrite();
                break;
            case 8:
                NoWrite();
                break;
            case 9:
                NoWrite();
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Three indices are handled: 0 Actor, 1 Approval, 2 Role.
        /// </summary>
        public static object IfcApprovalActorRelationship_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcApprovalActorRelationship)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.Actor;
            case 1:
                return obj.Approval;
            case 2:
                return obj.Role;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcApprovalActorRelationship_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcApprovalActorRelationship)o;

            switch (propertyIdx)
            {
            case 0:
                // Actor is cast to the select type IfcActorSelect, while Role at index 2 takes the
                // concrete IfcActorRole, so the two indices expect different objects.
                obj.Actor = (IfcActorSelect)value;
                break;
            case 1:
                obj.Approval = (IfcApproval)value;
                break;
            case 2:
                obj.Role = (IfcActorRole)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns the ApprovedProperties collection object typed only as object, so a
        /// caller must cast it back to SetType&lt;IfcProperty&gt; to use it.
        /// </summary>
        public static object IfcApprovalPropertyRelationship_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcApprovalPropertyRelationship)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.ApprovedProperties;
            case 1:
                return obj.Approval;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcApprovalPropertyRelationship_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcApprovalPropertyRelationship)o;

            switch (propertyIdx)
            {
            case 0:
                obj.ApprovedProperties = (SetType<IfcProperty>)value;
                break;
            case 1:
                obj.Approval = (IfcApproval)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 is RelatedApproval and index 1 is RelatingApproval. Both are IfcApproval, so the
        /// setter accepts them at swapped indices without any cast failure and reverses the
        /// relationship's direction.
        /// </summary>
        public static object IfcApprovalRelationship_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcApprovalRelationship)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.RelatedApproval;
            case 1:
                return obj.RelatingApproval;
            case 2:
                return obj.Description;
            case 3:
                return obj.Name;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Index 2 is Description (IfcText) and index 3 is Name (IfcLabel), the reverse of the
        /// Name-then-Description order in IfcAppliedValue and IfcAppliedValueRelationship. Index
        /// numbers therefore cannot be carried over between entity types.
        /// </summary>
        public static void IfcApprovalRelationship_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcApprovalRelationship)o;

            switch (propertyIdx)
            {
            case 0:
                obj.RelatedApproval = (IfcApproval)value;
                break;
            case 1:
                obj.RelatingApproval = (IfcApproval)value;
                break;
            case 2:
                obj.Description = (IfcText)value;
                break;
            case 3:
                obj.Name = (IfcLabel)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Handles a single index: 0 returns OuterCurve, and 1 or above throws.
        /// </summary>
        public static object IfcArbitraryClosedProfileDef_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcArbitraryClosedProfileDef)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.OuterCurve;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// OuterCurve takes any IfcCurve, while the open-profile setter below requires the narrower
        /// cast target IfcBoundedCurve.
        /// </summary>
        public static void IfcArbitraryClosedProfileDef_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcArbitraryClosedProfileDef)o;

            switch (propertyIdx)
            {
            case 0:
                obj.OuterCurve = (IfcCurve)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 reads Curve; any other index throws.
        /// </summary>
        public static object IfcArbitraryOpenProfileDef_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcArbitraryOpenProfileDef)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.Curve;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Index 0 casts to IfcBoundedCurve, so a curve accepted by
        /// IfcArbitraryClosedProfileDef_setProperty is rejected here unless its runtime type also
        /// converts to IfcBoundedCurve.
        /// </summary>
        public static void IfcArbitraryOpenProfileDef_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcArbitraryOpenProfileDef)o;

            switch (propertyIdx)
            {
            case 0:
                obj.Curve = (IfcBoundedCurve)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns InnerCurves, the only index this pair handles.
        /// </summary>
        public static object IfcArbitraryProfileDefWithVoids_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcArbitraryProfileDefWithVoids)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.InnerCurves;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcArbitraryProfileDefWithVoids_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcArbitraryProfileDefWithVoids)o;

            switch (propertyIdx)
            {
            case 0:
                // The incoming SetType<IfcCurve> replaces InnerCurves in one assignment; no
                // per-curve insertion happens here.
                obj.InnerCurves = (SetType<IfcCurve>)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Nine indices, 0 to 8, are handled. Indices 1, 2, 3 and 8 all hold cost values, so
        /// reading the wrong one of them returns an object of the same type, and a type check alone
        /// cannot catch the mistake.
        /// </summary>
        public static object IfcAsset_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcAsset)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.AssetID;
            case 1:
                return obj.OriginalValue;
            case 2:
                return obj.CurrentValue;
            case 3:
                return obj.TotalReplacementCost;
            case 4:
                return obj.Owner;
            case 5:
                return obj.User;
            case 6:
                return obj.ResponsiblePerson;
            case 7:
                return obj.IncorporationDate;
            case 8:
                return obj.DepreciatedValue;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Every index from 0 to 8 is assigned, with no NoWrite case. Owner and User at 4 and 5
        /// take IfcActorSelect, while ResponsiblePerson at 6 takes the concrete IfcPerson.
        /// </summary>
        public static void IfcAsset_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcAsset)o;

            switch (propertyIdx)
            {
            case 0:
                obj.AssetID = (IfcIdentifier)value;
                break;
            case 1:
                obj.OriginalValue = (IfcCostValue)value;
                break;
            case 2:
                obj.CurrentValue = (IfcCostValue)value;
                break;
            case 3:
                obj.TotalReplacementCost = (IfcCostValue)value;
                break;
            case 4:
                obj.Owner = (IfcActorSelect)value;
                break;
            case 5:
                obj.User = (IfcActorSelect)value;
                break;
            case 6:
                obj.ResponsiblePerson = (IfcPerson)value;
                break;
            case 7:
                // IncorporationDate is cast to IfcCalendarDate, not to the IfcDateTimeSelect used
                // for the dates of IfcAppliedValue and IfcApproval.
                obj.IncorporationDate = (IfcCalendarDate)value;
                break;
            case 8:
                obj.DepreciatedValue = (IfcCostValue)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Four indices are handled: top-flange width, thickness and fillet radius, then
        /// CentreOfGravityInY at 3.
        /// </summary>
        public static object IfcAsymmetricIShapeProfileDef_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcAsymmetricIShapeProfileDef)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.TopFlangeWidth;
            case 1:
                return obj.TopFlangeThickness;
            case 2:
                return obj.TopFlangeFilletRadius;
            case 3:
                return obj.CentreOfGravityInY;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// All four cases cast to IfcPositiveLengthMeasure, so the cast does not stop a width from
        /// being written into the thickness slot at index 1; only the index decides which property
        /// changes.
        /// </summary>
        public static void IfcAsymmetricIShapeProfileDef_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcAsymmetricIShapeProfileDef)o;

            switch (propertyIdx)
            {
            case 0:
                obj.TopFlangeWidth = (IfcPositiveLengthMeasure)value;
                break;
            case 1:
                obj.TopFlangeThickness = (IfcPositiveLengthMeasure)value;
                break;
            case 2:
                obj.TopFlangeFilletRadius = (IfcPositiveLengthMeasure)value;
                break;
            case 3:
                obj.CentreOfGravityInY = (IfcPositiveLengthMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 reads Axis and index 1 reads Z, which the setter does not assign.
        /// </summary>
        public static object IfcAxis1Placement_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcAxis1Placement)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.Axis;
            case 1:
                return obj.Z;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcAxis1Placement_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcAxis1Placement)o;

            switch (propertyIdx)
            {
            case 0:
                obj.Axis = (IfcDirection)value;
                break;
            case 1:
                // Z goes to NoWrite, so this setter assigns only Axis, at index 0.
                NoWrite();
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 reads RefDirection and index 1 reads P.
        /// </summary>
        public static object IfcAxis2Placement2D_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcAxis2Placement2D)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.RefDirection;
            case 1:
                return obj.P;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcAxis2Placement2D_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcAxis2Placement2D)o;

            switch (propertyIdx)
            {
            case 0:
                obj.RefDirection = (IfcDirection)value;
                break;
            case 1:
                // P is routed to NoWrite, leaving RefDirection as the only property this setter
                // assigns.
                NoWrite();
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Three indices are handled: Axis at 0, RefDirection at 1 and P at 2.
        /// </summary>
        public static object IfcAxis2Placement3D_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcAxis2Placement3D)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.Axis;
            case 1:
                return obj.RefDirection;
            case 2:
                return obj.P;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Axis and RefDirection both cast to IfcDirection, so the setter accepts them at swapped
        /// indices without any cast failure. P at index 2 goes to NoWrite.
        /// </summary>
        public static void IfcAxis2Placement3D_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcAxis2Placement3D)o;

            switch (propertyIdx)
            {
            case 0:
                obj.Axis = (IfcDirection)value;
                break;
            case 1:
                obj.RefDirection = (IfcDirection)value;
                break;
            case 2:
                NoWrite();
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Seven indices are handled. Indices 0 to 4 are the values the setter assigns, while 5 and
        /// 6 (ControlPoints, UpperIndexOnControlPoints) are only read through this pair. Degree is
        /// a long?, so it comes back as a boxed long or null.
        /// </summary>
        public static object IfcBSplineCurve_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBSplineCurve)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.Degree;
            case 1:
                return obj.ControlPointsList;
            case 2:
                return obj.CurveForm;
            case 3:
                return obj.ClosedCurve;
            case 4:
                return obj.SelfIntersect;
            case 5:
                return obj.ControlPoints;
            case 6:
                return obj.UpperIndexOnControlPoints;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBSplineCurve_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBSplineCurve)o;

            switch (propertyIdx)
            {
            case 0:
                // Unboxing to long? succeeds only for null or a boxed long. Passing 3L sets Degree
                // to 3, but a boxed int 3 throws InvalidCastException, because unboxing needs the
                // exact value type.
                obj.Degree = (long?)value;
                break;
            case 1:
                // The control points arrive as a ListType<IfcCartesianPoint>, not a SetType like
                // the collections of the other entities here.
                obj.ControlPointsList = (ListType<IfcCartesianPoint>)value;
                break;
            case 2:
                obj.CurveForm = (IfcBSplineCurveForm)value;
                break;
            case 3:
                // ClosedCurve and SelfIntersect unbox to LogicalType?. A null value assigns null,
                // and a boxed value of any other type throws InvalidCastException.
                obj.ClosedCurve = (LogicalType?)value;
                break;
            case 4:
                obj.SelfIntersect = (LogicalType?)value;
                break;
            case 5:
                // For indices 5 and 6, value is never cast, so any object, even a wrongly typed
                // one, passes through to NoWrite without an InvalidCastException.
                NoWrite();
                break;
            case 6:
                NoWrite();
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Maps no index, so each call throws once the cast to IfcBeam has succeeded.
        /// </summary>
        public static object IfcBeam_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBeam)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBeam_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBeam)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Index 0 returns PredefinedType, the only index this pair handles.
        /// </summary>
        public static object IfcBeamType_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBeamType)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.PredefinedType;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBeamType_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBeamType)o;

            switch (propertyIdx)
            {
            case 0:
                obj.PredefinedType = (IfcBeamTypeEnum)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Maps no index; any index throws after the cast.
        /// </summary>
        public static object IfcBezierCurve_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBezierCurve)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBezierCurve_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBezierCurve)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Index 0 reads RasterFormat and index 1 reads RasterCode.
        /// </summary>
        public static object IfcBlobTexture_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBlobTexture)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.RasterFormat;
            case 1:
                return obj.RasterCode;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBlobTexture_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBlobTexture)o;

            switch (propertyIdx)
            {
            case 0:
                obj.RasterFormat = (IfcIdentifier)value;
                break;
            case 1:
                // RasterCode unboxes to bool?, so only null or a boxed bool is accepted. A string
                // such as "1" or a boxed int 1 throws InvalidCastException.
                obj.RasterCode = (bool?)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// The three lengths XLength, YLength and ZLength sit at indices 0, 1 and 2.
        /// </summary>
        public static object IfcBlock_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBlock)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.XLength;
            case 1:
                return obj.YLength;
            case 2:
                return obj.ZLength;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBlock_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBlock)o;

            // All three cases share the cast target IfcPositiveLengthMeasure, so the index alone
            // decides which dimension changes.
            switch (propertyIdx)
            {
            case 0:
                obj.XLength = (IfcPositiveLengthMeasure)value;
                break;
            case 1:
                obj.YLength = (IfcPositiveLengthMeasure)value;
                break;
            case 2:
                obj.ZLength = (IfcPositiveLengthMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Has the same single-index shape as IfcBeamType, reading PredefinedType at 0.
        /// </summary>
        public static object IfcBoilerType_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBoilerType)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.PredefinedType;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBoilerType_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBoilerType)o;

            switch (propertyIdx)
            {
            case 0:
                obj.PredefinedType = (IfcBoilerTypeEnum)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Maps no index; each call throws after the cast.
        /// </summary>
        public static object IfcBooleanClippingResult_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBooleanClippingResult)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBooleanClippingResult_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBooleanClippingResult)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Indices 0 to 2 are Operator and the two operands. Index 3 reads Dim, which the setter
        /// routes to NoWrite.
        /// </summary>
        public static object IfcBooleanResult_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBooleanResult)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.Operator;
            case 1:
                return obj.FirstOperand;
            case 2:
                return obj.SecondOperand;
            case 3:
                return obj.Dim;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBooleanResult_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBooleanResult)o;

            switch (propertyIdx)
            {
            case 0:
                obj.Operator = (IfcBooleanOperator)value;
                break;
            case 1:
                // FirstOperand and SecondOperand share IfcBooleanOperand, so writing them at
                // swapped indices 1 and 2 passes both casts and exchanges the operands.
                obj.FirstOperand = (IfcBooleanOperand)value;
                break;
            case 2:
                obj.SecondOperand = (IfcBooleanOperand)value;
                break;
            case 3:
                NoWrite();
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns Name; any other index throws.
        /// </summary>
        public static object IfcBoundaryCondition_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBoundaryCondition)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.Name;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBoundaryCondition_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBoundaryCondition)o;

            switch (propertyIdx)
            {
            case 0:
                obj.Name = (IfcLabel)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Six indices are handled: linear stiffness by length along X, Y and Z at 0 to 2, and
        /// rotational stiffness by length at 3 to 5.
        /// </summary>
        public static object IfcBoundaryEdgeCondition_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBoundaryEdgeCondition)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.LinearStiffnessByLengthX;
            case 1:
                return obj.LinearStiffnessByLengthY;
            case 2:
                return obj.LinearStiffnessByLengthZ;
            case 3:
                return obj.RotationalStiffnessByLengthX;
            case 4:
                return obj.RotationalStiffnessByLengthY;
            case 5:
                return obj.RotationalStiffnessByLengthZ;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBoundaryEdgeCondition_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBoundaryEdgeCondition)o;

            // The first three cases cast to IfcModulusOfLinearSubgradeReactionMeasure and the last
            // three to IfcModulusOfRotationalSubgradeReactionMeasure, so indices 0 to 2 and 3 to 5
            // expect different value types.
            switch (propertyIdx)
            {
            case 0:
                obj.LinearStiffnessByLengthX = (IfcModulusOfLinearSubgradeReactionMeasure)value;
                break;
            case 1:
                obj.LinearStiffnessByLengthY = (IfcModulusOfLinearSubgradeReactionMeasure)value;
                break;
            case 2:
                obj.LinearStiffnessByLengthZ = (IfcModulusOfLinearSubgradeReactionMeasure)value;
                break;
            case 3:
                obj.RotationalStiffnessByLengthX = (IfcModulusOfRotationalSubgradeReactionMeasure)value;
                break;
            case 4:
                obj.RotationalStiffnessByLengthY = (IfcModulusOfRotationalSubgradeReactionMeasure)value;
                break;
            case 5:
                obj.RotationalStiffnessByLengthZ = (IfcModulusOfRotationalSubgradeReactionMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Three indices are handled, for X, Y and Z stiffness by area.
        /// </summary>
        public static object IfcBoundaryFaceCondition_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBoundaryFaceCondition)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.LinearStiffnessByAreaX;
            case 1:
                return obj.LinearStiffnessByAreaY;
            case 2:
                return obj.LinearStiffnessByAreaZ;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBoundaryFaceCondition_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBoundaryFaceCondition)o;

            switch (propertyIdx)
            {
            case 0:
                obj.LinearStiffnessByAreaX = (IfcModulusOfSubgradeReactionMeasure)value;
                break;
            case 1:
                obj.LinearStiffnessByAreaY = (IfcModulusOfSubgradeReactionMeasure)value;
                break;
            case 2:
                obj.LinearStiffnessByAreaZ = (IfcModulusOfSubgradeReactionMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Uses the same linear-then-rotational X, Y, Z order as IfcBoundaryEdgeCondition across
        /// indices 0 to 5, but reads stiffness properties without the by-length suffix.
        /// </summary>
        public static object IfcBoundaryNodeCondition_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBoundaryNodeCondition)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.LinearStiffnessX;
            case 1:
                return obj.LinearStiffnessY;
            case 2:
                return obj.LinearStiffnessZ;
            case 3:
                return obj.RotationalStiffnessX;
            case 4:
                return obj.RotationalStiffnessY;
            case 5:
                return obj.RotationalStiffnessZ;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBoundaryNodeCondition_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBoundaryNodeCondition)o;

            // Indices 0 to 2 cast to IfcLinearStiffnessMeasure and 3 to 5 to
            // IfcRotationalStiffnessMeasure.
            switch (propertyIdx)
            {
            case 0:
                obj.LinearStiffnessX = (IfcLinearStiffnessMeasure)value;
                break;
            case 1:
                obj.LinearStiffnessY = (IfcLinearStiffnessMeasure)value;
                break;
            case 2:
                obj.LinearStiffnessZ = (IfcLinearStiffnessMeasure)value;
                break;
            case 3:
                obj.RotationalStiffnessX = (IfcRotationalStiffnessMeasure)value;
                break;
            case 4:
                obj.RotationalStiffnessY = (IfcRotationalStiffnessMeasure)value;
                break;
            case 5:
                obj.RotationalStiffnessZ = (IfcRotationalStiffnessMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Index 0 returns WarpingStiffness; any other index throws.
        /// </summary>
        public static object IfcBoundaryNodeConditionWarping_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBoundaryNodeConditionWarping)o;

            switch (propertyIdx)
            {
            case 0:
                return obj.WarpingStiffness;
            }

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBoundaryNodeConditionWarping_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBoundaryNodeConditionWarping)o;

            switch (propertyIdx)
            {
            case 0:
                obj.WarpingStiffness = (IfcWarpingMomentMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Like IfcBezierCurve, it maps no index, so every call throws after the cast.
        /// </summary>
        public static object IfcBoundedCurve_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBoundedCurve)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        public static void IfcBoundedCurve_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBoundedCurve)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Maps no index; every call throws after the cast to IfcBoundedSurface.
        /// </summary>
        public static object IfcBoundedSurface_getProperty(object o, int propertyIdx)
        {
            var obj = (IfcBoundedSurface)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// value is never read, and any index, including 0, throws the Exception.
        /// </summary>
        public static void IfcBoundedSurface_setProperty(object o, int propertyIdx, object value)
        {
            var obj = (IfcBoundedSurface)o;

            throw new Exception("Property index not found: " + propertyIdx);
        }
    }
}
