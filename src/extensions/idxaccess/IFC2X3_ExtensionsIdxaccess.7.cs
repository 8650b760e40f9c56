/*
 * Maps integer property indexes to the typed properties of IFC2X3 entity classes, so generic code
 * can read or write an entity attribute given only the object and a position number. Each entity
 * has a getter and a setter: both cast the object to the entity type, then switch on the index.
 * Getters return the selected property as Object, and setters cast the incoming value to that
 * property's type and assign it. Indexes start at 0 for each entity and must mean the same
 * attribute in both methods of a pair. Positions whose getter is marked as inverse are readable,
 * but their setter cases call the class's NoWrite method instead of assigning, and any unmatched
 * index throws System.Exception naming the index.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
    /// <summary>
    /// Index accessor methods for extended entities
    /// </summary>
    public static partial class IFC2X3_ExtensionsIdxaccess
    {
        #region Extension Entities

        #region IfcDistributionFlowElementType

        /// <summary>
        /// Get property for index in entity IfcDistributionFlowElementType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDistributionFlowElementType_getProperty(Object o, int propertyIdx)
        {
            // The cast runs before the index is looked at. An object of any other type therefore
            // throws InvalidCastException even though this entity has no readable position. A null
            // o passes the cast and still ends in the default exception below.
            IfcDistributionFlowElementType other = (IfcDistributionFlowElementType)o;

            // No case labels exist for this entity, so every index, including 0 and negative
            // values, goes straight to default. Adding an attribute means adding the same case
            // number here and in the setter below.
            switch (propertyIdx)
            {
                default:
                    // The message carries the rejected index, e.g. a call with 2 throws "Property
                    // index not found: 2". The type is plain System.Exception, so a caller can
                    // only catch it as the general exception type.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDistributionFlowElementType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDistributionFlowElementType_setProperty(Object o, int propertyIdx, Object value)
        {
            // Mirrors the getter: the value argument is never read, because no case assigns
            // anything. Only the type check on o and the default exception can take effect.
            IfcDistributionFlowElementType other = (IfcDistributionFlowElementType)o;

            switch (propertyIdx)
            {
                default:
                    // The exception is raised before the entity is touched, so a failed call
                    // leaves o unchanged.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDistributionFlowElementType

        #region IfcDistributionPort

        /// <summary>
        /// Get property for index in entity IfcDistributionPort
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDistributionPort_getProperty(Object o, int propertyIdx)
        {
            // Only an IfcDistributionPort or a subtype passes this cast. A null o passes too, but
            // case 0 then throws NullReferenceException when it reads from it.
            IfcDistributionPort other = (IfcDistributionPort)o;

            switch (propertyIdx)
            {
                // Index 0 is the only position for this entity. Any other number, including 1 and
                // every negative value, falls to default.
                case 0:
                    // The property comes back typed as Object, so a value-typed property is boxed
                    // here and the caller must cast it back to its own type.
                    return other.FlowDirection;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDistributionPort
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDistributionPort_setProperty(Object o, int propertyIdx, Object value)
        {
            // The entity cast is done first, so a wrong o is reported as an InvalidCastException
            // on o even when value is also of the wrong type.
            IfcDistributionPort other = (IfcDistributionPort)o;

            switch (propertyIdx)
            {
                case 0:
                    // The cast does no parsing or lookup. An object of an unrelated type, such as
                    // a string, throws InvalidCastException before the assignment, so the port
                    // keeps its previous direction.
                    other.FlowDirection = (IfcFlowDirectionEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDistributionPort

        #region IfcDocumentElectronicFormat

        /// <summary>
        /// Get property for index in entity IfcDocumentElectronicFormat
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDocumentElectronicFormat_getProperty(Object o, int propertyIdx)
        {
            // Same cast-then-switch shape as every accessor here. The object must be an
            // IfcDocumentElectronicFormat or derive from it.
            IfcDocumentElectronicFormat other = (IfcDocumentElectronicFormat)o;

            switch (propertyIdx)
            {
                // Positions 0 to 2 are the three label-typed attributes. The setter uses the same
                // numbers, so moving a case in only one method would make a value written at one
                // index read back from a different one.
                case 0:
                    return other.FileExtension;//InnerGetProperty
                case 1:
                    return other.MimeContentType;//InnerGetProperty
                case 2:
                    return other.MimeSubtype;//InnerGetProperty

                // Anything outside 0 to 2 throws, e.g. index 3 gives "Property index not found:
                // 3".
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDocumentElectronicFormat
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDocumentElectronicFormat_setProperty(Object o, int propertyIdx, Object value)
        {
            // The setter for this entity accepts the same three indexes as the getter, so a
            // read-modify-write loop over 0 to 2 never reaches default.
            IfcDocumentElectronicFormat other = (IfcDocumentElectronicFormat)o;

            switch (propertyIdx)
            {
                case 0:
                    // All three cases cast to IfcLabel. A raw System.String passed as value is not
                    // wrapped or converted and throws InvalidCastException.
                    other.FileExtension = (IfcLabel)value; break;
                case 1:
                    other.MimeContentType = (IfcLabel)value; break;
                case 2:
                    // Because indexes 1 and 2 share IfcLabel with index 0, swapping them between
                    // cases would pass every runtime cast and silently exchange the stored values.
                    other.MimeSubtype = (IfcLabel)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDocumentElectronicFormat

        #region IfcDocumentInformation

        /// <summary>
        /// Get property for index in entity IfcDocumentInformation
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDocumentInformation_getProperty(Object o, int propertyIdx)
        {
            // This is the widest map in this part of the class: nineteen positions, 0 to 18.
            IfcDocumentInformation other = (IfcDocumentInformation)o;

            switch (propertyIdx)
            {
                // Indexes 0 to 16 end in an assignment in the setter. Indexes 17 and 18 are the
                // only ones here whose setter cases call NoWrite.
                case 0:
                    return other.DocumentId;//InnerGetProperty
                case 1:
                    return other.Name;//InnerGetProperty
                case 2:
                    return other.Description;//InnerGetProperty
                case 3:
                    // Index 3 yields a set of document references rather than a single entity. A
                    // caller iterating all positions must handle both single values and
                    // collections from the same entity.
                    return other.DocumentReferences;//InnerGetProperty
                case 4:
                    return other.Purpose;//InnerGetProperty
                case 5:
                    return other.IntendedUse;//InnerGetProperty
                case 6:
                    return other.Scope;//InnerGetProperty
                case 7:
                    return other.Revision;//InnerGetProperty
                case 8:
                    return other.DocumentOwner;//InnerGetProperty
                case 9:
                    // Index 9 is the second collection-valued position, a set of actor selections,
                    // alongside the single owner at index 8.
                    return other.Editors;//InnerGetProperty
                case 10:
                    return other.CreationTime;//InnerGetProperty
                case 11:
                    return other.LastRevisionTime;//InnerGetProperty
                case 12:
                    // Index 12 returns another entity, an IfcDocumentElectronicFormat, whose own
                    // attributes are reached through that entity's accessor pair above.
                    return other.ElectronicFormat;//InnerGetProperty
                case 13:
                    return other.ValidFrom;//InnerGetProperty
                case 14:
                    return other.ValidUntil;//InnerGetProperty
                case 15:
                    return other.Confidentiality;//InnerGetProperty
                case 16:
                    return other.Status;//InnerGetProperty
                case 17:
                    // Index 17 and index 18 are read like the other positions, but only their
                    // getters are usable; writing either is routed to NoWrite.
                    return other.IsPointedTo;//InnerGetProperty
                case 18:
                    return other.IsPointer;//InnerGetProperty

                default:
                    // Any index past 18, or below 0, throws. The numeric range is contiguous, so a
                    // caller can probe from 0 upward until this exception occurs.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDocumentInformation
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDocumentInformation_setProperty(Object o, int propertyIdx, Object value)
        {
            // The setter takes the same nineteen numbers as the getter. Each assigning case casts
            // value to exactly the type its property accepts.
            IfcDocumentInformation other = (IfcDocumentInformation)o;

            switch (propertyIdx)
            {
                case 0:
                    // Index 0 needs an IfcIdentifier, while indexes 1 and 7 need IfcLabel and 2,
                    // 4, 5 and 6 need IfcText. These text-like types are distinct, so a value
                    // accepted at one of these indexes may be rejected at another.
                    other.DocumentId = (IfcIdentifier)value; break;
                case 1:
                    other.Name = (IfcLabel)value; break;
                case 2:
                    other.Description = (IfcText)value; break;
                case 3:
                    // value must be a SetType<IfcDocumentReference> or a subclass. C# class
                    // generics are invariant, so a SetType of any other element type, even a base
                    // type, throws InvalidCastException.
                    other.DocumentReferences = (SetType<IfcDocumentReference>)value; break;
                case 4:
                    other.Purpose = (IfcText)value; break;
                case 5:
                    other.IntendedUse = (IfcText)value; break;
                case 6:
                    other.Scope = (IfcText)value; break;
                case 7:
                    other.Revision = (IfcLabel)value; break;
                case 8:
                    // Accepted when value's runtime type is, derives from, or implements
                    // IfcActorSelect. A single actor goes here; the collection of actors belongs
                    // at index 9.
                    other.DocumentOwner = (IfcActorSelect)value; break;
                case 9:
                    // Index 9 expects a set of IfcActorSelect, not a single one. Passing the
                    // object that fits index 8 throws InvalidCastException here.
                    other.Editors = (SetType<IfcActorSelect>)value; break;
                case 10:
                    // Indexes 10 and 11 share IfcDateAndTime, and 13 and 14 share IfcCalendarDate.
                    // A mix-up within either pair passes the cast and silently swaps creation with
                    // revision time, or start with end of validity.
                    other.CreationTime = (IfcDateAndTime)value; break;
                case 11:
                    other.LastRevisionTime = (IfcDateAndTime)value; break;
                case 12:
                    // Index 12 stores a reference to an IfcDocumentElectronicFormat object; that
                    // object is assigned as passed, not rebuilt from its parts.
                    other.ElectronicFormat = (IfcDocumentElectronicFormat)value; break;
                case 13:
                    other.ValidFrom = (IfcCalendarDate)value; break;
                case 14:
                    other.ValidUntil = (IfcCalendarDate)value; break;
                case 15:
                    // Indexes 15 and 16 are enumeration-typed. A value already of the matching
                    // type is stored as is, with no name or text lookup.
                    other.Confidentiality = (IfcDocumentConfidentialityEnum)value; break;
                case 16:
                    other.Status = (IfcDocumentStatusEnum)value; break;
                case 17:
                    // No assignment happens at 17; control passes to NoWrite and then leaves the
                    // switch. If NoWrite returns normally, the call ends with value unread and the
                    // entity unchanged.
                    NoWrite(); break;
                case 18:
                    // Index 18 uses the same routing as 17. Both map to NoWrite, so the default
                    // exception is still raised only outside 0 to 18, exactly as in the getter.
                    NoWrite(); break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDocumentInformation

        #region IfcDocumentInformationRelationship

        /// <summary>
        /// Get property for index in entity IfcDocumentInformationRelationship
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDocumentInformationRelationship_getProperty(Object o, int propertyIdx)
        {
            // The relationship entity has three positions: one relating document, a set of related
            // documents, and a type label.
            IfcDocumentInformationRelationship other = (IfcDocumentInformationRelationship)o;

            switch (propertyIdx)
            {
                // Index 0 yields a single IfcDocumentInformation, while index 1 yields a set of
                // them. Callers walking the relationship must treat the two differently.
                case 0:
                    return other.RelatingDocument;//InnerGetProperty
                case 1:
                    return other.RelatedDocuments;//InnerGetProperty
                case 2:
                    return other.RelationshipType;//InnerGetProperty

                // A fourth position does not exist for this entity; index 3 and above throw.
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDocumentInformationRelationship
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDocumentInformationRelationship_setProperty(Object o, int propertyIdx, Object value)
        {
            // The entity cast precedes the value cast, as everywhere here. A failure on o stops
            // before value is examined.
            IfcDocumentInformationRelationship other = (IfcDocumentInformationRelationship)o;

            switch (propertyIdx)
            {
                case 0:
                    // The relating side takes a single IfcDocumentInformation, including any
                    // subtype. A set of documents belongs only at index 1.
                    other.RelatingDocument = (IfcDocumentInformation)value; break;
                case 1:
                    // Needs exactly a SetType<IfcDocumentInformation> or subclass. A ListType, or
                    // a set of another element type, throws InvalidCastException.
                    other.RelatedDocuments = (SetType<IfcDocumentInformation>)value; break;
                case 2:
                    // The relationship type is a label. Like other IfcLabel positions, a plain
                    // string is rejected rather than wrapped.
                    other.RelationshipType = (IfcLabel)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDocumentInformationRelationship

        #region IfcDocumentReference

        /// <summary>
        /// Get property for index in entity IfcDocumentReference
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDocumentReference_getProperty(Object o, int propertyIdx)
        {
            // The reference entity exposes one position in this accessor pair, and it is an
            // inverse-marked one.
            IfcDocumentReference other = (IfcDocumentReference)o;

            switch (propertyIdx)
            {
                // Reading index 0 returns whatever the property yields. Writing the same index in
                // the setter only reaches NoWrite.
                case 0:
                    return other.ReferenceToDocument;//GetPropertyForInversIndex

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDocumentReference
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDocumentReference_setProperty(Object o, int propertyIdx, Object value)
        {
            // o is cast so that a wrong type still fails with InvalidCastException, even though no
            // case here writes to the entity.
            IfcDocumentReference other = (IfcDocumentReference)o;

            switch (propertyIdx)
            {
                case 0:
                    // This setter can end only in NoWrite at index 0 or in the default exception.
                    // No input makes it assign a property.
                    NoWrite(); break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDocumentReference

        #region IfcDoor

        /// <summary>
        /// Get property for index in entity IfcDoor
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDoor_getProperty(Object o, int propertyIdx)
        {
            // Door dimensions occupy positions 0 and 1.
            IfcDoor other = (IfcDoor)o;

            switch (propertyIdx)
            {
                // Height is index 0 and width index 1. Both are the same measure type, so the
                // setter's casts cannot detect values passed at swapped indexes.
                case 0:
                    return other.OverallHeight;//InnerGetProperty
                case 1:
                    return other.OverallWidth;//InnerGetProperty

                // Index 2 and beyond throw, since this entity maps only the two overall
                // dimensions.
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDoor
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDoor_setProperty(Object o, int propertyIdx, Object value)
        {
            // Same two positions as the getter, so reading index 0 and writing the result back to
            // index 0 reassigns the same attribute.
            IfcDoor other = (IfcDoor)o;

            switch (propertyIdx)
            {
                case 0:
                    // A value that is not an IfcPositiveLengthMeasure, such as a boxed
                    // System.Double, throws InvalidCastException. This method does no range or
                    // unit check of its own.
                    other.OverallHeight = (IfcPositiveLengthMeasure)value; break;
                case 1:
                    other.OverallWidth = (IfcPositiveLengthMeasure)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDoor

        #region IfcDoorLiningProperties

        /// <summary>
        /// Get property for index in entity IfcDoorLiningProperties
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDoorLiningProperties_getProperty(Object o, int propertyIdx)
        {
            // Lining properties have eleven positions, 0 to 10: ten measures followed by a
            // shape-aspect reference.
            IfcDoorLiningProperties other = (IfcDoorLiningProperties)o;

            switch (propertyIdx)
            {
                // Positions 0 to 4 are read first, then the three offsets at 5 to 7, then casing
                // values at 8 and 9. The numbering is fixed, not alphabetical, and callers depend
                // on it.
                case 0:
                    return other.LiningDepth;//InnerGetProperty
                case 1:
                    return other.LiningThickness;//InnerGetProperty
                case 2:
                    return other.ThresholdDepth;//InnerGetProperty
                case 3:
                    return other.ThresholdThickness;//InnerGetProperty
                case 4:
                    return other.TransomThickness;//InnerGetProperty
                case 5:
                    return other.TransomOffset;//InnerGetProperty
                case 6:
                    return other.LiningOffset;//InnerGetProperty
                case 7:
                    return other.ThresholdOffset;//InnerGetProperty
                case 8:
                    return other.CasingThickness;//InnerGetProperty
                case 9:
                    return other.CasingDepth;//InnerGetProperty
                case 10:
                    // Index 10 is the only entity-valued position; the others hold measures.
                    return other.ShapeAspectStyle;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDoorLiningProperties
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDoorLiningProperties_setProperty(Object o, int propertyIdx, Object value)
        {
            // The setter numbering matches the getter case for case. Editing one list without the
            // other would shift every later index.
            IfcDoorLiningProperties other = (IfcDoorLiningProperties)o;

            switch (propertyIdx)
            {
                case 0:
                    // Positive length measures are used at 0 to 4 and again at 8 and 9. Any of
                    // these accepts the same value type, so a shifted index still passes the cast.
                    other.LiningDepth = (IfcPositiveLengthMeasure)value; break;
                case 1:
                    other.LiningThickness = (IfcPositiveLengthMeasure)value; break;
                case 2:
                    other.ThresholdDepth = (IfcPositiveLengthMeasure)value; break;
                case 3:
                    other.ThresholdThickness = (IfcPositiveLengthMeasure)value; break;
                case 4:
                    other.TransomThickness = (IfcPositiveLengthMeasure)value; break;
                case 5:
                    // Indexes 5 to 7 cast to IfcLengthMeasure instead of IfcPositiveLengthMeasure.
                    // Depending on how the two types are related, a value accepted at index 4 can
                    // be rejected at index 5, and the reverse.
                    other.TransomOffset = (IfcLengthMeasure)value; break;
                case 6:
                    other.LiningOffset = (IfcLengthMeasure)value; break;
                case 7:
                    other.ThresholdOffset = (IfcLengthMeasure)value; break;
                case 8:
                    other.CasingThickness = (IfcPositiveLengthMeasure)value; break;
                case 9:
                    other.CasingDepth = (IfcPositiveLengthMeasure)value; break;
                case 10:
                    // Expects an IfcShapeAspect object. A measure passed here throws
                    // InvalidCastException, and the style reference is left as it was.
                    other.ShapeAspectStyle = (IfcShapeAspect)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDoorLiningProperties

        #region IfcDoorPanelProperties

        /// <summary>
        /// Get property for index in entity IfcDoorPanelProperties
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDoorPanelProperties_getProperty(Object o, int propertyIdx)
        {
            // Panel properties cover five positions mixing measures, enumerations and an entity
            // reference.
            IfcDoorPanelProperties other = (IfcDoorPanelProperties)o;

            switch (propertyIdx)
            {
                // Index 0 is a length and index 2 a ratio, while 1 and 3 are enumerations.
                // Numeric-looking positions are therefore not interchangeable.
                case 0:
                    return other.PanelDepth;//InnerGetProperty
                case 1:
                    return other.PanelOperation;//InnerGetProperty
                case 2:
                    return other.PanelWidth;//InnerGetProperty
                case 3:
                    return other.PanelPosition;//InnerGetProperty
                case 4:
                    // Index 4 returns the shape-aspect reference, which shares its type with index
                    // 10 of the lining properties.
                    return other.ShapeAspectStyle;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDoorPanelProperties
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDoorPanelProperties_setProperty(Object o, int propertyIdx, Object value)
        {
            // Cast order is o first, then value inside the chosen case. With an unknown index,
            // value is never cast at all.
            IfcDoorPanelProperties other = (IfcDoorPanelProperties)o;

            switch (propertyIdx)
            {
                case 0:
                    other.PanelDepth = (IfcPositiveLengthMeasure)value; break;
                case 1:
                    // Operation and position (indexes 1 and 3) are two different enumeration
                    // types. Each case casts to its own type, so a value meant for one is not
                    // guaranteed to pass the other's cast.
                    other.PanelOperation = (IfcDoorPanelOperationEnum)value; break;
                case 2:
                    // PanelWidth is cast to IfcNormalisedRatioMeasure, not a length type. A
                    // length-measure object passed at index 2 throws InvalidCastException.
                    other.PanelWidth = (IfcNormalisedRatioMeasure)value; break;
                case 3:
                    other.PanelPosition = (IfcDoorPanelPositionEnum)value; break;
                case 4:
                    other.ShapeAspectStyle = (IfcShapeAspect)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDoorPanelProperties

        #region IfcDoorStyle

        /// <summary>
        /// Get property for index in entity IfcDoorStyle
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDoorStyle_getProperty(Object o, int propertyIdx)
        {
            // Door style exposes two enumerations and two flags at positions 0 to 3.
            IfcDoorStyle other = (IfcDoorStyle)o;

            switch (propertyIdx)
            {
                case 0:
                    return other.OperationType;//InnerGetProperty
                case 1:
                    return other.ConstructionType;//InnerGetProperty
                case 2:
                    // The setter casts indexes 2 and 3 to System.Boolean?. If the properties have
                    // that type, an unset flag is returned as a null reference rather than as a
                    // boxed false.
                    return other.ParameterTakesPrecedence;//InnerGetProperty
                case 3:
                    return other.Sizeable;//InnerGetProperty

                // Index 4 and above throw; the style maps only these four attributes.
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDoorStyle
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDoorStyle_setProperty(Object o, int propertyIdx, Object value)
        {
            // Each of the four setter cases assigns; none routes to NoWrite for this entity.
            IfcDoorStyle other = (IfcDoorStyle)o;

            switch (propertyIdx)
            {
                case 0:
                    // Operation type and construction type are separate enumerations. Each setter
                    // case accepts only its own type and throws InvalidCastException for other
                    // objects.
                    other.OperationType = (IfcDoorStyleOperationEnum)value; break;
                case 1:
                    other.ConstructionType = (IfcDoorStyleConstructionEnum)value; break;
                case 2:
                    // Unboxing to System.Boolean? accepts null and a boxed bool: true stores true
                    // and null stores no value. A boxed int 1 throws InvalidCastException instead
                    // of being read as true.
                    other.ParameterTakesPrecedence = (System.Boolean?)value; break;
                case 3:
                    other.Sizeable = (System.Boolean?)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDoorStyle

        #region IfcDraughtingCallout

        /// <summary>
        /// Get property for index in entity IfcDraughtingCallout
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDraughtingCallout_getProperty(Object o, int propertyIdx)
        {
            // A callout has three positions: its contents set and two relationship lookups.
            IfcDraughtingCallout other = (IfcDraughtingCallout)o;

            switch (propertyIdx)
            {
                // Only index 0 is writable in this pair; indexes 1 and 2 can be read but the
                // setter does not assign them.
                case 0:
                    return other.Contents;//InnerGetProperty
                case 1:
                    return other.IsRelatedFromCallout;//InnerGetProperty
                case 2:
                    return other.IsRelatedToCallout;//InnerGetProperty

                default:
                    // Index 3 and above throw for this entity.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDraughtingCallout
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDraughtingCallout_setProperty(Object o, int propertyIdx, Object value)
        {
            // The cast still validates o before any index, including the read-only ones, so an
            // IfcDraughtingCallout is required even for a call that reaches NoWrite.
            IfcDraughtingCallout other = (IfcDraughtingCallout)o;

            switch (propertyIdx)
            {
                case 0:
                    // Contents must be a SetType<IfcDraughtingCalloutElement> or subclass. A list
                    // of the same elements throws InvalidCastException.
                    other.Contents = (SetType<IfcDraughtingCalloutElement>)value; break;
                case 1:
                    // Positions 1 and 2 go to NoWrite. A caller copying every index from one
                    // callout to another must skip them or accept whatever NoWrite does.
                    NoWrite(); break;
                case 2:
                    NoWrite(); break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDraughtingCallout

        #region IfcDraughtingCalloutRelationship

        /// <summary>
        /// Get property for index in entity IfcDraughtingCalloutRelationship
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDraughtingCalloutRelationship_getProperty(Object o, int propertyIdx)
        {
            // A callout relationship exposes four positions: two texts and the two callouts it
            // links.
            IfcDraughtingCalloutRelationship other = (IfcDraughtingCalloutRelationship)o;

            switch (propertyIdx)
            {
                // Name at 0 is a label and Description at 1 is a text. The two casts differ in the
                // setter, so they are not interchangeable.
                case 0:
                    return other.Name;//InnerGetProperty
                case 1:
                    return other.Description;//InnerGetProperty
                case 2:
                    // Indexes 2 and 3 are both single IfcDraughtingCallout references. The
                    // direction of the link depends only on which index a callout is written to.
                    return other.RelatingDraughtingCallout;//InnerGetProperty
                case 3:
                    return other.RelatedDraughtingCallout;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDraughtingCalloutRelationship
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDraughtingCalloutRelationship_setProperty(Object o, int propertyIdx, Object value)
        {
            // All four setter positions assign; none is routed to NoWrite here.
            IfcDraughtingCalloutRelationship other = (IfcDraughtingCalloutRelationship)o;

            switch (propertyIdx)
            {
                case 0:
                    other.Name = (IfcLabel)value; break;
                case 1:
                    other.Description = (IfcText)value; break;
                case 2:
                    // The relating and related callouts share one cast type. Passing them at
                    // swapped indexes reverses the relationship without any error.
                    other.RelatingDraughtingCallout = (IfcDraughtingCallout)value; break;
                case 3:
                    other.RelatedDraughtingCallout = (IfcDraughtingCallout)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDraughtingCalloutRelationship

        #region IfcDraughtingPreDefinedColour

        /// <summary>
        /// Get property for index in entity IfcDraughtingPreDefinedColour
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDraughtingPreDefinedColour_getProperty(Object o, int propertyIdx)
        {
            // This entity maps no positions here. The cast on o is the only check that can
            // succeed, and every index then throws.
            IfcDraughtingPreDefinedColour other = (IfcDraughtingPreDefinedColour)o;

            // With no cases present, even index 0 reaches default and throws.
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDraughtingPreDefinedColour
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDraughtingPreDefinedColour_setProperty(Object o, int propertyIdx, Object value)
        {
            // The setter has no cases either, so value is never examined and every call with a
            // valid o ends in the default exception.
            IfcDraughtingPreDefinedColour other = (IfcDraughtingPreDefinedColour)o;

            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDraughtingPreDefinedColour

        #region IfcDraughtingPreDefinedCurveFont

        /// <summary>
        /// Get property for index in entity IfcDraughtingPreDefinedCurveFont
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDraughtingPreDefinedCurveFont_getProperty(Object o, int propertyIdx)
        {
            // Another entity with no mapped positions: a wrong o fails the cast, while a right one
            // fails at default.
            IfcDraughtingPreDefinedCurveFont other = (IfcDraughtingPreDefinedCurveFont)o;

            switch (propertyIdx)
            {
                default:
                    // The index in the message is the only clue a caller gets about which lookup
                    // failed; the entity name is not part of it.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDraughtingPreDefinedCurveFont
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDraughtingPreDefinedCurveFont_setProperty(Object o, int propertyIdx, Object value)
        {
            // The value argument plays no part for this entity, because no branch reads it.
            IfcDraughtingPreDefinedCurveFont other = (IfcDraughtingPreDefinedCurveFont)o;

            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDraughtingPreDefinedCurveFont

        #region IfcDraughtingPreDefinedTextFont

        /// <summary>
        /// Get property for index in entity IfcDraughtingPreDefinedTextFont
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDraughtingPreDefinedTextFont_getProperty(Object o, int propertyIdx)
        {
            // The text-font entity maps no positions, like the two before it.
            IfcDraughtingPreDefinedTextFont other = (IfcDraughtingPreDefinedTextFont)o;

            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDraughtingPreDefinedTextFont
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDraughtingPreDefinedTextFont_setProperty(Object o, int propertyIdx, Object value)
        {
            // A null o passes this cast, and the call still throws from default because no case
            // exists.
            IfcDraughtingPreDefinedTextFont other = (IfcDraughtingPreDefinedTextFont)o;

            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDraughtingPreDefinedTextFont

        #region IfcDuctFittingType

        /// <summary>
        /// Get property for index in entity IfcDuctFittingType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDuctFittingType_getProperty(Object o, int propertyIdx)
        {
            // This entity and the other type entities below expose one position, a predefined type
            // at index 0.
            IfcDuctFittingType other = (IfcDuctFittingType)o;

            switch (propertyIdx)
            {
                case 0:
                    // Index 0 returns the enumeration as Object. If the property is a value type,
                    // it is boxed and must be cast back by the caller.
                    return other.PredefinedType;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDuctFittingType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDuctFittingType_setProperty(Object o, int propertyIdx, Object value)
        {
            // Writing index 0 replaces the predefined type; any other index throws.
            IfcDuctFittingType other = (IfcDuctFittingType)o;

            switch (propertyIdx)
            {
                case 0:
                    // The cast is to this entity's own enumeration type. An object of an unrelated
                    // type throws InvalidCastException and the old type is kept.
                    other.PredefinedType = (IfcDuctFittingTypeEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDuctFittingType

        #region IfcDuctSegmentType

        /// <summary>
        /// Get property for index in entity IfcDuctSegmentType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDuctSegmentType_getProperty(Object o, int propertyIdx)
        {
            // Same single-position layout as the fitting type above, with index 0 as the only
            // valid number.
            IfcDuctSegmentType other = (IfcDuctSegmentType)o;

            switch (propertyIdx)
            {
                case 0:
                    // Index 1 does not exist here, so a caller assuming a second position will get
                    // the default exception.
                    return other.PredefinedType;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDuctSegmentType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDuctSegmentType_setProperty(Object o, int propertyIdx, Object value)
        {
            IfcDuctSegmentType other = (IfcDuctSegmentType)o;

            switch (propertyIdx)
            {
                case 0:
                    // Expects the segment's own enumeration type; no text or name form of the
                    // value is accepted by this cast.
                    other.PredefinedType = (IfcDuctSegmentTypeEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDuctSegmentType

        #region IfcDuctSilencerType

        /// <summary>
        /// Get property for index in entity IfcDuctSilencerType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcDuctSilencerType_getProperty(Object o, int propertyIdx)
        {
            // The silencer type repeats the single-position pattern; only index 0 is mapped.
            IfcDuctSilencerType other = (IfcDuctSilencerType)o;

            switch (propertyIdx)
            {
                case 0:
                    return other.PredefinedType;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcDuctSilencerType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcDuctSilencerType_setProperty(Object o, int propertyIdx, Object value)
        {
            IfcDuctSilencerType other = (IfcDuctSilencerType)o;

            switch (propertyIdx)
            {
                case 0:
                    // value must already be of the silencer enumeration type when passed in. This
                    // method only casts and assigns, and does not convert.
                    other.PredefinedType = (IfcDuctSilencerTypeEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcDuctSilencerType

        #region IfcEdge

        /// <summary>
        /// Get property for index in entity IfcEdge
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcEdge_getProperty(Object o, int propertyIdx)
        {
            // An edge has two positions, start vertex at 0 and end vertex at 1.
            IfcEdge other = (IfcEdge)o;

            switch (propertyIdx)
            {
                case 0:
                    // Both positions return vertices. Their order, 0 then 1, is what gives the
                    // edge its direction.
                    return other.EdgeStart;//InnerGetProperty
                case 1:
                    return other.EdgeEnd;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcEdge
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcEdge_setProperty(Object o, int propertyIdx, Object value)
        {
            // Both setter cases cast to IfcVertex, so writing a start and end at swapped indexes
            // reverses the edge and no cast fails.
            IfcEdge other = (IfcEdge)o;

            switch (propertyIdx)
            {
                case 0:
                    // Any IfcVertex subtype is accepted. An object of another type throws
                    // InvalidCastException before the start vertex changes.
                    other.EdgeStart = (IfcVertex)value; break;
                case 1:
                    other.EdgeEnd = (IfcVertex)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcEdge

        #region IfcEdgeCurve

        /// <summary>
        /// Get property for index in entity IfcEdgeCurve
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcEdgeCurve_getProperty(Object o, int propertyIdx)
        {
            // An edge curve exposes its geometry at 0 and a sense flag at 1.
            IfcEdgeCurve other = (IfcEdgeCurve)o;

            switch (propertyIdx)
            {
                case 0:
                    return other.EdgeGeometry;//InnerGetProperty
                case 1:
                    // The setter casts index 1 to System.Boolean?. If the property has that type,
                    // an unset flag is returned as null rather than false.
                    return other.SameSense;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcEdgeCurve
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcEdgeCurve_setProperty(Object o, int propertyIdx, Object value)
        {
            // Both positions are writable; the setter has no NoWrite case for this entity.
            IfcEdgeCurve other = (IfcEdgeCurve)o;

            switch (propertyIdx)
            {
                case 0:
                    // Takes any object that is or derives from IfcCurve. A point or vertex passed
                    // here throws InvalidCastException.
                    other.EdgeGeometry = (IfcCurve)value; break;
                case 1:
                    // A boxed true or false, or null, is accepted. A boxed integer or a string
                    // "true" is not converted and throws InvalidCastException.
                    other.SameSense = (System.Boolean?)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcEdgeCurve

        #region IfcEdgeFeature

        /// <summary>
        /// Get property for index in entity IfcEdgeFeature
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcEdgeFeature_getProperty(Object o, int propertyIdx)
        {
            // An edge feature maps one position, the feature length at index 0.
            IfcEdgeFeature other = (IfcEdgeFeature)o;

            switch (propertyIdx)
            {
                case 0:
                    return other.FeatureLength;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcEdgeFeature
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcEdgeFeature_setProperty(Object o, int propertyIdx, Object value)
        {
            IfcEdgeFeature other = (IfcEdgeFeature)o;

            switch (propertyIdx)
            {
                case 0:
                    // Requires an IfcPositiveLengthMeasure. A plain number is not wrapped, and the
                    // method checks no sign or range itself.
                    other.FeatureLength = (IfcPositiveLengthMeasure)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcEdgeFeature

        #region IfcEdgeLoop

        /// <summary>
        /// Get property for index in entity IfcEdgeLoop
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcEdgeLoop_getProperty(Object o, int propertyIdx)
        {
            // An edge loop has the edge list at 0 and a second position at 1 that is read-only in
            // this pair.
            IfcEdgeLoop other = (IfcEdgeLoop)o;

            switch (propertyIdx)
            {
                case 0:
                    // Index 0 is an ordered list type, as the setter's ListType cast shows, so the
                    // order of the returned elements is part of the data.
                    return other.EdgeList;//InnerGetProperty
                case 1:
                    // Index 1 can be read here, but the matching setter case does not assign it.
                    return other.Ne;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcEdgeLoop
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcEdgeLoop_setProperty(Object o, int propertyIdx, Object value)
        {
            // The setter accepts both indexes, but only index 0 changes the entity.
            IfcEdgeLoop other = (IfcEdgeLoop)o;

            switch (propertyIdx)
            {
                case 0:
                    // value must be a ListType<IfcOrientedEdge> or a subclass. A list of another
                    // element type fails because generic classes are invariant.
                    other.EdgeList = (ListType<IfcOrientedEdge>)value; break;
                case 1:
                    // Writing index 1 goes to NoWrite, so copying a loop index by index can change
                    // only its edge list.
                    NoWrite(); break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcEdgeLoop

        #region IfcElectricApplianceType

        /// <summary>
        /// Get property for index in entity IfcElectricApplianceType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricApplianceType_getProperty(Object o, int propertyIdx)
        {
            // The electric appliance type follows the single predefined-type layout.
            IfcElectricApplianceType other = (IfcElectricApplianceType)o;

            switch (propertyIdx)
            {
                case 0:
                    // Index 0 is the only valid position; a caller must check the exception to
                    // learn that no index 1 exists.
                    return other.PredefinedType;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricApplianceType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricApplianceType_setProperty(Object o, int propertyIdx, Object value)
        {
            IfcElectricApplianceType other = (IfcElectricApplianceType)o;

            switch (propertyIdx)
            {
                case 0:
                    // Casts to the appliance's own enumeration type. A mismatched object leaves
                    // the current type in place and throws.
                    other.PredefinedType = (IfcElectricApplianceTypeEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricApplianceType

        #region IfcElectricDistributionPoint

        /// <summary>
        /// Get property for index in entity IfcElectricDistributionPoint
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricDistributionPoint_getProperty(Object o, int propertyIdx)
        {
            // A distribution point has an enumeration at 0 and a free-text label at 1.
            IfcElectricDistributionPoint other = (IfcElectricDistributionPoint)o;

            switch (propertyIdx)
            {
                case 0:
                    // The two positions are read separately; this accessor does not tie the label
                    // at index 1 to the enumeration at index 0.
                    return other.DistributionPointFunction;//InnerGetProperty
                case 1:
                    return other.UserDefinedFunction;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricDistributionPoint
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricDistributionPoint_setProperty(Object o, int propertyIdx, Object value)
        {
            // Both positions are independently writable, so setting one never changes the other.
            IfcElectricDistributionPoint other = (IfcElectricDistributionPoint)o;

            switch (propertyIdx)
            {
                case 0:
                    // Expects the distribution point's own enumeration type and throws
                    // InvalidCastException for anything else, including a label.
                    other.DistributionPointFunction = (IfcElectricDistributionPointFunctionEnum)value; break;
                case 1:
                    // The label cast requires an IfcLabel object. A raw string throws instead of
                    // being wrapped.
                    other.UserDefinedFunction = (IfcLabel)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricDistributionPoint

        #region IfcElectricFlowStorageDeviceType

        /// <summary>
        /// Get property for index in entity IfcElectricFlowStorageDeviceType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricFlowStorageDeviceType_getProperty(Object o, int propertyIdx)
        {
            // The storage device type again maps only index 0.
            IfcElectricFlowStorageDeviceType other = (IfcElectricFlowStorageDeviceType)o;

            switch (propertyIdx)
            {
                case 0:
                    return other.PredefinedType;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricFlowStorageDeviceType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricFlowStorageDeviceType_setProperty(Object o, int propertyIdx, Object value)
        {
            IfcElectricFlowStorageDeviceType other = (IfcElectricFlowStorageDeviceType)o;

            switch (propertyIdx)
            {
                case 0:
                    // Only an object of the storage device enumeration type passes; this method
                    // does no validation beyond the cast.
                    other.PredefinedType = (IfcElectricFlowStorageDeviceTypeEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricFlowStorageDeviceType

        #region IfcElectricGeneratorType

        /// <summary>
        /// Get property for index in entity IfcElectricGeneratorType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricGeneratorType_getProperty(Object o, int propertyIdx)
        {
            // The generator type uses the same one-position layout as the other electric types
            // here.
            IfcElectricGeneratorType other = (IfcElectricGeneratorType)o;

            switch (propertyIdx)
            {
                case 0:
                    return other.PredefinedType;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricGeneratorType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricGeneratorType_setProperty(Object o, int propertyIdx, Object value)
        {
            IfcElectricGeneratorType other = (IfcElectricGeneratorType)o;

            switch (propertyIdx)
            {
                case 0:
                    // The cast is the only check; once it succeeds, the predefined type is
                    // overwritten without comparing it to the old value.
                    other.PredefinedType = (IfcElectricGeneratorTypeEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricGeneratorType

        #region IfcElectricHeaterType

        /// <summary>
        /// Get property for index in entity IfcElectricHeaterType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricHeaterType_getProperty(Object o, int propertyIdx)
        {
            // The heater type maps only index 0, like its neighbours.
            IfcElectricHeaterType other = (IfcElectricHeaterType)o;

            switch (propertyIdx)
            {
                case 0:
                    return other.PredefinedType;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricHeaterType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricHeaterType_setProperty(Object o, int propertyIdx, Object value)
        {
            IfcElectricHeaterType other = (IfcElectricHeaterType)o;

            switch (propertyIdx)
            {
                case 0:
                    // A wrong-typed value throws before the assignment, so the heater's predefined
                    // type stays as it was.
                    other.PredefinedType = (IfcElectricHeaterTypeEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricHeaterType

        #region IfcElectricMotorType

        /// <summary>
        /// Get property for index in entity IfcElectricMotorType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricMotorType_getProperty(Object o, int propertyIdx)
        {
            // The motor type has the same single position at index 0.
            IfcElectricMotorType other = (IfcElectricMotorType)o;

            switch (propertyIdx)
            {
                case 0:
                    return other.PredefinedType;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricMotorType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricMotorType_setProperty(Object o, int propertyIdx, Object value)
        {
            IfcElectricMotorType other = (IfcElectricMotorType)o;

            switch (propertyIdx)
            {
                case 0:
                    // Requires the motor's own enumeration type. Index 0 is the only position that
                    // reaches an assignment.
                    other.PredefinedType = (IfcElectricMotorTypeEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricMotorType

        #region IfcElectricTimeControlType

        /// <summary>
        /// Get property for index in entity IfcElectricTimeControlType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricTimeControlType_getProperty(Object o, int propertyIdx)
        {
            // The time-control type is the last single-position type entity in this part of the
            // class.
            IfcElectricTimeControlType other = (IfcElectricTimeControlType)o;

            switch (propertyIdx)
            {
                case 0:
                    return other.PredefinedType;//InnerGetProperty

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricTimeControlType
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricTimeControlType_setProperty(Object o, int propertyIdx, Object value)
        {
            IfcElectricTimeControlType other = (IfcElectricTimeControlType)o;

            switch (propertyIdx)
            {
                case 0:
                    // Like the other predefined-type setters, this method casts and assigns with
                    // no further checks.
                    other.PredefinedType = (IfcElectricTimeControlTypeEnum)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricTimeControlType

        #region IfcElectricalBaseProperties

        /// <summary>
        /// Get property for index in entity IfcElectricalBaseProperties
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricalBaseProperties_getProperty(Object o, int propertyIdx)
        {
            // Electrical base properties map eight positions, 0 to 7, mostly measures plus one
            // enumeration and one integer.
            IfcElectricalBaseProperties other = (IfcElectricalBaseProperties)o;

            switch (propertyIdx)
            {
                case 0:
                    // Index 0 is an enumeration and 1 to 6 are measures of four different kinds.
                    // Index 7, the phase, is the only plain integer.
                    return other.ElectricCurrentType;//InnerGetProperty
                case 1:
                    return other.InputVoltage;//InnerGetProperty
                case 2:
                    return other.InputFrequency;//InnerGetProperty
                case 3:
                    return other.FullLoadCurrent;//InnerGetProperty
                case 4:
                    return other.MinimumCircuitCurrent;//InnerGetProperty
                case 5:
                    return other.MaximumPowerInput;//InnerGetProperty
                case 6:
                    return other.RatedPowerInput;//InnerGetProperty
                case 7:
                    return other.InputPhase;//InnerGetProperty

                default:
                    // Index 8 and above throw, as do negative values.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricalBaseProperties
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricalBaseProperties_setProperty(Object o, int propertyIdx, Object value)
        {
            // Every setter position assigns; this entity has no NoWrite case.
            IfcElectricalBaseProperties other = (IfcElectricalBaseProperties)o;

            switch (propertyIdx)
            {
                case 0:
                    other.ElectricCurrentType = (IfcElectricCurrentEnum)value; break;
                case 1:
                    // Voltage and frequency use their own measure types. A value that fits one of
                    // these indexes is not guaranteed to pass the other's cast.
                    other.InputVoltage = (IfcElectricVoltageMeasure)value; break;
                case 2:
                    other.InputFrequency = (IfcFrequencyMeasure)value; break;
                case 3:
                    // Indexes 3 and 4 both use IfcElectricCurrentMeasure, and 5 and 6 both use
                    // IfcPowerMeasure. Swapped values within either pair pass the casts and are
                    // stored at the wrong attribute.
                    other.FullLoadCurrent = (IfcElectricCurrentMeasure)value; break;
                case 4:
                    other.MinimumCircuitCurrent = (IfcElectricCurrentMeasure)value; break;
                case 5:
                    other.MaximumPowerInput = (IfcPowerMeasure)value; break;
                case 6:
                    other.RatedPowerInput = (IfcPowerMeasure)value; break;
                case 7:
                    // Unboxing to System.Int64? needs a boxed long or null. A boxed int 3 throws
                    // InvalidCastException, so callers must pass 3L, not 3.
                    other.InputPhase = (System.Int64?)value; break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricalBaseProperties

        #region IfcElectricalCircuit

        /// <summary>
        /// Get property for index in entity IfcElectricalCircuit
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricalCircuit_getProperty(Object o, int propertyIdx)
        {
            // The circuit entity maps no positions; after a successful cast every index throws.
            IfcElectricalCircuit other = (IfcElectricalCircuit)o;

            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricalCircuit
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricalCircuit_setProperty(Object o, int propertyIdx, Object value)
        {
            // With no cases, the value is ignored and any valid o still ends in the default
            // exception.
            IfcElectricalCircuit other = (IfcElectricalCircuit)o;

            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricalCircuit

        #region IfcElectricalElement

        /// <summary>
        /// Get property for index in entity IfcElectricalElement
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElectricalElement_getProperty(Object o, int propertyIdx)
        {
            // The electrical element maps no positions in this pair either.
            IfcElectricalElement other = (IfcElectricalElement)o;

            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElectricalElement
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElectricalElement_setProperty(Object o, int propertyIdx, Object value)
        {
            // The setter mirrors the empty getter; it throws for all indexes once o is cast.
            IfcElectricalElement other = (IfcElectricalElement)o;

            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElectricalElement

        #region IfcElement

        /// <summary>
        /// Get property for index in entity IfcElement
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        public static Object IfcElement_getProperty(Object o, int propertyIdx)
        {
            // Element has thirteen positions, 0 to 12: one writable label and twelve
            // inverse-marked lookups.
            IfcElement other = (IfcElement)o;

            switch (propertyIdx)
            {
                // Index 0 is the only position that the setter assigns. Indexes 1 to 12 are read
                // here but only reach NoWrite when written.
                case 0:
                    return other.Tag;//InnerGetProperty
                case 1:
                    return other.FillsVoids;//GetPropertyForInversIndex
                case 2:
                    return other.ConnectedTo;//GetPropertyForInversIndex
                case 3:
                    return other.HasCoverings;//GetPropertyForInversIndex
                case 4:
                    return other.HasProjections;//GetPropertyForInversIndex
                case 5:
                    return other.HasStructuralMember;//GetPropertyForInversIndex
                case 6:
                    return other.ReferencedInStructures;//GetPropertyForInversIndex
                case 7:
                    return other.HasPorts;//GetPropertyForInversIndex
                case 8:
                    // Each of these inverse-marked positions returns whatever its property yields,
                    // typed as Object. Callers must know which result type each index gives.
                    return other.HasOpenings;//GetPropertyForInversIndex
                case 9:
                    return other.IsConnectionRealization;//GetPropertyForInversIndex
                case 10:
                    return other.ProvidesBoundaries;//GetPropertyForInversIndex
                case 11:
                    return other.ConnectedFrom;//GetPropertyForInversIndex
                case 12:
                    return other.ContainedInStructure;//GetPropertyForInversIndex

                default:
                    // Index 13 and above throw for this entity.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Set property for index in entity IfcElement
        /// </summary>
        /// <param name="o"></param>
        /// <param name="propertyIdx"></param>
        /// <param name="value"></param>
        public static void IfcElement_setProperty(Object o, int propertyIdx, Object value)
        {
            // The cast requires an IfcElement or subtype, so this setter also serves derived
            // element types through their base attributes.
            IfcElement other = (IfcElement)o;

            switch (propertyIdx)
            {
                case 0:
                    // Tag must be an IfcIdentifier object. A plain string or an IfcLabel is not
                    // converted and throws InvalidCastException.
                    other.Tag = (IfcIdentifier)value; break;
                case 1:
                    // Positions 1 to 12 all route to NoWrite. No index in this range changes the
                    // element, and value is never read for any of them.
                    NoWrite(); break;
                case 2:
                    NoWrite(); break;
                case 3:
                    NoWrite(); break;
                case 4:
                    NoWrite(); break;
                case 5:
                    NoWrite(); break;
                case 6:
                    NoWrite(); break;
                case 7:
                    NoWrite(); break;
                case 8:
                    NoWrite(); break;
                case 9:
                    NoWrite(); break;
                case 10:
                    NoWrite(); break;
                case 11:
                    NoWrite(); break;
                case 12:
                    // The last inverse-marked index; the range that avoids the default exception
                    // matches the getter's 0 to 12 exactly.
                    NoWrite(); break;

                default:
                    // Reached only for indexes outside 0 to 12; the element is left unchanged.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        #endregion IfcElement
        #endregion Extension Entities
    }
}
