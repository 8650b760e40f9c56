/*
 * Gives index-based, untyped read and write access to the attributes of IFC2X3 relationship and
 * representation entities, with one getProperty/setProperty pair per entity type in a static
 * partial class. Each method first casts the incoming object to its entity type and then switches
 * on propertyIdx. Getters return the attribute at that position as object. Setters cast value to
 * the attribute's declared type and assign it. A getter and setter for the same type share one
 * numbering, so index n names the same attribute in both, and that numbering only has meaning
 * together with the type whose method is called. An index without a case throws a plain Exception
 * naming the index, and some indices that a getter can read are sent to NoWrite by the setter
 * instead of being assigned.
 */
using System;


namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
    public static partial class IFC2X3_ExtensionsIdxaccess
    {
        /// <summary>
        /// Writes one of three attributes by position: 0 is RelatingProfileProperties, 1 is
        /// ProfileSectionLocation and 2 is ProfileOrientation. The entity cast runs before the
        /// switch. An object of another type therefore fails with InvalidCastException before the
        /// index is examined, even when the index would otherwise produce the not-found message.
        /// </summary>
        public static void IfcRelAssociatesProfileProperties_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelAssociatesProfileProperties ent = (IfcRelAssociatesProfileProperties)o;
            switch (propertyIdx)
            {
                // Each setter case casts value from object to the declared attribute type. A cast
                // from object applies no user-defined conversion, so value must already be an
                // instance of that type.
                case  0: ent.RelatingProfileProperties = (IfcProfileProperties)value; break;
                case  1: ent.ProfileSectionLocation = (IfcShapeAspect)value; break;
                case  2: ent.ProfileOrientation = (IfcOrientationSelect)value; break;
                // Any index outside 0 to 2, including negative ones, ends here. For example,
                // propertyIdx 3 produces the message "Property index not found: 3" and propertyIdx
                // -1 produces "Property index not found: -1".
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// The switch has only its default branch, so this getter never returns a value. Once the
        /// cast to IfcRelConnects succeeds, every propertyIdx throws the not-found Exception.
        /// </summary>
        public static object IfcRelConnects_getProperty(object o, int propertyIdx)
        {
            IfcRelConnects ent = (IfcRelConnects)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Like its getter, this setter accepts no index. Value is never cast or stored, and every
        /// call that passes the entity cast throws.
        /// </summary>
        public static void IfcRelConnects_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnects ent = (IfcRelConnects)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is ConnectionGeometry, 1 is RelatingElement and 2 is
        /// RelatedElement. IfcRelConnectsElements_setProperty uses the same numbers. Reordering or
        /// inserting a case here without the matching change there would make a read and a write of
        /// the same index touch different attributes.
        /// </summary>
        public static object IfcRelConnectsElements_getProperty(object o, int propertyIdx)
        {
            IfcRelConnectsElements ent = (IfcRelConnectsElements)o;
            switch (propertyIdx)
            {
                case 0: return ent.ConnectionGeometry;
                case 1: return ent.RelatingElement;
                case 2: return ent.RelatedElement;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelConnectsElements_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnectsElements ent = (IfcRelConnectsElements)o;
            switch (propertyIdx)
            {
                // Indices 1 and 2 both accept IfcElement. Swapping the two indices still compiles
                // and casts without error, but it exchanges the relating and related ends, because
                // only the index tells them apart.
                case  0: ent.ConnectionGeometry = (IfcConnectionGeometry)value; break;
                case  1: ent.RelatingElement = (IfcElement)value; break;
                case  2: ent.RelatedElement = (IfcElement)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Six readable attributes: the priority lists are at 0 and 1, the connection types at 2
        /// and 3, and the layer counts at 4 and 5. The connection-type pair puts Related before
        /// Relating, which is the reverse of the priorities pair. Callers must use the exact
        /// numbers rather than assume a Relating-then-Related pattern.
        /// </summary>
        public static object IfcRelConnectsPathElements_getProperty(object o, int propertyIdx)
        {
            IfcRelConnectsPathElements ent = (IfcRelConnectsPathElements)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingPriorities;
                case 1: return ent.RelatedPriorities;
                case 2: return ent.RelatedConnectionType;
                case 3: return ent.RelatingConnectionType;
                // The layer counts at 4 and 5 can be read here, although
                // IfcRelConnectsPathElements_setProperty does not assign them.
                case 4: return ent.RelatedLayerCount;
                case 5: return ent.RelatingLayerCount;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelConnectsPathElements_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnectsPathElements ent = (IfcRelConnectsPathElements)o;
            switch (propertyIdx)
            {
                // The cast targets the constructed type ListType<long> exactly. A ListType built
                // over int or any other element type is a different type, and the cast rejects it.
                case  0: ent.RelatingPriorities = (Melvedex.Express.runtime.basetypes.ListType<long>)value; break;
                case  1: ent.RelatedPriorities = (Melvedex.Express.runtime.basetypes.ListType<long>)value; break;
                // The connection-type enums are also cast directly from object, so value must be a
                // boxed IfcConnectionTypeEnum rather than its underlying number or a name string.
                case  2: ent.RelatedConnectionType = (IfcConnectionTypeEnum)value; break;
                case  3: ent.RelatingConnectionType = (IfcConnectionTypeEnum)value; break;
                // Indices 4 and 5 are readable through the getter but are not assigned here. The
                // call goes to NoWrite, and value is neither cast nor stored. Code that copies an
                // entity by reading and then writing every index from 0 to 5 has to treat these
                // two indices differently.
                case  4: NoWrite(); break;
                case  5: NoWrite(); break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Two indices: 0 is RelatingPort and 1 is RelatedElement. Index 2 and higher throw.
        /// </summary>
        public static object IfcRelConnectsPortToElement_getProperty(object o, int propertyIdx)
        {
            IfcRelConnectsPortToElement ent = (IfcRelConnectsPortToElement)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingPort;
                case 1: return ent.RelatedElement;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelConnectsPortToElement_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnectsPortToElement ent = (IfcRelConnectsPortToElement)o;
            switch (propertyIdx)
            {
                // Index 0 requires an IfcPort and index 1 an IfcElement, so passing the two values
                // in swapped positions fails the casts rather than storing them.
                case  0: ent.RelatingPort = (IfcPort)value; break;
                case  1: ent.RelatedElement = (IfcElement)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatingPort, 1 is RelatedPort and 2 is RealizingElement. The
        /// setter uses the same three positions.
        /// </summary>
        public static object IfcRelConnectsPorts_getProperty(object o, int propertyIdx)
        {
            IfcRelConnectsPorts ent = (IfcRelConnectsPorts)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingPort;
                case 1: return ent.RelatedPort;
                case 2: return ent.RealizingElement;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelConnectsPorts_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnectsPorts ent = (IfcRelConnectsPorts)o;
            switch (propertyIdx)
            {
                // Indices 0 and 1 both take IfcPort, so the cast cannot catch a swapped pair of
                // ports. The port stored depends entirely on the index chosen.
                case  0: ent.RelatingPort = (IfcPort)value; break;
                case  1: ent.RelatedPort = (IfcPort)value; break;
                case  2: ent.RealizingElement = (IfcElement)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatingElement and 1 is RelatedStructuralActivity.
        /// </summary>
        public static object IfcRelConnectsStructuralActivity_getProperty(object o, int propertyIdx)
        {
            IfcRelConnectsStructuralActivity ent = (IfcRelConnectsStructuralActivity)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingElement;
                case 1: return ent.RelatedStructuralActivity;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelConnectsStructuralActivity_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnectsStructuralActivity ent = (IfcRelConnectsStructuralActivity)o;
            switch (propertyIdx)
            {
                // In this type, RelatingElement takes IfcStructuralActivityAssignmentSelect. In
                // IfcRelConnectsStructuralElement, the attribute of the same name takes
                // IfcElement. A generic copier therefore cannot assume that attributes with equal
                // names have equal types across entity types.
                case  0: ent.RelatingElement = (IfcStructuralActivityAssignmentSelect)value; break;
                case  1: ent.RelatedStructuralActivity = (IfcStructuralActivity)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatingElement and 1 is RelatedStructuralMember.
        /// </summary>
        public static object IfcRelConnectsStructuralElement_getProperty(object o, int propertyIdx)
        {
            IfcRelConnectsStructuralElement ent = (IfcRelConnectsStructuralElement)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingElement;
                case 1: return ent.RelatedStructuralMember;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelConnectsStructuralElement_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnectsStructuralElement ent = (IfcRelConnectsStructuralElement)o;
            switch (propertyIdx)
            {
                // Index 0 takes an IfcElement and index 1 an IfcStructuralMember. Each is checked
                // only by its cast.
                case  0: ent.RelatingElement = (IfcElement)value; break;
                case  1: ent.RelatedStructuralMember = (IfcStructuralMember)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Six attributes at indices 0 to 5. Unlike IfcRelConnectsPathElements and
        /// IfcRepresentation, the setter assigns every index that this getter can read.
        /// </summary>
        public static object IfcRelConnectsStructuralMember_getProperty(object o, int propertyIdx)
        {
            IfcRelConnectsStructuralMember ent = (IfcRelConnectsStructuralMember)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingStructuralMember;
                case 1: return ent.RelatedStructuralConnection;
                case 2: return ent.AppliedCondition;
                case 3: return ent.AdditionalConditions;
                case 4: return ent.SupportedLength;
                case 5: return ent.ConditionCoordinateSystem;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelConnectsStructuralMember_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnectsStructuralMember ent = (IfcRelConnectsStructuralMember)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatingStructuralMember = (IfcStructuralMember)value; break;
                case  1: ent.RelatedStructuralConnection = (IfcStructuralConnection)value; break;
                case  2: ent.AppliedCondition = (IfcBoundaryCondition)value; break;
                case  3: ent.AdditionalConditions = (IfcStructuralConnectionCondition)value; break;
                // SupportedLength at index 4 must be given as an IfcLengthMeasure. The cast from
                // object does not turn a number of another type into one, so such a value throws
                // InvalidCastException.
                case  4: ent.SupportedLength = (IfcLengthMeasure)value; break;
                // Index 5, the last valid position, takes an IfcAxis2Placement3D. Index 6 falls
                // through to the not-found Exception.
                case  5: ent.ConditionCoordinateSystem = (IfcAxis2Placement3D)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Index 0 is ConnectionConstraint here. The same number on IfcRelConnectsStructuralMember
        /// names RelatingStructuralMember, so an index means nothing without the entity type whose
        /// method is called.
        /// </summary>
        public static object IfcRelConnectsWithEccentricity_getProperty(object o, int propertyIdx)
        {
            IfcRelConnectsWithEccentricity ent = (IfcRelConnectsWithEccentricity)o;
            switch (propertyIdx)
            {
                case 0: return ent.ConnectionConstraint;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelConnectsWithEccentricity_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnectsWithEccentricity ent = (IfcRelConnectsWithEccentricity)o;
            switch (propertyIdx)
            {
                // ConnectionConstraint is cast to IfcConnectionGeometry, which is the same type
                // that ConnectionGeometry uses in IfcRelConnectsElements.
                case  0: ent.ConnectionConstraint = (IfcConnectionGeometry)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is the RealizingElements set and 1 is the ConnectionType label.
        /// </summary>
        public static object IfcRelConnectsWithRealizingElements_getProperty(object o, int propertyIdx)
        {
            IfcRelConnectsWithRealizingElements ent = (IfcRelConnectsWithRealizingElements)o;
            switch (propertyIdx)
            {
                case 0: return ent.RealizingElements;
                case 1: return ent.ConnectionType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelConnectsWithRealizingElements_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelConnectsWithRealizingElements ent = (IfcRelConnectsWithRealizingElements)o;
            switch (propertyIdx)
            {
                // The cast accepts only the constructed type SetType<IfcElement>. A set built over
                // another element type is a different type and throws here.
                case  0: ent.RealizingElements = (Melvedex.Express.runtime.basetypes.SetType<IfcElement>)value; break;
                case  1: ent.ConnectionType = (IfcLabel)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// In this type, RelatedElements comes first at 0 and RelatingStructure second at 1. That
        /// is the opposite order to types such as IfcRelConnectsPortToElement, where the Relating
        /// attribute is at 0.
        /// </summary>
        public static object IfcRelContainedInSpatialStructure_getProperty(object o, int propertyIdx)
        {
            IfcRelContainedInSpatialStructure ent = (IfcRelContainedInSpatialStructure)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatedElements;
                case 1: return ent.RelatingStructure;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelContainedInSpatialStructure_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelContainedInSpatialStructure ent = (IfcRelContainedInSpatialStructure)o;
            switch (propertyIdx)
            {
                // Index 0 expects a SetType<IfcProduct>, so sets typed over a narrower element
                // type are rejected by this exact-type cast.
                case  0: ent.RelatedElements = (Melvedex.Express.runtime.basetypes.SetType<IfcProduct>)value; break;
                case  1: ent.RelatingStructure = (IfcSpatialStructureElement)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatingBuildingElement and 1 is RelatedCoverings.
        /// </summary>
        public static object IfcRelCoversBldgElements_getProperty(object o, int propertyIdx)
        {
            IfcRelCoversBldgElements ent = (IfcRelCoversBldgElements)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingBuildingElement;
                case 1: return ent.RelatedCoverings;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelCoversBldgElements_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelCoversBldgElements ent = (IfcRelCoversBldgElements)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatingBuildingElement = (IfcElement)value; break;
                // The coverings set must be a SetType<IfcCovering>. The same cast is used at index
                // 1 of IfcRelCoversSpaces_setProperty.
                case  1: ent.RelatedCoverings = (Melvedex.Express.runtime.basetypes.SetType<IfcCovering>)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatedSpace and 1 is RelatedCoverings. Both attributes here use
        /// the Related prefix, and the space comes first.
        /// </summary>
        public static object IfcRelCoversSpaces_getProperty(object o, int propertyIdx)
        {
            IfcRelCoversSpaces ent = (IfcRelCoversSpaces)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatedSpace;
                case 1: return ent.RelatedCoverings;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelCoversSpaces_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelCoversSpaces ent = (IfcRelCoversSpaces)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatedSpace = (IfcSpace)value; break;
                case  1: ent.RelatedCoverings = (Melvedex.Express.runtime.basetypes.SetType<IfcCovering>)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatingObject and 1 is RelatedObjects. Both are typed over
        /// IfcObjectDefinition.
        /// </summary>
        public static object IfcRelDecomposes_getProperty(object o, int propertyIdx)
        {
            IfcRelDecomposes ent = (IfcRelDecomposes)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingObject;
                case 1: return ent.RelatedObjects;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelDecomposes_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelDecomposes ent = (IfcRelDecomposes)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatingObject = (IfcObjectDefinition)value; break;
                // RelatedObjects must be a SetType<IfcObjectDefinition>. This differs from
                // IfcRelDefines, where the attribute of the same name is a SetType<IfcObject>.
                case  1: ent.RelatedObjects = (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Only index 0 exists, and it reads RelatedObjects. Index 1 already throws.
        /// </summary>
        public static object IfcRelDefines_getProperty(object o, int propertyIdx)
        {
            IfcRelDefines ent = (IfcRelDefines)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatedObjects;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelDefines_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelDefines ent = (IfcRelDefines)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatedObjects = (Melvedex.Express.runtime.basetypes.SetType<IfcObject>)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Only index 0 exists, and it reads RelatingPropertyDefinition.
        /// </summary>
        public static object IfcRelDefinesByProperties_getProperty(object o, int propertyIdx)
        {
            IfcRelDefinesByProperties ent = (IfcRelDefinesByProperties)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingPropertyDefinition;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelDefinesByProperties_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelDefinesByProperties ent = (IfcRelDefinesByProperties)o;
            switch (propertyIdx)
            {
                // Value must be an IfcPropertySetDefinition, and any other index throws.
                case  0: ent.RelatingPropertyDefinition = (IfcPropertySetDefinition)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Only index 0 exists, and it reads RelatingType.
        /// </summary>
        public static object IfcRelDefinesByType_getProperty(object o, int propertyIdx)
        {
            IfcRelDefinesByType ent = (IfcRelDefinesByType)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelDefinesByType_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelDefinesByType ent = (IfcRelDefinesByType)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatingType = (IfcTypeObject)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatingOpeningElement and 1 is RelatedBuildingElement.
        /// </summary>
        public static object IfcRelFillsElement_getProperty(object o, int propertyIdx)
        {
            IfcRelFillsElement ent = (IfcRelFillsElement)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingOpeningElement;
                case 1: return ent.RelatedBuildingElement;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelFillsElement_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelFillsElement ent = (IfcRelFillsElement)o;
            switch (propertyIdx)
            {
                // Index 0 takes an IfcOpeningElement and index 1 an IfcElement. The filling is
                // addressed through the opening first.
                case  0: ent.RelatingOpeningElement = (IfcOpeningElement)value; break;
                case  1: ent.RelatedBuildingElement = (IfcElement)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is the RelatedControlElements set and 1 is RelatingFlowElement. The
        /// set is at index 0.
        /// </summary>
        public static object IfcRelFlowControlElements_getProperty(object o, int propertyIdx)
        {
            IfcRelFlowControlElements ent = (IfcRelFlowControlElements)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatedControlElements;
                case 1: return ent.RelatingFlowElement;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelFlowControlElements_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelFlowControlElements ent = (IfcRelFlowControlElements)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatedControlElements = (Melvedex.Express.runtime.basetypes.SetType<IfcDistributionControlElement>)value; break;
                case  1: ent.RelatingFlowElement = (IfcDistributionFlowElement)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Five attributes: 0 is DailyInteraction, 1 is ImportanceRating, 2 is
        /// LocationOfInteraction, 3 is RelatedSpaceProgram and 4 is RelatingSpaceProgram.
        /// </summary>
        public static object IfcRelInteractionRequirements_getProperty(object o, int propertyIdx)
        {
            IfcRelInteractionRequirements ent = (IfcRelInteractionRequirements)o;
            switch (propertyIdx)
            {
                case 0: return ent.DailyInteraction;
                case 1: return ent.ImportanceRating;
                case 2: return ent.LocationOfInteraction;
                case 3: return ent.RelatedSpaceProgram;
                case 4: return ent.RelatingSpaceProgram;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelInteractionRequirements_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelInteractionRequirements ent = (IfcRelInteractionRequirements)o;
            switch (propertyIdx)
            {
                // DailyInteraction and ImportanceRating are measure types, so value must already
                // be an IfcCountMeasure or an IfcNormalisedRatioMeasure respectively. A plain
                // number is rejected by the cast.
                case  0: ent.DailyInteraction = (IfcCountMeasure)value; break;
                case  1: ent.ImportanceRating = (IfcNormalisedRatioMeasure)value; break;
                case  2: ent.LocationOfInteraction = (IfcSpatialStructureElement)value; break;
                // Indices 3 and 4 both take IfcSpaceProgram. Only the index decides which end of
                // the relationship a program is stored as.
                case  3: ent.RelatedSpaceProgram = (IfcSpaceProgram)value; break;
                case  4: ent.RelatingSpaceProgram = (IfcSpaceProgram)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// The switch has only its default branch, so every index throws once the cast to
        /// IfcRelNests succeeds.
        /// </summary>
        public static object IfcRelNests_getProperty(object o, int propertyIdx)
        {
            IfcRelNests ent = (IfcRelNests)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// No index is writable. Value is never cast or stored before the throw.
        /// </summary>
        public static void IfcRelNests_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelNests ent = (IfcRelNests)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// The switch has only its default branch, so every index throws after the cast.
        /// </summary>
        public static object IfcRelOccupiesSpaces_getProperty(object o, int propertyIdx)
        {
            IfcRelOccupiesSpaces ent = (IfcRelOccupiesSpaces)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// No index is writable for IfcRelOccupiesSpaces, so every call that passes the cast
        /// throws.
        /// </summary>
        public static void IfcRelOccupiesSpaces_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelOccupiesSpaces ent = (IfcRelOccupiesSpaces)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Only index 0 exists, and it reads the OverridingProperties set.
        /// </summary>
        public static object IfcRelOverridesProperties_getProperty(object o, int propertyIdx)
        {
            IfcRelOverridesProperties ent = (IfcRelOverridesProperties)o;
            switch (propertyIdx)
            {
                case 0: return ent.OverridingProperties;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelOverridesProperties_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelOverridesProperties ent = (IfcRelOverridesProperties)o;
            switch (propertyIdx)
            {
                // The set must be a SetType<IfcProperty>.
                case  0: ent.OverridingProperties = (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatingElement and 1 is RelatedFeatureElement.
        /// </summary>
        public static object IfcRelProjectsElement_getProperty(object o, int propertyIdx)
        {
            IfcRelProjectsElement ent = (IfcRelProjectsElement)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingElement;
                case 1: return ent.RelatedFeatureElement;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelProjectsElement_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelProjectsElement ent = (IfcRelProjectsElement)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatingElement = (IfcElement)value; break;
                // Index 1 takes an IfcFeatureElementAddition. IfcRelVoidsElement uses
                // IfcFeatureElementSubtraction at its index 1.
                case  1: ent.RelatedFeatureElement = (IfcFeatureElementAddition)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Same layout as IfcRelContainedInSpatialStructure: the RelatedElements set is at 0 and
        /// RelatingStructure at 1.
        /// </summary>
        public static object IfcRelReferencedInSpatialStructure_getProperty(object o, int propertyIdx)
        {
            IfcRelReferencedInSpatialStructure ent = (IfcRelReferencedInSpatialStructure)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatedElements;
                case 1: return ent.RelatingStructure;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelReferencedInSpatialStructure_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelReferencedInSpatialStructure ent = (IfcRelReferencedInSpatialStructure)o;
            switch (propertyIdx)
            {
                // The casts mirror those of IfcRelContainedInSpatialStructure_setProperty:
                // SetType<IfcProduct> at 0 and IfcSpatialStructureElement at 1.
                case  0: ent.RelatedElements = (Melvedex.Express.runtime.basetypes.SetType<IfcProduct>)value; break;
                case  1: ent.RelatingStructure = (IfcSpatialStructureElement)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// The switch has only its default branch, so every index throws after the cast to
        /// IfcRelSchedulesCostItems.
        /// </summary>
        public static object IfcRelSchedulesCostItems_getProperty(object o, int propertyIdx)
        {
            IfcRelSchedulesCostItems ent = (IfcRelSchedulesCostItems)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// No index is writable. Value is ignored before the throw.
        /// </summary>
        public static void IfcRelSchedulesCostItems_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelSchedulesCostItems ent = (IfcRelSchedulesCostItems)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Four attributes: 0 is RelatingProcess, 1 is RelatedProcess, 2 is TimeLag and 3 is
        /// SequenceType.
        /// </summary>
        public static object IfcRelSequence_getProperty(object o, int propertyIdx)
        {
            IfcRelSequence ent = (IfcRelSequence)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingProcess;
                case 1: return ent.RelatedProcess;
                case 2: return ent.TimeLag;
                case 3: return ent.SequenceType;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelSequence_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelSequence ent = (IfcRelSequence)o;
            switch (propertyIdx)
            {
                // Indices 0 and 1 both take IfcProcess, so the cast does not detect a swapped
                // predecessor and successor.
                case  0: ent.RelatingProcess = (IfcProcess)value; break;
                case  1: ent.RelatedProcess = (IfcProcess)value; break;
                case  2: ent.TimeLag = (IfcTimeMeasure)value; break;
                // SequenceType must be a boxed IfcSequenceEnum, and TimeLag on the line before
                // must be an IfcTimeMeasure. Neither cast converts from other value types.
                case  3: ent.SequenceType = (IfcSequenceEnum)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatingSystem and 1 is the RelatedBuildings set.
        /// </summary>
        public static object IfcRelServicesBuildings_getProperty(object o, int propertyIdx)
        {
            IfcRelServicesBuildings ent = (IfcRelServicesBuildings)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingSystem;
                case 1: return ent.RelatedBuildings;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelServicesBuildings_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelServicesBuildings ent = (IfcRelServicesBuildings)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatingSystem = (IfcSystem)value; break;
                // The buildings set must be a SetType<IfcSpatialStructureElement>.
                case  1: ent.RelatedBuildings = (Melvedex.Express.runtime.basetypes.SetType<IfcSpatialStructureElement>)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Five attributes: 0 is RelatingSpace, 1 is RelatedBuildingElement, 2 is
        /// ConnectionGeometry, 3 is PhysicalOrVirtualBoundary and 4 is InternalOrExternalBoundary.
        /// </summary>
        public static object IfcRelSpaceBoundary_getProperty(object o, int propertyIdx)
        {
            IfcRelSpaceBoundary ent = (IfcRelSpaceBoundary)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingSpace;
                case 1: return ent.RelatedBuildingElement;
                case 2: return ent.ConnectionGeometry;
                case 3: return ent.PhysicalOrVirtualBoundary;
                case 4: return ent.InternalOrExternalBoundary;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelSpaceBoundary_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelSpaceBoundary ent = (IfcRelSpaceBoundary)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatingSpace = (IfcSpace)value; break;
                case  1: ent.RelatedBuildingElement = (IfcElement)value; break;
                case  2: ent.ConnectionGeometry = (IfcConnectionGeometry)value; break;
                // The two boundary flags at indices 3 and 4 are different enum types. Passing an
                // IfcInternalOrExternalEnum at index 3, or the reverse, fails the cast.
                case  3: ent.PhysicalOrVirtualBoundary = (IfcPhysicalOrVirtualEnum)value; break;
                case  4: ent.InternalOrExternalBoundary = (IfcInternalOrExternalEnum)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelatingBuildingElement and 1 is RelatedOpeningElement.
        /// </summary>
        public static object IfcRelVoidsElement_getProperty(object o, int propertyIdx)
        {
            IfcRelVoidsElement ent = (IfcRelVoidsElement)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelatingBuildingElement;
                case 1: return ent.RelatedOpeningElement;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelVoidsElement_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelVoidsElement ent = (IfcRelVoidsElement)o;
            switch (propertyIdx)
            {
                case  0: ent.RelatingBuildingElement = (IfcElement)value; break;
                // Index 1 takes an IfcFeatureElementSubtraction.
                case  1: ent.RelatedOpeningElement = (IfcFeatureElementSubtraction)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// The switch has only its default branch, so every index throws after the cast to
        /// IfcRelationship.
        /// </summary>
        public static object IfcRelationship_getProperty(object o, int propertyIdx)
        {
            IfcRelationship ent = (IfcRelationship)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// No index is writable for IfcRelationship, so every call that passes the cast throws.
        /// </summary>
        public static void IfcRelationship_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelationship ent = (IfcRelationship)o;
            switch (propertyIdx)
            {
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Reads by position: 0 is RelaxationValue and 1 is InitialStress.
        /// </summary>
        public static object IfcRelaxation_getProperty(object o, int propertyIdx)
        {
            IfcRelaxation ent = (IfcRelaxation)o;
            switch (propertyIdx)
            {
                case 0: return ent.RelaxationValue;
                case 1: return ent.InitialStress;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRelaxation_setProperty(object o, int propertyIdx, object value)
        {
            IfcRelaxation ent = (IfcRelaxation)o;
            switch (propertyIdx)
            {
                // Both indices take IfcNormalisedRatioMeasure, so only the index keeps
                // RelaxationValue and InitialStress apart.
                case  0: ent.RelaxationValue = (IfcNormalisedRatioMeasure)value; break;
                case  1: ent.InitialStress = (IfcNormalisedRatioMeasure)value; break;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Seven readable attributes at indices 0 to 6. Only 0 to 3 are assigned by
        /// IfcRepresentation_setProperty, while RepresentationMap, LayerAssignments and
        /// OfProductRepresentation at 4 to 6 can only be read here.
        /// </summary>
        public static object IfcRepresentation_getProperty(object o, int propertyIdx)
        {
            IfcRepresentation ent = (IfcRepresentation)o;
            switch (propertyIdx)
            {
                case 0: return ent.ContextOfItems;
                case 1: return ent.RepresentationIdentifier;
                case 2: return ent.RepresentationType;
                case 3: return ent.Items;
                case 4: return ent.RepresentationMap;
                case 5: return ent.LayerAssignments;
                case 6: return ent.OfProductRepresentation;
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcRepresentation_setProperty(object o, int propertyIdx, object value)
        {
            IfcRepresentation ent = (IfcRepresentation)o;
            switch (propertyIdx)
            {
                // Index 0 takes the IfcRepresentationContext. Indices 1 and 2 both take IfcLabel,
                // so an identifier and a type label passed in swapped positions would be stored
                // without any cast error.
                case  0: ent.ContextOfItems = (IfcRepresentationContext)value; break;
                case  1: ent.RepresentationIdentifier = (IfcLabel)value; break;
                case  2: ent.RepresentationType = (IfcLabel)value; break;
                // Items must be a SetType<IfcRepresentationItem>. This is the last index that the
                // setter actually assigns.
                case  3: ent.Items = (Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>)value; break;
                // Indices 4 to 6 call NoWrite instead of assigning, and value is neither cast nor
                // stored. Code that copies an IfcRepresentation by reading and writing all seven
                // indices has to treat these three differently.
                case  4: NoWrite(); break;
                case  5: NoWrite(); break;
                case  6: NoWrite(); break;
                // Index 7 and higher, as well as negative indices, throw. Indices 4 to 6 do not
                // reach this branch because they have their own NoWrite cases.
                default: throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
