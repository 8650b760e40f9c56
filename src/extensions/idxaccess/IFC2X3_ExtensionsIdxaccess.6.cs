/*
 * Reads and writes the attributes of schema entity objects by integer position instead of by name,
 * with one getter and one setter per entity type, each taking the instance as a plain object. Each
 * method first casts the object to its entity type, then switches on propertyIdx. The getter
 * returns the attribute boxed as object; the setter casts value to the attribute's declared type
 * and assigns it. A getter and its setter number their slots the same way, starting at 0, so an
 * index read with one can be written back with the other. Some setter slots call NoWrite instead
 * of assigning, and any index outside a type's cases raises an Exception that names the index.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
	public static partial class IFC2X3_ExtensionsIdxaccess
	{
		/// <summary>
		/// Returns the attribute at propertyIdx of an IfcCoveringType; index 0 is PredefinedType,
		/// and it is the only index this type accepts here.
		/// </summary>
		public static object IfcCoveringType_getProperty( object o, int propertyIdx )
		{
			// The cast runs before the switch, so an object of another type fails here with
			// InvalidCastException rather than with the index message.
			IfcCoveringType t = ( IfcCoveringType )o;
			switch( propertyIdx ) {
				case 0: return t.PredefinedType;
				// Any other index, negatives such as -1 included, raises System.Exception with the
				// index appended, for example "Property index not found: 1".
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		/// <summary>
		/// Writes PredefinedType when propertyIdx is 0; value is cast to IfcCoveringTypeEnum before
		/// assignment, and no other index is accepted.
		/// </summary>
		public static void IfcCoveringType_setProperty( object o, int propertyIdx, object value )
		{
			IfcCoveringType t = ( IfcCoveringType )o;
			switch( propertyIdx ) {
				case 0: t.PredefinedType = ( IfcCoveringTypeEnum )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Returns one of twelve profile dimensions, indexed 0 to 11 in the order listed; the order
		/// is not alphabetical (BaseWidth4 sits at 7, between WebThickness and BaseDepth1), so
		/// callers must use this exact numbering.
		/// </summary>
		public static object IfcCraneRailAShapeProfileDef_getProperty( object o, int propertyIdx )
		{
			IfcCraneRailAShapeProfileDef t = ( IfcCraneRailAShapeProfileDef )o;
			switch( propertyIdx ) {
				case 0: return t.OverallHeight;
				case 1: return t.BaseWidth2;
				case 2: return t.Radius;
				case 3: return t.HeadWidth;
				case 4: return t.HeadDepth2;
				case 5: return t.HeadDepth3;
				case 6: return t.WebThickness;
				case 7: return t.BaseWidth4;
				case 8: return t.BaseDepth1;
				case 9: return t.BaseDepth2;
				case 10: return t.BaseDepth3;
				case 11: return t.CentreOfGravityInY;
				// Index 12 and above fall through here; for example, propertyIdx 12 gives
				// "Property index not found: 12".
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		/// <summary>
		/// Mirrors the getter's twelve slots one for one; every slot casts to
		/// IfcPositiveLengthMeasure, so a value of that type fits any index from 0 to 11, but any
		/// other type fails at the cast.
		/// </summary>
		public static void IfcCraneRailAShapeProfileDef_setProperty( object o, int propertyIdx, object value )
		{
			IfcCraneRailAShapeProfileDef t = ( IfcCraneRailAShapeProfileDef )o;
			switch( propertyIdx ) {
				case 0: t.OverallHeight = ( IfcPositiveLengthMeasure )value; break;
				case 1: t.BaseWidth2 = ( IfcPositiveLengthMeasure )value; break;
				case 2: t.Radius = ( IfcPositiveLengthMeasure )value; break;
				case 3: t.HeadWidth = ( IfcPositiveLengthMeasure )value; break;
				case 4: t.HeadDepth2 = ( IfcPositiveLengthMeasure )value; break;
				case 5: t.HeadDepth3 = ( IfcPositiveLengthMeasure )value; break;
				case 6: t.WebThickness = ( IfcPositiveLengthMeasure )value; break;
				case 7: t.BaseWidth4 = ( IfcPositiveLengthMeasure )value; break;
				case 8: t.BaseDepth1 = ( IfcPositiveLengthMeasure )value; break;
				case 9: t.BaseDepth2 = ( IfcPositiveLengthMeasure )value; break;
				case 10: t.BaseDepth3 = ( IfcPositiveLengthMeasure )value; break;
				case 11: t.CentreOfGravityInY = ( IfcPositiveLengthMeasure )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Follows the same pattern as the A-shape accessor, but with nine slots, 0 to 8, in a
		/// different order: HeadWidth is at 1 here, while the A-shape getter has BaseWidth2 at 1,
		/// so indices cannot be shared between the two profile types.
		/// </summary>
		public static object IfcCraneRailFShapeProfileDef_getProperty( object o, int propertyIdx )
		{
			IfcCraneRailFShapeProfileDef t = ( IfcCraneRailFShapeProfileDef )o;
			switch( propertyIdx ) {
				case 0: return t.OverallHeight;
				case 1: return t.HeadWidth;
				case 2: return t.Radius;
				case 3: return t.HeadDepth2;
				case 4: return t.HeadDepth3;
				case 5: return t.WebThickness;
				case 6: return t.BaseDepth1;
				case 7: return t.BaseDepth2;
				case 8: return t.CentreOfGravityInY;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		/// <summary>
		/// Each of the nine slots casts value to IfcPositiveLengthMeasure before assigning, using
		/// the same numbering as the getter above.
		/// </summary>
		public static void IfcCraneRailFShapeProfileDef_setProperty( object o, int propertyIdx, object value )
		{
			IfcCraneRailFShapeProfileDef t = ( IfcCraneRailFShapeProfileDef )o;
			switch( propertyIdx ) {
				case 0: t.OverallHeight = ( IfcPositiveLengthMeasure )value; break;
				case 1: t.HeadWidth = ( IfcPositiveLengthMeasure )value; break;
				case 2: t.Radius = ( IfcPositiveLengthMeasure )value; break;
				case 3: t.HeadDepth2 = ( IfcPositiveLengthMeasure )value; break;
				case 4: t.HeadDepth3 = ( IfcPositiveLengthMeasure )value; break;
				case 5: t.WebThickness = ( IfcPositiveLengthMeasure )value; break;
				case 6: t.BaseDepth1 = ( IfcPositiveLengthMeasure )value; break;
				case 7: t.BaseDepth2 = ( IfcPositiveLengthMeasure )value; break;
				case 8: t.CentreOfGravityInY = ( IfcPositiveLengthMeasure )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases, so every propertyIdx ends in the exception, once the cast to
		/// IfcCrewResource has succeeded.
		/// </summary>
		public static object IfcCrewResource_getProperty( object o, int propertyIdx )
		{
			IfcCrewResource t = ( IfcCrewResource )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		/// <summary>
		/// Like the getter, accepts no index; value is never read, and a wrong-typed o still fails
		/// at the cast first.
		/// </summary>
		public static void IfcCrewResource_setProperty( object o, int propertyIdx, object value )
		{
			IfcCrewResource t = ( IfcCrewResource )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns Position and 1 returns Dim; both can be read, but only Position can be
		/// set through the matching setter.
		/// </summary>
		public static object IfcCsgPrimitive3D_getProperty( object o, int propertyIdx )
		{
			IfcCsgPrimitive3D t = ( IfcCsgPrimitive3D )o;
			switch( propertyIdx ) {
				case 0: return t.Position;
				case 1: return t.Dim;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		/// <summary>
		/// Only Position is assigned; for index 1 (Dim) the value argument is ignored and NoWrite
		/// is called instead.
		/// </summary>
		public static void IfcCsgPrimitive3D_setProperty( object o, int propertyIdx, object value )
		{
			IfcCsgPrimitive3D t = ( IfcCsgPrimitive3D )o;
			switch( propertyIdx ) {
				case 0: t.Position = ( IfcAxis2Placement3D )value; break;
				// The break after NoWrite keeps index 1 from reaching the exception branch of this
				// switch.
				case 1: NoWrite(); break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has a single slot: index 0 is TreeRootExpression.
		/// </summary>
		public static object IfcCsgSolid_getProperty( object o, int propertyIdx )
		{
			IfcCsgSolid t = ( IfcCsgSolid )o;
			switch( propertyIdx ) {
				case 0: return t.TreeRootExpression;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcCsgSolid_setProperty( object o, int propertyIdx, object value )
		{
			IfcCsgSolid t = ( IfcCsgSolid )o;
			switch( propertyIdx ) {
				// value is cast to IfcCsgSelect, so whatever is passed here must already be of
				// that type.
				case 0: t.TreeRootExpression = ( IfcCsgSelect )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has five slots: 0 and 1 are the relating and related monetary units, 2 is the exchange
		/// rate, 3 is RateDateTime and 4 is RateSource.
		/// </summary>
		public static object IfcCurrencyRelationship_getProperty( object o, int propertyIdx )
		{
			IfcCurrencyRelationship t = ( IfcCurrencyRelationship )o;
			switch( propertyIdx ) {
				case 0: return t.RelatingMonetaryUnit;
				case 1: return t.RelatedMonetaryUnit;
				case 2: return t.ExchangeRate;
				case 3: return t.RateDateTime;
				case 4: return t.RateSource;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		/// <summary>
		/// Slots 0 and 1 both take an IfcMonetaryUnit, so swapping the two indices still passes the
		/// cast while exchanging the roles of the two units.
		/// </summary>
		public static void IfcCurrencyRelationship_setProperty( object o, int propertyIdx, object value )
		{
			IfcCurrencyRelationship t = ( IfcCurrencyRelationship )o;
			switch( propertyIdx ) {
				case 0: t.RelatingMonetaryUnit = ( IfcMonetaryUnit )value; break;
				case 1: t.RelatedMonetaryUnit = ( IfcMonetaryUnit )value; break;
				case 2: t.ExchangeRate = ( IfcPositiveRatioMeasure )value; break;
				case 3: t.RateDateTime = ( IfcDateAndTime )value; break;
				case 4: t.RateSource = ( IfcLibraryInformation )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Accepts no index; any propertyIdx raises the exception after the cast to IfcCurtainWall.
		/// </summary>
		public static object IfcCurtainWall_getProperty( object o, int propertyIdx )
		{
			IfcCurtainWall t = ( IfcCurtainWall )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcCurtainWall_setProperty( object o, int propertyIdx, object value )
		{
			IfcCurtainWall t = ( IfcCurtainWall )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns PredefinedType, the only slot.
		/// </summary>
		public static object IfcCurtainWallType_getProperty( object o, int propertyIdx )
		{
			IfcCurtainWallType t = ( IfcCurtainWallType )o;
			switch( propertyIdx ) {
				case 0: return t.PredefinedType;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcCurtainWallType_setProperty( object o, int propertyIdx, object value )
		{
			IfcCurtainWallType t = ( IfcCurtainWallType )o;
			switch( propertyIdx ) {
				case 0: t.PredefinedType = ( IfcCurtainWallTypeEnum )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns Dim, the only slot.
		/// </summary>
		public static object IfcCurve_getProperty( object o, int propertyIdx )
		{
			IfcCurve t = ( IfcCurve )o;
			switch( propertyIdx ) {
				case 0: return t.Dim;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		/// <summary>
		/// Dim has no writable slot: index 0 calls NoWrite, and value is not used.
		/// </summary>
		public static void IfcCurve_setProperty( object o, int propertyIdx, object value )
		{
			IfcCurve t = ( IfcCurve )o;
			switch( propertyIdx ) {
				case 0: NoWrite(); break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has four slots: the basis plane at 0, the outer boundary at 1, the set of inner
		/// boundaries at 2 and Dim at 3.
		/// </summary>
		public static object IfcCurveBoundedPlane_getProperty( object o, int propertyIdx )
		{
			IfcCurveBoundedPlane t = ( IfcCurveBoundedPlane )o;
			switch( propertyIdx ) {
				case 0: return t.BasisSurface;
				case 1: return t.OuterBoundary;
				case 2: return t.InnerBoundaries;
				case 3: return t.Dim;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcCurveBoundedPlane_setProperty( object o, int propertyIdx, object value )
		{
			IfcCurveBoundedPlane t = ( IfcCurveBoundedPlane )o;
			switch( propertyIdx ) {
				case 0: t.BasisSurface = ( IfcPlane )value; break;
				case 1: t.OuterBoundary = ( IfcCurve )value; break;
				// This slot takes a whole SetType<IfcCurve>; a single IfcCurve passed here fails
				// the cast.
				case 2: t.InnerBoundaries = ( Melvedex.Express.runtime.basetypes.SetType<IfcCurve> )value; break;
				// Dim at index 3 cannot be written here: NoWrite is called and value is ignored.
				case 3: NoWrite(); break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has three slots: the font at 0, the width at 1 and the colour at 2.
		/// </summary>
		public static object IfcCurveStyle_getProperty( object o, int propertyIdx )
		{
			IfcCurveStyle t = ( IfcCurveStyle )o;
			switch( propertyIdx ) {
				case 0: return t.CurveFont;
				case 1: return t.CurveWidth;
				case 2: return t.CurveColour;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcCurveStyle_setProperty( object o, int propertyIdx, object value )
		{
			IfcCurveStyle t = ( IfcCurveStyle )o;
			switch( propertyIdx ) {
				// Each slot casts to a different type, so the value's type must match the index:
				// the font slot expects IfcCurveFontOrScaledCurveFontSelect, the width slot
				// IfcSizeSelect and the colour slot IfcColour.
				case 0: t.CurveFont = ( IfcCurveFontOrScaledCurveFontSelect )value; break;
				case 1: t.CurveWidth = ( IfcSizeSelect )value; break;
				case 2: t.CurveColour = ( IfcColour )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 is Name and 1 is PatternList.
		/// </summary>
		public static object IfcCurveStyleFont_getProperty( object o, int propertyIdx )
		{
			IfcCurveStyleFont t = ( IfcCurveStyleFont )o;
			switch( propertyIdx ) {
				case 0: return t.Name;
				case 1: return t.PatternList;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcCurveStyleFont_setProperty( object o, int propertyIdx, object value )
		{
			IfcCurveStyleFont t = ( IfcCurveStyleFont )o;
			switch( propertyIdx ) {
				case 0: t.Name = ( IfcLabel )value; break;
				// PatternList is set as one ListType<IfcCurveStyleFontPattern>; a lone
				// IfcCurveStyleFontPattern fails the cast.
				case 1: t.PatternList = ( Melvedex.Express.runtime.basetypes.ListType<IfcCurveStyleFontPattern> )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has three slots: 0 is Name, 1 is CurveFont and 2 is CurveFontScaling.
		/// </summary>
		public static object IfcCurveStyleFontAndScaling_getProperty( object o, int propertyIdx )
		{
			IfcCurveStyleFontAndScaling t = ( IfcCurveStyleFontAndScaling )o;
			switch( propertyIdx ) {
				case 0: return t.Name;
				case 1: return t.CurveFont;
				case 2: return t.CurveFontScaling;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcCurveStyleFontAndScaling_setProperty( object o, int propertyIdx, object value )
		{
			IfcCurveStyleFontAndScaling t = ( IfcCurveStyleFontAndScaling )o;
			switch( propertyIdx ) {
				case 0: t.Name = ( IfcLabel )value; break;
				// The font slot here casts to IfcCurveStyleFontSelect, not to the
				// IfcCurveFontOrScaledCurveFontSelect used by IfcCurveStyle's font slot, so a
				// value that fits one may fail the cast in the other.
				case 1: t.CurveFont = ( IfcCurveStyleFontSelect )value; break;
				case 2: t.CurveFontScaling = ( IfcPositiveRatioMeasure )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 is the visible segment length and 1 the invisible one.
		/// </summary>
		public static object IfcCurveStyleFontPattern_getProperty( object o, int propertyIdx )
		{
			IfcCurveStyleFontPattern t = ( IfcCurveStyleFontPattern )o;
			switch( propertyIdx ) {
				case 0: return t.VisibleSegmentLength;
				case 1: return t.InvisibleSegmentLength;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcCurveStyleFontPattern_setProperty( object o, int propertyIdx, object value )
		{
			IfcCurveStyleFontPattern t = ( IfcCurveStyleFontPattern )o;
			switch( propertyIdx ) {
				// The two lengths use different measure types: slot 0 casts to IfcLengthMeasure
				// and slot 1 to IfcPositiveLengthMeasure, so one value object may not fit both
				// slots.
				case 0: t.VisibleSegmentLength = ( IfcLengthMeasure )value; break;
				case 1: t.InvisibleSegmentLength = ( IfcPositiveLengthMeasure )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has a single slot: index 0 returns PredefinedType.
		/// </summary>
		public static object IfcDamperType_getProperty( object o, int propertyIdx )
		{
			IfcDamperType t = ( IfcDamperType )o;
			switch( propertyIdx ) {
				case 0: return t.PredefinedType;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDamperType_setProperty( object o, int propertyIdx, object value )
		{
			IfcDamperType t = ( IfcDamperType )o;
			switch( propertyIdx ) {
				case 0: t.PredefinedType = ( IfcDamperTypeEnum )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 is DateComponent and 1 is TimeComponent.
		/// </summary>
		public static object IfcDateAndTime_getProperty( object o, int propertyIdx )
		{
			IfcDateAndTime t = ( IfcDateAndTime )o;
			switch( propertyIdx ) {
				case 0: return t.DateComponent;
				case 1: return t.TimeComponent;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDateAndTime_setProperty( object o, int propertyIdx, object value )
		{
			IfcDateAndTime t = ( IfcDateAndTime )o;
			switch( propertyIdx ) {
				// Slot 0 expects an IfcCalendarDate and slot 1 an IfcLocalTime; passing either in
				// the other's slot fails the cast.
				case 0: t.DateComponent = ( IfcCalendarDate )value; break;
				case 1: t.TimeComponent = ( IfcLocalTime )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 is Definition and 1 is Target.
		/// </summary>
		public static object IfcDefinedSymbol_getProperty( object o, int propertyIdx )
		{
			IfcDefinedSymbol t = ( IfcDefinedSymbol )o;
			switch( propertyIdx ) {
				case 0: return t.Definition;
				case 1: return t.Target;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDefinedSymbol_setProperty( object o, int propertyIdx, object value )
		{
			IfcDefinedSymbol t = ( IfcDefinedSymbol )o;
			switch( propertyIdx ) {
				case 0: t.Definition = ( IfcDefinedSymbolSelect )value; break;
				// Target takes an IfcCartesianTransformationOperator2D, the same type as the
				// Operator slot of IfcDerivedProfileDef below.
				case 1: t.Target = ( IfcCartesianTransformationOperator2D )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has three slots: 0 is ParentProfile, 1 is Operator and 2 is Label.
		/// </summary>
		public static object IfcDerivedProfileDef_getProperty( object o, int propertyIdx )
		{
			IfcDerivedProfileDef t = ( IfcDerivedProfileDef )o;
			switch( propertyIdx ) {
				case 0: return t.ParentProfile;
				case 1: return t.Operator;
				case 2: return t.Label;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDerivedProfileDef_setProperty( object o, int propertyIdx, object value )
		{
			IfcDerivedProfileDef t = ( IfcDerivedProfileDef )o;
			switch( propertyIdx ) {
				case 0: t.ParentProfile = ( IfcProfileDef )value; break;
				case 1: t.Operator = ( IfcCartesianTransformationOperator2D )value; break;
				case 2: t.Label = ( IfcLabel )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has four slots: Elements at 0, UnitType at 1, UserDefinedType at 2 and Dimensions at 3;
		/// Dimensions can be read here but not written.
		/// </summary>
		public static object IfcDerivedUnit_getProperty( object o, int propertyIdx )
		{
			IfcDerivedUnit t = ( IfcDerivedUnit )o;
			switch( propertyIdx ) {
				case 0: return t.Elements;
				case 1: return t.UnitType;
				case 2: return t.UserDefinedType;
				case 3: return t.Dimensions;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDerivedUnit_setProperty( object o, int propertyIdx, object value )
		{
			IfcDerivedUnit t = ( IfcDerivedUnit )o;
			switch( propertyIdx ) {
				// Elements is set as one SetType<IfcDerivedUnitElement>; a single element fails
				// the cast.
				case 0: t.Elements = ( Melvedex.Express.runtime.basetypes.SetType<IfcDerivedUnitElement> )value; break;
				case 1: t.UnitType = ( IfcDerivedUnitEnum )value; break;
				case 2: t.UserDefinedType = ( IfcLabel )value; break;
				// Dimensions has no write path: NoWrite is called and value is unused.
				case 3: NoWrite(); break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 is Unit and 1 is Exponent.
		/// </summary>
		public static object IfcDerivedUnitElement_getProperty( object o, int propertyIdx )
		{
			IfcDerivedUnitElement t = ( IfcDerivedUnitElement )o;
			switch( propertyIdx ) {
				case 0: return t.Unit;
				case 1: return t.Exponent;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDerivedUnitElement_setProperty( object o, int propertyIdx, object value )
		{
			IfcDerivedUnitElement t = ( IfcDerivedUnitElement )o;
			switch( propertyIdx ) {
				case 0: t.Unit = ( IfcNamedUnit )value; break;
				// Exponent unboxes to long?, so a boxed long or null is accepted, and null leaves
				// Exponent without a value; a boxed int such as 2 fails with InvalidCastException,
				// so pass 2L instead.
				case 1: t.Exponent = ( System.Nullable<Int64> )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; every index throws after the cast to IfcDiameterDimension.
		/// </summary>
		public static object IfcDiameterDimension_getProperty( object o, int propertyIdx )
		{
			IfcDiameterDimension t = ( IfcDiameterDimension )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDiameterDimension_setProperty( object o, int propertyIdx, object value )
		{
			IfcDiameterDimension t = ( IfcDiameterDimension )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; every index throws after the cast.
		/// </summary>
		public static object IfcDimensionCalloutRelationship_getProperty( object o, int propertyIdx )
		{
			IfcDimensionCalloutRelationship t = ( IfcDimensionCalloutRelationship )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDimensionCalloutRelationship_setProperty( object o, int propertyIdx, object value )
		{
			IfcDimensionCalloutRelationship t = ( IfcDimensionCalloutRelationship )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns AnnotatedBySymbols, the only slot.
		/// </summary>
		public static object IfcDimensionCurve_getProperty( object o, int propertyIdx )
		{
			IfcDimensionCurve t = ( IfcDimensionCurve )o;
			switch( propertyIdx ) {
				case 0: return t.AnnotatedBySymbols;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDimensionCurve_setProperty( object o, int propertyIdx, object value )
		{
			IfcDimensionCurve t = ( IfcDimensionCurve )o;
			switch( propertyIdx ) {
				// AnnotatedBySymbols cannot be written through this setter: index 0 calls NoWrite
				// and ignores value.
				case 0: NoWrite(); break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; any index throws.
		/// </summary>
		public static object IfcDimensionCurveDirectedCallout_getProperty( object o, int propertyIdx )
		{
			IfcDimensionCurveDirectedCallout t = ( IfcDimensionCurveDirectedCallout )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDimensionCurveDirectedCallout_setProperty( object o, int propertyIdx, object value )
		{
			IfcDimensionCurveDirectedCallout t = ( IfcDimensionCurveDirectedCallout )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns Role, the only slot.
		/// </summary>
		public static object IfcDimensionCurveTerminator_getProperty( object o, int propertyIdx )
		{
			IfcDimensionCurveTerminator t = ( IfcDimensionCurveTerminator )o;
			switch( propertyIdx ) {
				case 0: return t.Role;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDimensionCurveTerminator_setProperty( object o, int propertyIdx, object value )
		{
			IfcDimensionCurveTerminator t = ( IfcDimensionCurveTerminator )o;
			switch( propertyIdx ) {
				// Role is cast to IfcDimensionExtentUsage before it is assigned.
				case 0: t.Role = ( IfcDimensionExtentUsage )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; any index throws.
		/// </summary>
		public static object IfcDimensionPair_getProperty( object o, int propertyIdx )
		{
			IfcDimensionPair t = ( IfcDimensionPair )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDimensionPair_setProperty( object o, int propertyIdx, object value )
		{
			IfcDimensionPair t = ( IfcDimensionPair )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has seven exponent slots, 0 to 6, in this order: length, mass, time, electric current,
		/// thermodynamic temperature, amount of substance and luminous intensity.
		/// </summary>
		public static object IfcDimensionalExponents_getProperty( object o, int propertyIdx )
		{
			IfcDimensionalExponents t = ( IfcDimensionalExponents )o;
			switch( propertyIdx ) {
				case 0: return t.LengthExponent;
				case 1: return t.MassExponent;
				case 2: return t.TimeExponent;
				case 3: return t.ElectricCurrentExponent;
				case 4: return t.ThermodynamicTemperatureExponent;
				case 5: return t.AmountOfSubstanceExponent;
				case 6: return t.LuminousIntensityExponent;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		/// <summary>
		/// Every slot unboxes to long?, so exponents must be passed as boxed long values or null;
		/// for example, a LengthExponent of 1 must be passed as 1L, since a boxed int 1 fails the
		/// cast.
		/// </summary>
		public static void IfcDimensionalExponents_setProperty( object o, int propertyIdx, object value )
		{
			IfcDimensionalExponents t = ( IfcDimensionalExponents )o;
			switch( propertyIdx ) {
				case 0: t.LengthExponent = ( System.Nullable<Int64> )value; break;
				case 1: t.MassExponent = ( System.Nullable<Int64> )value; break;
				case 2: t.TimeExponent = ( System.Nullable<Int64> )value; break;
				case 3: t.ElectricCurrentExponent = ( System.Nullable<Int64> )value; break;
				case 4: t.ThermodynamicTemperatureExponent = ( System.Nullable<Int64> )value; break;
				case 5: t.AmountOfSubstanceExponent = ( System.Nullable<Int64> )value; break;
				case 6: t.LuminousIntensityExponent = ( System.Nullable<Int64> )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns DirectionRatios and 1 returns Dim.
		/// </summary>
		public static object IfcDirection_getProperty( object o, int propertyIdx )
		{
			IfcDirection t = ( IfcDirection )o;
			switch( propertyIdx ) {
				case 0: return t.DirectionRatios;
				case 1: return t.Dim;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDirection_setProperty( object o, int propertyIdx, object value )
		{
			IfcDirection t = ( IfcDirection )o;
			switch( propertyIdx ) {
				// DirectionRatios is set as one ListType<double>; only a value of that type passes
				// the cast.
				case 0: t.DirectionRatios = ( Melvedex.Express.runtime.basetypes.ListType<double> )value; break;
				// Dim cannot be written here: NoWrite is called and value is ignored.
				case 1: NoWrite(); break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; any index throws.
		/// </summary>
		public static object IfcDiscreteAccessory_getProperty( object o, int propertyIdx )
		{
			IfcDiscreteAccessory t = ( IfcDiscreteAccessory )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDiscreteAccessory_setProperty( object o, int propertyIdx, object value )
		{
			IfcDiscreteAccessory t = ( IfcDiscreteAccessory )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; any index throws.
		/// </summary>
		public static object IfcDiscreteAccessoryType_getProperty( object o, int propertyIdx )
		{
			IfcDiscreteAccessoryType t = ( IfcDiscreteAccessoryType )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDiscreteAccessoryType_setProperty( object o, int propertyIdx, object value )
		{
			IfcDiscreteAccessoryType t = ( IfcDiscreteAccessoryType )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; any index throws.
		/// </summary>
		public static object IfcDistributionChamberElement_getProperty( object o, int propertyIdx )
		{
			IfcDistributionChamberElement t = ( IfcDistributionChamberElement )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDistributionChamberElement_setProperty( object o, int propertyIdx, object value )
		{
			IfcDistributionChamberElement t = ( IfcDistributionChamberElement )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns PredefinedType, the only slot.
		/// </summary>
		public static object IfcDistributionChamberElementType_getProperty( object o, int propertyIdx )
		{
			IfcDistributionChamberElementType t = ( IfcDistributionChamberElementType )o;
			switch( propertyIdx ) {
				case 0: return t.PredefinedType;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDistributionChamberElementType_setProperty( object o, int propertyIdx, object value )
		{
			IfcDistributionChamberElementType t = ( IfcDistributionChamberElementType )o;
			switch( propertyIdx ) {
				case 0: t.PredefinedType = ( IfcDistributionChamberElementTypeEnum )value; break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 is ControlElementId and 1 is AssignedToFlowElement; only the first can be set
		/// through the setter.
		/// </summary>
		public static object IfcDistributionControlElement_getProperty( object o, int propertyIdx )
		{
			IfcDistributionControlElement t = ( IfcDistributionControlElement )o;
			switch( propertyIdx ) {
				case 0: return t.ControlElementId;
				case 1: return t.AssignedToFlowElement;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDistributionControlElement_setProperty( object o, int propertyIdx, object value )
		{
			IfcDistributionControlElement t = ( IfcDistributionControlElement )o;
			switch( propertyIdx ) {
				case 0: t.ControlElementId = ( IfcIdentifier )value; break;
				// AssignedToFlowElement has no write path: NoWrite is called and value is ignored.
				case 1: NoWrite(); break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; any index throws after the cast.
		/// </summary>
		public static object IfcDistributionControlElementType_getProperty( object o, int propertyIdx )
		{
			IfcDistributionControlElementType t = ( IfcDistributionControlElementType )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDistributionControlElementType_setProperty( object o, int propertyIdx, object value )
		{
			IfcDistributionControlElementType t = ( IfcDistributionControlElementType )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; any index throws after the cast.
		/// </summary>
		public static object IfcDistributionElement_getProperty( object o, int propertyIdx )
		{
			IfcDistributionElement t = ( IfcDistributionElement )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDistributionElement_setProperty( object o, int propertyIdx, object value )
		{
			IfcDistributionElement t = ( IfcDistributionElement )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Has no cases; any index throws after the cast.
		/// </summary>
		public static object IfcDistributionElementType_getProperty( object o, int propertyIdx )
		{
			IfcDistributionElementType t = ( IfcDistributionElementType )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDistributionElementType_setProperty( object o, int propertyIdx, object value )
		{
			IfcDistributionElementType t = ( IfcDistributionElementType )o;
			switch( propertyIdx ) {
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}

		/// <summary>
		/// Index 0 returns HasControlElements, the only slot.
		/// </summary>
		public static object IfcDistributionFlowElement_getProperty( object o, int propertyIdx )
		{
			IfcDistributionFlowElement t = ( IfcDistributionFlowElement )o;
			switch( propertyIdx ) {
				case 0: return t.HasControlElements;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
		public static void IfcDistributionFlowElement_setProperty( object o, int propertyIdx, object value )
		{
			IfcDistributionFlowElement t = ( IfcDistributionFlowElement )o;
			switch( propertyIdx ) {
				// HasControlElements cannot be written here: NoWrite is called and value is not
				// read.
				case 0: NoWrite(); break;
				default: throw new Exception( "Property index not found: " + propertyIdx );
			}
		}
	}

}
