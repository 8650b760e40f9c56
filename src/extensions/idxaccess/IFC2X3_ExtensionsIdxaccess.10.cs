/*
 * Gives index-based read and write access to the attributes of a run of IFC2X3 entity classes, for
 * callers that hold an instance only as a plain object and name an attribute by its integer
 * position. Each entity has a getter and a setter, both static, that cast the object to the entity
 * type and then switch on propertyIdx. Getters return the chosen property boxed as object. Setters
 * cast the incoming value to the property's declared type before assigning it, or call NoWrite for
 * positions that are read-only here. No state is shared between calls, and any position a method
 * does not handle ends in a System.Exception whose message carries the index.
 */
namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
    public static partial class IFC2X3_ExtensionsIdxaccess
    {
        /// <summary>
        /// Reads one of the five profile dimensions by position, from 0 for OverallWidth to 4 for
        /// FilletRadius. For example, propertyIdx 3 returns FlangeThickness boxed as object, and
        /// the caller casts it back.
        /// </summary>
        public static System.Object IfcIShapeProfileDef_getProperty(System.Object o, int propertyIdx)
        {
            // The cast runs before the switch. An object of another entity type therefore fails
            // with InvalidCastException and never reaches the index check.
            IfcIShapeProfileDef instance = (IfcIShapeProfileDef)o;
            switch (propertyIdx)
            {
                case 0: return instance.OverallWidth;
                case 1: return instance.OverallDepth;
                case 2: return instance.WebThickness;
                case 3: return instance.FlangeThickness;
                case 4: return instance.FilletRadius;
                // Any index outside 0 to 4 lands here, including negatives. For example, 5
                // produces the message "Property index not found: 5".
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Writes by the same positions the getter reads, so the two switches must stay in step.
        /// Reordering cases in only one of them would make a round trip land on the wrong
        /// attribute.
        /// </summary>
        public static void IfcIShapeProfileDef_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcIShapeProfileDef instance = (IfcIShapeProfileDef)o;
            switch (propertyIdx)
            {
                // The value cast happens before assignment, so a value of the wrong type throws
                // and leaves the property unchanged. All five positions take
                // IfcPositiveLengthMeasure, so a value meant for one index is accepted at any
                // other without complaint.
                case 0: instance.OverallWidth = (IfcPositiveLengthMeasure)value; break;
                case 1: instance.OverallDepth = (IfcPositiveLengthMeasure)value; break;
                case 2: instance.WebThickness = (IfcPositiveLengthMeasure)value; break;
                case 3: instance.FlangeThickness = (IfcPositiveLengthMeasure)value; break;
                case 4: instance.FilletRadius = (IfcPositiveLengthMeasure)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Exposes a single position, 0, for UrlReference. Every other index, including 1, throws.
        /// </summary>
        public static System.Object IfcImageTexture_getProperty(System.Object o, int propertyIdx)
        {
            IfcImageTexture instance = (IfcImageTexture)o;
            switch (propertyIdx)
            {
                case 0: return instance.UrlReference;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcImageTexture_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcImageTexture instance = (IfcImageTexture)o;
            switch (propertyIdx)
            {
                // The value must already be an IfcIdentifier. A value of another type fails the
                // cast rather than being converted.
                case 0: instance.UrlReference = (IfcIdentifier)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Six positions of mixed kinds: an enum at 0, a select at 1, a set at 2, a date at 3 and
        /// two cost values at 4 and 5.
        /// </summary>
        public static System.Object IfcInventory_getProperty(System.Object o, int propertyIdx)
        {
            IfcInventory instance = (IfcInventory)o;
            switch (propertyIdx)
            {
                case 0: return instance.InventoryType;
                case 1: return instance.Jurisdiction;
                case 2: return instance.ResponsiblePersons;
                case 3: return instance.LastUpdateDate;
                case 4: return instance.CurrentValue;
                case 5: return instance.OriginalValue;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcInventory_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcInventory instance = (IfcInventory)o;
            switch (propertyIdx)
            {
                case 0: instance.InventoryType = (IfcInventoryTypeEnum)value; break;
                case 1: instance.Jurisdiction = (IfcActorSelect)value; break;
                // Only a SetType<IfcPerson> passes this cast. A list or a set of another element
                // type is rejected with InvalidCastException.
                case 2: instance.ResponsiblePersons = (Melvedex.Express.runtime.basetypes.SetType<IfcPerson>)value; break;
                case 3: instance.LastUpdateDate = (IfcCalendarDate)value; break;
                // CurrentValue and OriginalValue share the IfcCostValue type, so swapping indices
                // 4 and 5 would not be caught by the cast and would silently store the value in
                // the other attribute.
                case 4: instance.CurrentValue = (IfcCostValue)value; break;
                case 5: instance.OriginalValue = (IfcCostValue)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// One position, 0, holds the whole Values list. Individual entries are reached through
        /// IfcIrregularTimeSeriesValue's own accessor, not through an index here.
        /// </summary>
        public static System.Object IfcIrregularTimeSeries_getProperty(System.Object o, int propertyIdx)
        {
            IfcIrregularTimeSeries instance = (IfcIrregularTimeSeries)o;
            switch (propertyIdx)
            {
                case 0: return instance.Values;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcIrregularTimeSeries_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcIrregularTimeSeries instance = (IfcIrregularTimeSeries)o;
            switch (propertyIdx)
            {
                // The value must be a ListType of IfcIrregularTimeSeriesValue. Other collection
                // kinds fail the cast.
                case 0: instance.Values = (Melvedex.Express.runtime.basetypes.ListType<IfcIrregularTimeSeriesValue>)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Position 0 is the time stamp and position 1 is the list of values recorded at that time.
        /// </summary>
        public static System.Object IfcIrregularTimeSeriesValue_getProperty(System.Object o, int propertyIdx)
        {
            IfcIrregularTimeSeriesValue instance = (IfcIrregularTimeSeriesValue)o;
            switch (propertyIdx)
            {
                case 0: return instance.TimeStamp;
                case 1: return instance.ListValues;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcIrregularTimeSeriesValue_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcIrregularTimeSeriesValue instance = (IfcIrregularTimeSeriesValue)o;
            switch (propertyIdx)
            {
                // TimeStamp takes the select type IfcDateTimeSelect, so the value's runtime type
                // must be one that this cast accepts.
                case 0: instance.TimeStamp = (IfcDateTimeSelect)value; break;
                case 1: instance.ListValues = (Melvedex.Express.runtime.basetypes.ListType<IfcValue>)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Only PredefinedType, at position 0, is reachable for this type entity.
        /// </summary>
        public static System.Object IfcJunctionBoxType_getProperty(System.Object o, int propertyIdx)
        {
            IfcJunctionBoxType instance = (IfcJunctionBoxType)o;
            switch (propertyIdx)
            {
                case 0: return instance.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcJunctionBoxType_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcJunctionBoxType instance = (IfcJunctionBoxType)o;
            switch (propertyIdx)
            {
                // The value must be an IfcJunctionBoxTypeEnum. An enum of another light or fixture
                // type is not accepted here.
                case 0: instance.PredefinedType = (IfcJunctionBoxTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Eight positions. Indices 0 to 4 are lengths, 5 is LegSlope, and 6 and 7 are the
        /// centre-of-gravity coordinates. For example, propertyIdx 6 returns CentreOfGravityInX.
        /// </summary>
        public static System.Object IfcLShapeProfileDef_getProperty(System.Object o, int propertyIdx)
        {
            IfcLShapeProfileDef instance = (IfcLShapeProfileDef)o;
            switch (propertyIdx)
            {
                case 0: return instance.Depth;
                case 1: return instance.Width;
                case 2: return instance.Thickness;
                case 3: return instance.FilletRadius;
                case 4: return instance.EdgeRadius;
                case 5: return instance.LegSlope;
                case 6: return instance.CentreOfGravityInX;
                case 7: return instance.CentreOfGravityInY;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLShapeProfileDef_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLShapeProfileDef instance = (IfcLShapeProfileDef)o;
            switch (propertyIdx)
            {
                case 0: instance.Depth = (IfcPositiveLengthMeasure)value; break;
                case 1: instance.Width = (IfcPositiveLengthMeasure)value; break;
                case 2: instance.Thickness = (IfcPositiveLengthMeasure)value; break;
                case 3: instance.FilletRadius = (IfcPositiveLengthMeasure)value; break;
                case 4: instance.EdgeRadius = (IfcPositiveLengthMeasure)value; break;
                // LegSlope is the only angle among the eight positions. Passing a length measure
                // at index 5, or an angle at any other index, fails the cast.
                case 5: instance.LegSlope = (IfcPlaneAngleMeasure)value; break;
                case 6: instance.CentreOfGravityInX = (IfcPositiveLengthMeasure)value; break;
                case 7: instance.CentreOfGravityInY = (IfcPositiveLengthMeasure)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Single position 0 for SkillSet. Anything else throws.
        /// </summary>
        public static System.Object IfcLaborResource_getProperty(System.Object o, int propertyIdx)
        {
            IfcLaborResource instance = (IfcLaborResource)o;
            switch (propertyIdx)
            {
                case 0: return instance.SkillSet;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLaborResource_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLaborResource instance = (IfcLaborResource)o;
            switch (propertyIdx)
            {
                // SkillSet expects an IfcText value.
                case 0: instance.SkillSet = (IfcText)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Only PredefinedType, at position 0, is exposed.
        /// </summary>
        public static System.Object IfcLampType_getProperty(System.Object o, int propertyIdx)
        {
            IfcLampType instance = (IfcLampType)o;
            switch (propertyIdx)
            {
                case 0: return instance.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLampType_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLampType instance = (IfcLampType)o;
            switch (propertyIdx)
            {
                case 0: instance.PredefinedType = (IfcLampTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Five positions. Name and Version at 0 and 1 share IfcLabel, Publisher at 2 is an
        /// organization entity, 3 is a calendar date and 4 is a set of library references.
        /// </summary>
        public static System.Object IfcLibraryInformation_getProperty(System.Object o, int propertyIdx)
        {
            IfcLibraryInformation instance = (IfcLibraryInformation)o;
            switch (propertyIdx)
            {
                case 0: return instance.Name;
                case 1: return instance.Version;
                case 2: return instance.Publisher;
                case 3: return instance.VersionDate;
                case 4: return instance.LibraryReference;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLibraryInformation_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLibraryInformation instance = (IfcLibraryInformation)o;
            switch (propertyIdx)
            {
                case 0: instance.Name = (IfcLabel)value; break;
                case 1: instance.Version = (IfcLabel)value; break;
                // Publisher takes an IfcOrganization entity, not a label. A string-like value
                // fails this cast.
                case 2: instance.Publisher = (IfcOrganization)value; break;
                case 3: instance.VersionDate = (IfcCalendarDate)value; break;
                // Only a SetType<IfcLibraryReference> is accepted for position 4.
                case 4: instance.LibraryReference = (Melvedex.Express.runtime.basetypes.SetType<IfcLibraryReference>)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Position 0 returns ReferenceIntoLibrary, which has no writable counterpart in the
        /// matching setter.
        /// </summary>
        public static System.Object IfcLibraryReference_getProperty(System.Object o, int propertyIdx)
        {
            IfcLibraryReference instance = (IfcLibraryReference)o;
            switch (propertyIdx)
            {
                case 0: return instance.ReferenceIntoLibrary;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLibraryReference_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            // The instance is discarded, but the cast still runs, so passing an object that is not
            // an IfcLibraryReference fails with InvalidCastException before the index is examined.
            _ = (IfcLibraryReference)o;

            switch (propertyIdx)
            {
                // Index 0 is recognised but routed to NoWrite instead of an assignment, so value
                // is never stored by this method. Only indices other than 0 reach the exception.
                case 0: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Position 0 is a single angle, while positions 1 and 2 are lists of angles and of
        /// intensities.
        /// </summary>
        public static System.Object IfcLightDistributionData_getProperty(System.Object o, int propertyIdx)
        {
            IfcLightDistributionData instance = (IfcLightDistributionData)o;
            switch (propertyIdx)
            {
                case 0: return instance.MainPlaneAngle;
                case 1: return instance.SecondaryPlaneAngle;
                case 2: return instance.LuminousIntensity;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLightDistributionData_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLightDistributionData instance = (IfcLightDistributionData)o;
            switch (propertyIdx)
            {
                case 0: instance.MainPlaneAngle = (IfcPlaneAngleMeasure)value; break;
                // SecondaryPlaneAngle takes a ListType of IfcPlaneAngleMeasure, unlike
                // MainPlaneAngle at index 0, which takes a single measure.
                case 1: instance.SecondaryPlaneAngle = (Melvedex.Express.runtime.basetypes.ListType<IfcPlaneAngleMeasure>)value; break;
                // LuminousIntensity needs a ListType of IfcLuminousIntensityDistributionMeasure. A
                // list of plain angles fails here.
                case 2: instance.LuminousIntensity = (Melvedex.Express.runtime.basetypes.ListType<IfcLuminousIntensityDistributionMeasure>)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Only PredefinedType, at position 0, is exposed.
        /// </summary>
        public static System.Object IfcLightFixtureType_getProperty(System.Object o, int propertyIdx)
        {
            IfcLightFixtureType instance = (IfcLightFixtureType)o;
            switch (propertyIdx)
            {
                case 0: return instance.PredefinedType;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLightFixtureType_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLightFixtureType instance = (IfcLightFixtureType)o;
            switch (propertyIdx)
            {
                case 0: instance.PredefinedType = (IfcLightFixtureTypeEnum)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Position 0 is the curve enum and position 1 is the list of distribution data entries.
        /// </summary>
        public static System.Object IfcLightIntensityDistribution_getProperty(System.Object o, int propertyIdx)
        {
            IfcLightIntensityDistribution instance = (IfcLightIntensityDistribution)o;
            switch (propertyIdx)
            {
                case 0: return instance.LightDistributionCurve;
                case 1: return instance.DistributionData;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLightIntensityDistribution_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLightIntensityDistribution instance = (IfcLightIntensityDistribution)o;
            switch (propertyIdx)
            {
                case 0: instance.LightDistributionCurve = (IfcLightDistributionCurveEnum)value; break;
                // The list elements are IfcLightDistributionData, the entity handled by the
                // accessor pair above.
                case 1: instance.DistributionData = (Melvedex.Express.runtime.basetypes.ListType<IfcLightDistributionData>)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Four positions: Name, LightColour, AmbientIntensity and Intensity.
        /// </summary>
        public static System.Object IfcLightSource_getProperty(System.Object o, int propertyIdx)
        {
            IfcLightSource instance = (IfcLightSource)o;
            switch (propertyIdx)
            {
                case 0: return instance.Name;
                case 1: return instance.LightColour;
                case 2: return instance.AmbientIntensity;
                case 3: return instance.Intensity;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLightSource_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLightSource instance = (IfcLightSource)o;
            switch (propertyIdx)
            {
                case 0: instance.Name = (IfcLabel)value; break;
                case 1: instance.LightColour = (IfcColourRgb)value; break;
                // AmbientIntensity and Intensity both take IfcNormalisedRatioMeasure, so swapping
                // indices 2 and 3 passes the cast unnoticed.
                case 2: instance.AmbientIntensity = (IfcNormalisedRatioMeasure)value; break;
                case 3: instance.Intensity = (IfcNormalisedRatioMeasure)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// No position is handled for this entity. After the type check, every index, including 0,
        /// throws.
        /// </summary>
        public static System.Object IfcLightSourceAmbient_getProperty(System.Object o, int propertyIdx)
        {
            _ = (IfcLightSourceAmbient)o;

            // Reached for every index once the cast has succeeded. For example, propertyIdx 0
            // gives "Property index not found: 0".
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Matches the getter: the cast checks the type, then the method throws for any index
        /// without touching value.
        /// </summary>
        public static void IfcLightSourceAmbient_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            _ = (IfcLightSourceAmbient)o;

            throw new System.Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Single position 0 for Orientation, a direction entity.
        /// </summary>
        public static System.Object IfcLightSourceDirectional_getProperty(System.Object o, int propertyIdx)
        {
            IfcLightSourceDirectional instance = (IfcLightSourceDirectional)o;
            switch (propertyIdx)
            {
                case 0: return instance.Orientation;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLightSourceDirectional_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLightSourceDirectional instance = (IfcLightSourceDirectional)o;
            switch (propertyIdx)
            {
                case 0: instance.Orientation = (IfcDirection)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Six positions, from the placement at 0 to the distribution data source at 5.
        /// </summary>
        public static System.Object IfcLightSourceGoniometric_getProperty(System.Object o, int propertyIdx)
        {
            IfcLightSourceGoniometric instance = (IfcLightSourceGoniometric)o;
            switch (propertyIdx)
            {
                case 0: return instance.Position;
                case 1: return instance.ColourAppearance;
                case 2: return instance.ColourTemperature;
                case 3: return instance.LuminousFlux;
                case 4: return instance.LightEmissionSource;
                case 5: return instance.LightDistributionDataSource;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLightSourceGoniometric_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLightSourceGoniometric instance = (IfcLightSourceGoniometric)o;
            switch (propertyIdx)
            {
                // Position takes an IfcAxis2Placement3D here, whereas the positional light below
                // takes a Cartesian point at the same index.
                case 0: instance.Position = (IfcAxis2Placement3D)value; break;
                case 1: instance.ColourAppearance = (IfcColourRgb)value; break;
                case 2: instance.ColourTemperature = (IfcThermodynamicTemperatureMeasure)value; break;
                case 3: instance.LuminousFlux = (IfcLuminousFluxMeasure)value; break;
                case 4: instance.LightEmissionSource = (IfcLightEmissionSourceEnum)value; break;
                // Index 5 takes a select type, so the cast accepts only a value whose runtime type
                // is compatible with IfcLightDistributionDataSourceSelect.
                case 5: instance.LightDistributionDataSource = (IfcLightDistributionDataSourceSelect)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Five positions: the position point, the radius and three attenuation factors at 2 to 4.
        /// </summary>
        public static System.Object IfcLightSourcePositional_getProperty(System.Object o, int propertyIdx)
        {
            IfcLightSourcePositional instance = (IfcLightSourcePositional)o;
            switch (propertyIdx)
            {
                case 0: return instance.Position;
                case 1: return instance.Radius;
                case 2: return instance.ConstantAttenuation;
                case 3: return instance.DistanceAttenuation;
                case 4: return instance.QuadricAttenuation;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLightSourcePositional_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLightSourcePositional instance = (IfcLightSourcePositional)o;
            switch (propertyIdx)
            {
                case 0: instance.Position = (IfcCartesianPoint)value; break;
                case 1: instance.Radius = (IfcPositiveLengthMeasure)value; break;
                // Indices 2, 3 and 4 all take IfcReal, so the cast cannot tell the three
                // attenuation factors apart if their positions are mixed up.
                case 2: instance.ConstantAttenuation = (IfcReal)value; break;
                case 3: instance.DistanceAttenuation = (IfcReal)value; break;
                case 4: instance.QuadricAttenuation = (IfcReal)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Four positions: Orientation, ConcentrationExponent, SpreadAngle and BeamWidthAngle.
        /// </summary>
        public static System.Object IfcLightSourceSpot_getProperty(System.Object o, int propertyIdx)
        {
            IfcLightSourceSpot instance = (IfcLightSourceSpot)o;
            switch (propertyIdx)
            {
                case 0: return instance.Orientation;
                case 1: return instance.ConcentrationExponent;
                case 2: return instance.SpreadAngle;
                case 3: return instance.BeamWidthAngle;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLightSourceSpot_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLightSourceSpot instance = (IfcLightSourceSpot)o;
            switch (propertyIdx)
            {
                case 0: instance.Orientation = (IfcDirection)value; break;
                case 1: instance.ConcentrationExponent = (IfcReal)value; break;
                // Both angles at 2 and 3 take IfcPositivePlaneAngleMeasure, not the plain
                // IfcPlaneAngleMeasure used elsewhere, so a plain angle value fails the cast.
                case 2: instance.SpreadAngle = (IfcPositivePlaneAngleMeasure)value; break;
                case 3: instance.BeamWidthAngle = (IfcPositivePlaneAngleMeasure)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Position 0 is the point Pnt and position 1 is Dir.
        /// </summary>
        public static System.Object IfcLine_getProperty(System.Object o, int propertyIdx)
        {
            IfcLine instance = (IfcLine)o;
            switch (propertyIdx)
            {
                case 0: return instance.Pnt;
                case 1: return instance.Dir;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLine_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLine instance = (IfcLine)o;
            switch (propertyIdx)
            {
                case 0: instance.Pnt = (IfcCartesianPoint)value; break;
                // Dir takes an IfcVector, not an IfcDirection, so a bare direction value fails the
                // cast.
                case 1: instance.Dir = (IfcVector)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// As with the ambient light source, no index is handled. The cast runs and then the method
        /// throws.
        /// </summary>
        public static System.Object IfcLinearDimension_getProperty(System.Object o, int propertyIdx)
        {
            _ = (IfcLinearDimension)o;

            throw new System.Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Setter counterpart with the same behaviour: a type check followed by an unconditional
        /// throw.
        /// </summary>
        public static void IfcLinearDimension_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            _ = (IfcLinearDimension)o;

            throw new System.Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Position 0 is the placement this one is relative to, and position 1 is the relative axis
        /// placement.
        /// </summary>
        public static System.Object IfcLocalPlacement_getProperty(System.Object o, int propertyIdx)
        {
            IfcLocalPlacement instance = (IfcLocalPlacement)o;
            switch (propertyIdx)
            {
                case 0: return instance.PlacementRelTo;
                case 1: return instance.RelativePlacement;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLocalPlacement_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLocalPlacement instance = (IfcLocalPlacement)o;
            switch (propertyIdx)
            {
                case 0: instance.PlacementRelTo = (IfcObjectPlacement)value; break;
                // RelativePlacement takes the IfcAxis2Placement select, so the value must be
                // compatible with that type.
                case 1: instance.RelativePlacement = (IfcAxis2Placement)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Five positions, from HourComponent at 0 through DaylightSavingOffset at 4. For example,
        /// 2 returns SecondComponent.
        /// </summary>
        public static System.Object IfcLocalTime_getProperty(System.Object o, int propertyIdx)
        {
            IfcLocalTime instance = (IfcLocalTime)o;
            switch (propertyIdx)
            {
                case 0: return instance.HourComponent;
                case 1: return instance.MinuteComponent;
                case 2: return instance.SecondComponent;
                case 3: return instance.Zone;
                case 4: return instance.DaylightSavingOffset;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcLocalTime_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcLocalTime instance = (IfcLocalTime)o;
            switch (propertyIdx)
            {
                case 0: instance.HourComponent = (IfcHourInDay)value; break;
                case 1: instance.MinuteComponent = (IfcMinuteInHour)value; break;
                case 2: instance.SecondComponent = (IfcSecondInMinute)value; break;
                // Zone at index 3 takes an IfcCoordinatedUniversalTimeOffset entity, while the
                // other four take measure types.
                case 3: instance.Zone = (IfcCoordinatedUniversalTimeOffset)value; break;
                case 4: instance.DaylightSavingOffset = (IfcDaylightSavingHour)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// No index is handled. The cast only checks that o is an IfcLoop before throwing.
        /// </summary>
        public static System.Object IfcLoop_getProperty(System.Object o, int propertyIdx)
        {
            _ = (IfcLoop)o;

            throw new System.Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Same as the getter: the type check, then the throw for any index.
        /// </summary>
        public static void IfcLoop_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            _ = (IfcLoop)o;

            throw new System.Exception("Property index not found: " + propertyIdx);
        }
        /// <summary>
        /// Single position 0 for the Outer shell.
        /// </summary>
        public static System.Object IfcManifoldSolidBrep_getProperty(System.Object o, int propertyIdx)
        {
            IfcManifoldSolidBrep instance = (IfcManifoldSolidBrep)o;
            switch (propertyIdx)
            {
                case 0: return instance.Outer;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcManifoldSolidBrep_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcManifoldSolidBrep instance = (IfcManifoldSolidBrep)o;
            switch (propertyIdx)
            {
                // Only an IfcClosedShell passes for Outer.
                case 0: instance.Outer = (IfcClosedShell)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// Position 0 is the source representation map and position 1 is the target transformation
        /// operator.
        /// </summary>
        public static System.Object IfcMappedItem_getProperty(System.Object o, int propertyIdx)
        {
            IfcMappedItem instance = (IfcMappedItem)o;
            switch (propertyIdx)
            {
                case 0: return instance.MappingSource;
                case 1: return instance.MappingTarget;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcMappedItem_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcMappedItem instance = (IfcMappedItem)o;
            switch (propertyIdx)
            {
                case 0: instance.MappingSource = (IfcRepresentationMap)value; break;
                case 1: instance.MappingTarget = (IfcCartesianTransformationOperator)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Three readable positions. Only index 0, Name, can be written by the matching setter.
        /// </summary>
        public static System.Object IfcMaterial_getProperty(System.Object o, int propertyIdx)
        {
            IfcMaterial instance = (IfcMaterial)o;
            switch (propertyIdx)
            {
                case 0: return instance.Name;
                case 1: return instance.HasRepresentation;
                case 2: return instance.ClassifiedAs;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcMaterial_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcMaterial instance = (IfcMaterial)o;
            switch (propertyIdx)
            {
                case 0: instance.Name = (IfcLabel)value; break;
                // HasRepresentation and ClassifiedAs, at 1 and 2, go to NoWrite. Reading them
                // works through the getter, but this setter never stores value for either.
                case 1: NoWrite(); break;
                case 2: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Position 0 is the set of classifications and position 1 is the classified material.
        /// </summary>
        public static System.Object IfcMaterialClassificationRelationship_getProperty(System.Object o, int propertyIdx)
        {
            IfcMaterialClassificationRelationship instance = (IfcMaterialClassificationRelationship)o;
            switch (propertyIdx)
            {
                case 0: return instance.MaterialClassifications;
                case 1: return instance.ClassifiedMaterial;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcMaterialClassificationRelationship_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcMaterialClassificationRelationship instance = (IfcMaterialClassificationRelationship)o;
            switch (propertyIdx)
            {
                // The value must be a SetType of IfcClassificationNotationSelect. A set with
                // another element type fails the cast.
                case 0: instance.MaterialClassifications = (Melvedex.Express.runtime.basetypes.SetType<IfcClassificationNotationSelect>)value; break;
                case 1: instance.ClassifiedMaterial = (IfcMaterial)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Single position 0 for RepresentedMaterial.
        /// </summary>
        public static System.Object IfcMaterialDefinitionRepresentation_getProperty(System.Object o, int propertyIdx)
        {
            IfcMaterialDefinitionRepresentation instance = (IfcMaterialDefinitionRepresentation)o;
            switch (propertyIdx)
            {
                case 0: return instance.RepresentedMaterial;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcMaterialDefinitionRepresentation_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcMaterialDefinitionRepresentation instance = (IfcMaterialDefinitionRepresentation)o;
            switch (propertyIdx)
            {
                case 0: instance.RepresentedMaterial = (IfcMaterial)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Four readable positions. Index 3, ToMaterialLayerSet, has no assignment in the setter.
        /// </summary>
        public static System.Object IfcMaterialLayer_getProperty(System.Object o, int propertyIdx)
        {
            IfcMaterialLayer instance = (IfcMaterialLayer)o;
            switch (propertyIdx)
            {
                case 0: return instance.Material;
                case 1: return instance.LayerThickness;
                case 2: return instance.IsVentilated;
                case 3: return instance.ToMaterialLayerSet;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcMaterialLayer_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcMaterialLayer instance = (IfcMaterialLayer)o;
            switch (propertyIdx)
            {
                case 0: instance.Material = (IfcMaterial)value; break;
                case 1: instance.LayerThickness = (IfcPositiveLengthMeasure)value; break;
                // IsVentilated takes IfcLogical, so the value must be of that type rather than a
                // plain boolean.
                case 2: instance.IsVentilated = (IfcLogical)value; break;
                // Index 3 is recognised but calls NoWrite, so ToMaterialLayerSet is not set
                // through this accessor.
                case 3: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Three readable positions. TotalThickness, at index 2, is returned here but not written
        /// by the setter.
        /// </summary>
        public static System.Object IfcMaterialLayerSet_getProperty(System.Object o, int propertyIdx)
        {
            IfcMaterialLayerSet instance = (IfcMaterialLayerSet)o;
            switch (propertyIdx)
            {
                case 0: return instance.MaterialLayers;
                case 1: return instance.LayerSetName;
                case 2: return instance.TotalThickness;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcMaterialLayerSet_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcMaterialLayerSet instance = (IfcMaterialLayerSet)o;
            switch (propertyIdx)
            {
                case 0: instance.MaterialLayers = (Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer>)value; break;
                case 1: instance.LayerSetName = (IfcLabel)value; break;
                // TotalThickness goes to NoWrite. Only MaterialLayers and LayerSetName, at 0 and
                // 1, are assigned.
                case 2: NoWrite(); break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        /// <summary>
        /// Four positions: the layer set, two direction enums and the offset.
        /// </summary>
        public static System.Object IfcMaterialLayerSetUsage_getProperty(System.Object o, int propertyIdx)
        {
            IfcMaterialLayerSetUsage instance = (IfcMaterialLayerSetUsage)o;
            switch (propertyIdx)
            {
                case 0: return instance.ForLayerSet;
                case 1: return instance.LayerSetDirection;
                case 2: return instance.DirectionSense;
                case 3: return instance.OffsetFromReferenceLine;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
        public static void IfcMaterialLayerSetUsage_setProperty(System.Object o, int propertyIdx, System.Object value)
        {
            IfcMaterialLayerSetUsage instance = (IfcMaterialLayerSetUsage)o;
            switch (propertyIdx)
            {
                case 0: instance.ForLayerSet = (IfcMaterialLayerSet)value; break;
                case 1: instance.LayerSetDirection = (IfcLayerSetDirectionEnum)value; break;
                case 2: instance.DirectionSense = (IfcDirectionSenseEnum)value; break;
                // OffsetFromReferenceLine takes IfcLengthMeasure, not the positive length used for
                // LayerThickness, so a value cast from the other measure type is rejected here.
                case 3: instance.OffsetFromReferenceLine = (IfcLengthMeasure)value; break;
                default: throw new System.Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
