/*
 * Checks derived attributes of the in-memory IFC2X3 model against hand-worked values. Each test
 * builds entities through the newIfcXxx factories, reads a derived property and compares it with
 * what the schema expression gives. One test changes an input and reads again to show the value is
 * recomputed each time. The helpers point and direction turn plain doubles into coordinate and
 * direction-ratio lists, and assertAxes and assertExponents compare whole results in one call.
 */
using System;
using System.Reflection;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.extensions.model;
using Melvedex.Express.schemas.IFC2X3.impl;
using Xunit;

namespace Melvedex.Express.IFC2X3.Tests
{
	/// <summary>Derived attributes: the values their schema expressions give, computed on every read.</summary>
	public class DerivedTests
	{
		/// <summary>
		/// xUnit makes a new class instance for every test, so each test starts from its own empty
		/// model.
		/// </summary>
		private readonly IFC2X3_Impl model = new IFC2X3_Impl();

		[Fact]
		public void ReadsADerivedAttribute()
		{
			IfcCartesianPoint point = model.newIfcCartesianPoint(new ListType<IfcLengthMeasure> { 0.0, 1.5, -2.0 });
			// Three coordinates give a dimension count of 3.
			Assert.Equal(3, point.Dim.Value);
			// a derived setter refuses writes
			var e = Assert.Throws<TargetInvocationException>(() => typeof(IfcCartesianPoint).GetProperty("Dim").SetValue(point, new IfcDimensionCount(2)));
			// Reflection wraps whatever the setter throws, so the NoWriteException is checked as
			// the inner exception.
			Assert.IsType<NoWriteException>(e.InnerException);
		}

		[Fact]
		public void CountsFollowTheReferencedValues()
		{
			// Both segments share this polyline, and its first point has two coordinates, which is
			// where the curve's Dim of 2 comes from.
			IfcPolyline line = model.newIfcPolyline(new ListType<IfcCartesianPoint> { point(0, 0), point(1, 0) });
			IfcCompositeCurve curve = model.newIfcCompositeCurve(new ListType<IfcCompositeCurveSegment> {
				model.newIfcCompositeCurveSegment(IfcTransitionCodeEnum.CONTINUOUS, true, line),
				model.newIfcCompositeCurveSegment(IfcTransitionCodeEnum.DISCONTINUOUS, true, line) });
			Assert.Equal(2, curve.NSegments);
			Assert.Equal(2, curve.Dim.Value); // Segments[1].ParentCurve.Points[1].Dim
			// ClosedCurve follows the last segment's transition code. The second segment is
			// DISCONTINUOUS, so the result is FALSE; once it is removed, the remaining CONTINUOUS
			// segment gives TRUE.
			Assert.Equal(LogicalType.FALSE, curve.ClosedCurve);
			curve.Segments.RemoveAt(1); // read again, not cached
			Assert.Equal(1, curve.NSegments);
			Assert.Equal(LogicalType.TRUE, curve.ClosedCurve);
		}

		[Fact]
		public void DefaultsStandInForUnsetAttributes()
		{
			// Scale is left unset, so Scl falls back to 1.0 until Scale is written.
			IfcCartesianTransformationOperator3D op = model.newIfcCartesianTransformationOperator3D(LocalOrigin: point(0, 0, 0));
			Assert.Equal(1.0, op.Scl);
			op.Scale = 2.5;
			Assert.Equal(2.5, op.Scl);

			// With neither Axis nor RefDirection given, P is the standard basis X, Y, Z.
			IfcAxis2Placement3D placement = model.newIfcAxis2Placement3D(point(0, 0, 0));
			assertAxes(placement.P, new[] { 1.0, 0, 0 }, new[] { 0, 1.0, 0 }, new[] { 0, 0, 1.0 });
		}

		[Fact]
		public void BuildsNormalisedOrthogonalAxes()
		{
			// RefDirection is projected onto the plane normal to Axis; Y = Z cross X
			IfcAxis2Placement3D placement = model.newIfcAxis2Placement3D(point(0, 0, 0), direction(0, 0, 2), direction(3, 3, 1));
			// Axis (0,0,2) normalises to Z = (0,0,1). RefDirection (3,3,1) minus its Z part is
			// (3,3,0), which normalises to X = (h,h,0) with h = √0.5. Then Y = Z × X = (−h,h,0).
			double h = Math.Sqrt(0.5);
			assertAxes(placement.P, new[] { h, h, 0 }, new[] { -h, h, 0 }, new[] { 0, 0, 1.0 });
		}

		[Fact]
		public void DerivesDimensionalExponentsOfUnits()
		{
			// The MILLI prefix leaves the exponents unchanged: a length unit has only a length
			// exponent of 1.
			IfcSIUnit metre = model.newIfcSIUnit(IfcUnitEnumEnum.LENGTHUNIT, IfcSIPrefixEnum.MILLI, IfcSIUnitNameEnum.METRE);
			IfcSIUnit second = model.newIfcSIUnit(IfcUnitEnumEnum.TIMEUNIT, null, IfcSIUnitNameEnum.SECOND);
			assertExponents(metre.DimensionsRedeclaredInIfcSIUnit, 1, 0, 0, 0, 0, 0, 0);

			// metre per second squared: the SI units' derived exponents, times the element exponents
			IfcDerivedUnit acceleration = model.newIfcDerivedUnit(new SetType<IfcDerivedUnitElement> {
				model.newIfcDerivedUnitElement(metre, 1), model.newIfcDerivedUnitElement(second, -2) }, IfcDerivedUnitEnumEnum.ACCELERATIONUNIT);
			// The exponents are listed as length, mass, time, and so on. Metre^1 adds 1 to length
			// and second^-2 adds −2 to time.
			assertExponents(acceleration.Dimensions, 1, 0, -2, 0, 0, 0, 0);
		}

		[Fact]
		public void IsNullWhenAnInputIsUnset()
		{
			// A point created with no coordinates has nothing to count, so Dim reads as null.
			Assert.Null(model.newIfcCartesianPoint().Dim);
			Assert.Null(model.newIfcSIUnit(IfcUnitEnumEnum.LENGTHUNIT).DimensionsRedeclaredInIfcSIUnit);
			Assert.Null(model.newIfcCompositeCurve().NSegments);
			// a comparison with an unset value is UNKNOWN, not null
			Assert.Equal(LogicalType.UNKNOWN, model.newIfcCompositeCurve().ClosedCurve);
			// Axis1 parallel to Axis3 leaves no X axis
			Assert.Null(model.newIfcCartesianTransformationOperator3D(Axis1: direction(0, 0, -3), LocalOrigin: point(0, 0, 0), Axis3: direction(0, 0, 1)).U);
		}

		private IfcCartesianPoint point(params double[] coordinates)
		{
			// Each double reaches the list through its conversion to IfcLengthMeasure.
			var list = new ListType<IfcLengthMeasure>();
			foreach (double c in coordinates) list.Add(c);
			return model.newIfcCartesianPoint(list);
		}

		private IfcDirection direction(params double[] ratios)
		{
			var list = new ListType<double>();
			foreach (double r in ratios) list.Add(r);
			return model.newIfcDirection(list);
		}

		private static void assertAxes(ListType<IfcDirection> axes, params double[][] expected)
		{
			Assert.Equal(expected.Length, axes.Count);
			for (int i = 0; i < expected.Length; i++)
				for (int j = 0; j < expected[i].Length; j++)
					Assert.Equal(expected[i][j], axes[i].DirectionRatios[j], 12);
		}

		private static void assertExponents(IfcDimensionalExponents d, params long?[] expected)
		{
			// The exponents are nullable and compared as one array in schema order, so a null
			// exponent also fails the comparison.
			Assert.Equal(expected, new[] { d.LengthExponent, d.MassExponent, d.TimeExponent, d.ElectricCurrentExponent,
				d.ThermodynamicTemperatureExponent, d.AmountOfSubstanceExponent, d.LuminousIntensityExponent });
		}
	}
}
