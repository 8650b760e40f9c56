namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
	/// A SELECT type is an empty marker interface. Its members (entity facades and defined-type
	/// wrappers) list it in their base lists, so a select slot accepts exactly those types.
	/// </summary>
	public interface IfcActorSelect
	{
	}

	public interface IfcAppliedValueSelect
	{
	}

	public interface IfcAxis2Placement
	{
	}

	public interface IfcBooleanOperand
	{
	}

	public interface IfcCharacterStyleSelect
	{
	}

	public interface IfcClassificationNotationSelect
	{
	}

	public interface IfcColour
	{
	}

	public interface IfcColourOrFactor
	{
	}

	public interface IfcConditionCriterionSelect
	{
	}

	public interface IfcCsgSelect
	{
	}

	public interface IfcCurveFontOrScaledCurveFontSelect
	{
	}

	public interface IfcCurveOrEdgeCurve
	{
	}

	public interface IfcCurveStyleFontSelect
	{
	}

	public interface IfcDateTimeSelect
	{
	}

	public interface IfcDefinedSymbolSelect
	{
	}

	public interface IfcDerivedMeasureValue
	{
	}

	public interface IfcDocumentSelect
	{
	}

	public interface IfcDraughtingCalloutElement
	{
	}

	public interface IfcFillAreaStyleTileShapeSelect
	{
	}

	public interface IfcFillStyleSelect
	{
	}

	public interface IfcGeometricSetSelect
	{
	}

	public interface IfcHatchLineDistanceSelect
	{
	}

	public interface IfcLayeredItem
	{
	}

	public interface IfcLibrarySelect
	{
	}

	public interface IfcLightDistributionDataSourceSelect
	{
	}

	public interface IfcMaterialSelect
	{
	}

	public interface IfcMeasureValue
	{
	}

	public interface IfcMetricValueSelect
	{
	}

	public interface IfcObjectReferenceSelect
	{
	}

	public interface IfcOrientationSelect
	{
	}

	public interface IfcPointOrVertexPoint
	{
	}

	public interface IfcPresentationStyleSelect
	{
	}

	public interface IfcShell
	{
	}

	public interface IfcSimpleValue
	{
	}

	public interface IfcSizeSelect
	{
	}

	public interface IfcSpecularHighlightSelect
	{
	}

	public interface IfcStructuralActivityAssignmentSelect
	{
	}

	public interface IfcSurfaceOrFaceSurface
	{
	}

	public interface IfcSurfaceStyleElementSelect
	{
	}

	public interface IfcSymbolStyleSelect
	{
	}

	public interface IfcTextFontSelect
	{
	}

	public interface IfcTextStyleSelect
	{
	}

	public interface IfcTrimmingSelect
	{
	}

	public interface IfcUnit
	{
	}

	/// <summary>
	/// Also covers every member of IfcMeasureValue, IfcSimpleValue and IfcDerivedMeasureValue. The
	/// schema nests those selects here, but each member type lists IfcValue itself, so the interfaces
	/// do not inherit each other (the same holds for IfcColour in IfcFillStyleSelect and
	/// IfcSymbolStyleSelect, IfcCurveStyleFontSelect and IfcDateTimeSelect).
	/// </summary>
	public interface IfcValue
	{
	}

	public interface IfcVectorOrDirection
	{
	}
}
