using System;
using System.Collections.Generic;
using System.Linq;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
	/// <summary>
	/// The derived attributes of the schema (the isDerivedBy expressions of the facades) and the schema
	/// functions they call. The model computes every derived read here, for any back-end, from the
	/// instance's current attribute values. A value is null where an input the expression needs is
	/// unset (EXPRESS '?'). Instances the rules build are created detached: they carry the computed
	/// values but are not part of the model. Directions are computed as arrays of ratios and only the
	/// results become IfcDirection instances.
	/// </summary>
	public static class IFC2X3_Derived
	{
		/// <summary>
		/// The value of the derived attribute attrName (its EXPRESS name) of entity, in the C# type its
		/// facade property declares. Redeclared attributes (e.g. IfcSIUnit.Dimensions) are picked by the
		/// entity's type.
		/// </summary>
		public static object compute(ModelType model, object entity, string attrName)
		{
			switch (attrName, entity)
			{
				case ("Dim", _): return dimensionCount(dim(entity));
				case ("Z", IfcAxis1Placement a): return direction(model, z(a));
				case ("P", IfcAxis2Placement p): return directions(model, axes(p));
				case ("U", IfcCartesianTransformationOperator3D t):
					return directions(model, IfcBaseAxis(3, ratios(t.Axis1), ratios(t.Axis2), ratios(t.Axis3)));
				case ("U", IfcCartesianTransformationOperator2D t):
					return directions(model, IfcBaseAxis(2, ratios(t.Axis1), ratios(t.Axis2), null));
				case ("Scl", IfcCartesianTransformationOperator t): return t.Scale ?? 1.0;
				case ("Scl2", IfcCartesianTransformationOperator2DnonUniform t): return t.Scale2 ?? t.Scale ?? 1.0;
				case ("Scl2", IfcCartesianTransformationOperator3DnonUniform t): return t.Scale2 ?? t.Scale ?? 1.0;
				case ("Scl3", IfcCartesianTransformationOperator3DnonUniform t): return t.Scale3 ?? t.Scale ?? 1.0;
				case ("UpperIndexOnControlPoints", IfcBSplineCurve c): return upperIndex(c);
				case ("ControlPoints", IfcBSplineCurve c): return IfcListToArray(c.ControlPointsList, 0, upperIndex(c));
				case ("Weights", IfcRationalBezierCurve c):
					return IfcListToArray(c.WeightsData?.Select(w => (double?)w).ToList(), 0, upperIndex(c));
				case ("NSegments", IfcCompositeCurve c): return sizeOf(c.Segments);
				case ("ClosedCurve", IfcCompositeCurve c): return closedCurve(c);
				case ("Ne", IfcEdgeLoop l): return sizeOf(l.EdgeList);
				case ("EdgeStart", IfcOrientedEdge e): return vertex(e, true);
				case ("EdgeEnd", IfcOrientedEdge e): return vertex(e, false);
				case ("NumberOfCellsInRow", IfcTable t): return t.Rows?.Count > 0 ? sizeOf(t.Rows[0]?.RowCells) : null;
				case ("NumberOfHeadings", IfcTable t): return t.Rows?.LongCount(r => r?.IsHeading == true);
				case ("NumberOfDataRows", IfcTable t): return t.Rows?.LongCount(r => r?.IsHeading == false);
				case ("Dimensions", IfcSIUnit u):
					return exponents(model, u.Name == null ? null : IfcDimensionsForSiUnit(u.Name.Value));
				case ("Dimensions", IfcDerivedUnit u): return exponents(model, IfcDeriveDimensionalExponents(u));
				case ("TotalThickness", IfcMaterialLayerSet s): return IfcMlsTotalThickness(s);
				case ("RelatedLayerCount", IfcRelConnectsPathElements r): return IfcNoOfLayers(r.RelatedElement);
				case ("RelatingLayerCount", IfcRelConnectsPathElements r): return IfcNoOfLayers(r.RelatingElement);
				case ("AxisLine", IfcRevolvedAreaSolid s): return axisLine(model, s.Axis);
				case ("AxisLine", IfcSurfaceOfRevolution s): return axisLine(model, s.AxisPosition);
				case ("ExtrusionAxis", IfcSurfaceOfLinearExtrusion s):
					return s.ExtrudedDirection == null || s.Depth == null ? null
						: model.createDetached(typeof(IfcVector), s.ExtrudedDirection, new IfcLengthMeasure(s.Depth.Value));
				case ("VaryingAppliedLoads", IfcStructuralLinearActionVarying a):
					return IfcAddToBeginOfList(a.AppliedLoad, a.SubsequentAppliedLoads);
				case ("VaryingAppliedLoads", IfcStructuralPlanarActionVarying a):
					return IfcAddToBeginOfList(a.AppliedLoad, a.SubsequentAppliedLoads);
				case ("VaryingThickness", IfcStructuralSurfaceMemberVarying m):
					return IfcAddToBeginOfList(m.Thickness, m.SubsequentThickness);
				// a sub-context takes these from its parent; a chain of sub-contexts ends at the same root
				case ("WorldCoordinateSystem", IfcGeometricRepresentationSubContext c): return rootContext(c)?.WorldCoordinateSystem;
				case ("CoordinateSpaceDimension", IfcGeometricRepresentationSubContext c): return rootContext(c)?.CoordinateSpaceDimension;
				case ("TrueNorth", IfcGeometricRepresentationSubContext c):
					IfcGeometricRepresentationContext root = rootContext(c);
					return root?.TrueNorth ?? direction(model, axes(root?.WorldCoordinateSystem)?[1]);
				case ("Precision", IfcGeometricRepresentationSubContext c): return rootContext(c)?.Precision ?? 1E-5;
			}
			throw new ArgumentException("No derived attribute " + attrName + " on " + entity.GetType().Name);
		}

		#region rules
		/// <summary>
		/// Dim of any entity that has one, following the references its rule reads (Location.Dim,
		/// BasisSurface.Dim, IfcCurveDim, ...) through selects and surfaces that declare no Dim. Null
		/// when an input is unset, for a plain IfcBoundedSurface, and on a cycle in bad data.
		/// </summary>
		private static long? dim(object x)
		{
			var seen = new HashSet<object>(ReferenceEqualityComparer.Instance);
			while (x != null && seen.Add(x))
			{
				switch (x)
				{
					case IfcCartesianPoint p: return sizeOf(p.Coordinates);
					case IfcDirection d: return sizeOf(d.DirectionRatios);
					case IfcVector v: x = v.Orientation; break;
					case IfcPlacement p: x = p.Location; break;
					case IfcCartesianTransformationOperator t: x = t.LocalOrigin; break;
					// IfcCurveDim
					case IfcLine l: x = l.Pnt; break;
					case IfcConic c: x = c.Position; break;
					case IfcPolyline p: x = first(p.Points); break;
					case IfcTrimmedCurve t: x = t.BasisCurve; break;
					case IfcCompositeCurve c: x = first(c.Segments); break;
					case IfcBSplineCurve b: x = first(b.ControlPointsList); break;
					case IfcOffsetCurve2D _: return 2;
					case IfcOffsetCurve3D _: return 3;
					case IfcCurve _: return null;
					case IfcCompositeCurveSegment s: x = s.ParentCurve; break;
					case IfcPointOnCurve p: x = p.BasisCurve; break;
					case IfcPointOnSurface p: x = p.BasisSurface; break;
					case IfcElementarySurface s: x = s.Position; break;
					case IfcSweptSurface s: x = s.Position; break;
					case IfcCurveBoundedPlane s: x = s.BasisSurface; break;
					case IfcRectangularTrimmedSurface s: x = s.BasisSurface; break;
					case IfcBooleanResult b: x = b.FirstOperand; break;
					case IfcGeometricSet s: x = first(s.Elements); break;
					case IfcSolidModel _: case IfcHalfSpaceSolid _: case IfcCsgPrimitive3D _: case IfcBoundingBox _:
					case IfcFaceBasedSurfaceModel _: case IfcShellBasedSurfaceModel _: case IfcSectionedSpine _:
						return 3;
					default: return null;
				}
			}
			return null;
		}

		/// <summary>Z of an IfcAxis1Placement: NVL(IfcNormalise(Axis), [0,0,1]).</summary>
		private static double[] z(IfcAxis1Placement a) => IfcNormalise(ratios(a.Axis)) ?? new[] { 0.0, 0.0, 1.0 };

		/// <summary>P of an IfcAxis2Placement: IfcBuild2Axes(RefDirection) or IfcBuildAxes(Axis, RefDirection).</summary>
		private static double[][] axes(IfcAxis2Placement p)
		{
			switch (p)
			{
				case IfcAxis2Placement2D p2: return IfcBuild2Axes(ratios(p2.RefDirection));
				case IfcAxis2Placement3D p3: return IfcBuildAxes(ratios(p3.Axis), ratios(p3.RefDirection));
				default: return null;
			}
		}

		/// <summary>AxisLine: IfcLine(Axis.Location, IfcVector(Axis.Z, 1.0)).</summary>
		private static object axisLine(ModelType model, IfcAxis1Placement a) =>
			a?.Location == null ? null : model.createDetached(typeof(IfcLine), a.Location,
				model.createDetached(typeof(IfcVector), direction(model, z(a)), new IfcLengthMeasure(1.0)));

		private static long? upperIndex(IfcBSplineCurve c) => sizeOf(c.ControlPointsList) - 1;

		/// <summary>Segments[NSegments].Transition &lt;&gt; DISCONTINUOUS; a comparison with '?' is UNKNOWN.</summary>
		private static LogicalType closedCurve(IfcCompositeCurve c)
		{
			IfcTransitionCode t = c.Segments?.Count > 0 ? c.Segments[c.Segments.Count - 1]?.Transition : null;
			if (t == null) return LogicalType.UNKNOWN;
			return t.Value != IfcTransitionCodeEnum.DISCONTINUOUS ? LogicalType.TRUE : LogicalType.FALSE;
		}

		/// <summary>
		/// EdgeStart (start) or EdgeEnd of an IfcOrientedEdge: IfcBooleanChoose(Orientation,
		/// EdgeElement.EdgeStart, EdgeElement.EdgeEnd), the reverse for EdgeEnd. An EdgeElement that is
		/// itself oriented (bad data) is read through its own rule.
		/// </summary>
		private static IfcVertex vertex(IfcEdge e, bool start)
		{
			var seen = new HashSet<object>(ReferenceEqualityComparer.Instance);
			for (; e is IfcOrientedEdge o; e = o.EdgeElement)
			{
				if (o.Orientation == null || !seen.Add(o)) return null;
				start = IfcBooleanChoose(o.Orientation.Value, start, !start);
			}
			return e == null ? null : start ? e.EdgeStart : e.EdgeEnd;
		}

		/// <summary>The first context up the ParentContext chain that is not a sub-context; null when unset or cyclic.</summary>
		private static IfcGeometricRepresentationContext rootContext(IfcGeometricRepresentationSubContext c)
		{
			var seen = new HashSet<object>(ReferenceEqualityComparer.Instance);
			IfcGeometricRepresentationContext p = c;
			while (p is IfcGeometricRepresentationSubContext s && seen.Add(s)) p = s.ParentContext;
			return p is IfcGeometricRepresentationSubContext ? null : p;
		}
		#endregion

		#region schema functions
		/// <summary>IfcNormalise of a direction's ratios; '?' for '?' or a zero vector.</summary>
		private static double[] IfcNormalise(double[] a)
		{
			double mag = a == null ? 0 : Math.Sqrt(a.Sum(r => r * r));
			return mag > 0 ? a.Select(r => r / mag).ToArray() : null;
		}

		/// <summary>IfcDotProduct: the dot product of the normalised directions; '?' if the dims differ.</summary>
		private static double? IfcDotProduct(double[] a, double[] b)
		{
			a = IfcNormalise(a);
			b = IfcNormalise(b);
			if (a == null || b == null || a.Length != b.Length) return null;
			return a.Select((r, i) => r * b[i]).Sum();
		}

		/// <summary>
		/// IfcCrossProduct of two 3D directions, as the vector of its Orientation and Magnitude: the
		/// (not normalised) product of the unit vectors, zero when they are parallel.
		/// </summary>
		private static double[] IfcCrossProduct(double[] a, double[] b)
		{
			a = IfcNormalise(a);
			b = IfcNormalise(b);
			if (a == null || b == null || a.Length != 3 || b.Length != 3) return null;
			return new[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };
		}

		/// <summary>IfcOrthogonalComplement: a 2D direction turned +90 degrees.</summary>
		private static double[] IfcOrthogonalComplement(double[] d) => d?.Length == 2 ? new[] { -d[1], d[0] } : null;

		/// <summary>IfcScalarTimesVector of a direction, as a vector: k times its unit vector.</summary>
		private static double[] IfcScalarTimesVector(double? k, double[] d)
		{
			d = IfcNormalise(d);
			return k == null || d == null ? null : d.Select(r => k.Value * r).ToArray();
		}

		/// <summary>IfcVectorDifference of two vectors (a direction is passed as its unit vector).</summary>
		private static double[] IfcVectorDifference(double[] a, double[] b) =>
			a == null || b == null || a.Length != b.Length ? null : a.Select((r, i) => r - b[i]).ToArray();

		/// <summary>
		/// IfcFirstProjAxis: the X axis, arg (default [1,0,0], or [0,1,0] when z is exactly [1,0,0])
		/// without its part along z, normalised; '?' when arg is not 3D or parallel to z. When nothing is
		/// left, IfcVectorDifference keeps the orientation of its first argument, so z = [-1,0,0]
		/// without arg gives [1,0,0].
		/// </summary>
		private static double[] IfcFirstProjAxis(double[] zAxis, double[] arg)
		{
			double[] z = IfcNormalise(zAxis), v;
			if (z == null) return null;
			if (arg == null)
				v = z.SequenceEqual(new[] { 1.0, 0.0, 0.0 }) ? new[] { 0.0, 1.0, 0.0 } : new[] { 1.0, 0.0, 0.0 };
			else if (arg.Length != 3 || IfcNormalise(IfcCrossProduct(arg, z)) == null)
				return null;
			else
				v = IfcNormalise(arg);
			double[] x = IfcVectorDifference(v, IfcScalarTimesVector(IfcDotProduct(v, z), z));
			return x == null ? null : IfcNormalise(x) ?? v;
		}

		/// <summary>IfcSecondProjAxis: the Y axis, arg (default [0,1,0]) without its parts along z and x, normalised.</summary>
		private static double[] IfcSecondProjAxis(double[] z, double[] x, double[] arg)
		{
			double[] v = arg ?? new[] { 0.0, 1.0, 0.0 };
			double[] y = IfcVectorDifference(IfcNormalise(v), IfcScalarTimesVector(IfcDotProduct(v, z), z));
			return IfcNormalise(IfcVectorDifference(y, IfcScalarTimesVector(IfcDotProduct(v, x), x)));
		}

		/// <summary>IfcBuild2Axes: [d, d turned +90 degrees] for d = NVL(IfcNormalise(ref), [1,0]).</summary>
		private static double[][] IfcBuild2Axes(double[] refDirection)
		{
			double[] d = IfcNormalise(refDirection) ?? new[] { 1.0, 0.0 };
			return complete(d, IfcOrthogonalComplement(d));
		}

		/// <summary>IfcBuildAxes: [x, z cross x, z] for z = NVL(IfcNormalise(axis), [0,0,1]) and x = IfcFirstProjAxis(z, ref).</summary>
		private static double[][] IfcBuildAxes(double[] axis, double[] refDirection)
		{
			double[] z = IfcNormalise(axis) ?? new[] { 0.0, 0.0, 1.0 }, x = IfcFirstProjAxis(z, refDirection);
			return complete(x, IfcNormalise(IfcCrossProduct(z, x)), z);
		}

		/// <summary>IfcBaseAxis: the axes of a transformation operator from its optional Axis1, Axis2 and Axis3.</summary>
		private static double[][] IfcBaseAxis(int dim, double[] axis1, double[] axis2, double[] axis3)
		{
			if (dim == 3)
			{
				double[] z = IfcNormalise(axis3) ?? new[] { 0.0, 0.0, 1.0 }, x = IfcFirstProjAxis(z, axis1);
				return complete(x, IfcSecondProjAxis(z, x, axis2), z);
			}
			if (axis1 != null)
			{
				double[] d = IfcNormalise(axis1), y = IfcOrthogonalComplement(d);
				return complete(d, axis2 != null && IfcDotProduct(axis2, y) < 0 ? negate(y) : y);
			}
			if (axis2 != null)
			{
				double[] d = IfcNormalise(axis2);
				return complete(negate(IfcOrthogonalComplement(d)), d);
			}
			return complete(new[] { 1.0, 0.0 }, new[] { 0.0, 1.0 });
		}

		/// <summary>IfcListToArray: the list as ARRAY[low:high], '?' unless it has high-low+1 items.</summary>
		private static ArrayType<T> IfcListToArray<T>(IList<T> list, long low, long? high)
		{
			if (list == null || list.Count != high - low + 1) return null;
			var result = new ArrayType<T>();
			foreach (T item in list) result.Add(item);
			return result;
		}

		/// <summary>IfcAddToBeginOfList: [scalar] followed by the items of list, or just the list when scalar is '?'.</summary>
		private static ListType<T> IfcAddToBeginOfList<T>(T scalar, IList<T> list) where T : class
		{
			if (scalar == null && list == null) return null;
			var result = new ListType<T>();
			if (scalar != null) result.Add(scalar);
			foreach (T item in list ?? Enumerable.Empty<T>()) result.Add(item);
			return result;
		}

		private static T IfcBooleanChoose<T>(bool b, T choice1, T choice2) => b ? choice1 : choice2;

		/// <summary>IfcMlsTotalThickness: the sum of the LayerThickness of the MaterialLayers.</summary>
		private static IfcLengthMeasure IfcMlsTotalThickness(IfcMaterialLayerSet s)
		{
			if (!(s.MaterialLayers?.Count > 0)) return null;
			double total = 0;
			foreach (IfcMaterialLayer layer in s.MaterialLayers)
			{
				if (layer?.LayerThickness == null) return null;
				total += layer.LayerThickness.Value;
			}
			return new IfcLengthMeasure(total);
		}

		/// <summary>
		/// IfcNoOfLayers: with exactly one material association, 1 for an IfcMaterial and the layer count
		/// of an IfcMaterialLayerSetUsage; '?' otherwise.
		/// </summary>
		private static long? IfcNoOfLayers(IfcElement element)
		{
			List<IfcRelAssociatesMaterial> rels = element?.HasAssociations?.OfType<IfcRelAssociatesMaterial>().Distinct().ToList();
			if (rels?.Count != 1) return null;
			switch (rels[0].RelatingMaterial)
			{
				case IfcMaterial _: return 1;
				case IfcMaterialLayerSetUsage u: return sizeOf(u.ForLayerSet?.MaterialLayers);
				default: return null;
			}
		}

		/// <summary>IfcDeriveDimensionalExponents: the sum over Elements of Exponent times the unit's exponents.</summary>
		private static long[] IfcDeriveDimensionalExponents(IfcDerivedUnit u)
		{
			if (u.Elements == null) return null;
			var result = new long[7];
			foreach (IfcDerivedUnitElement e in u.Elements)
			{
				long[] unit = e?.Exponent == null ? null : namedUnitExponents(e.Unit);
				if (unit == null) return null;
				for (int i = 0; i < 7; i++) result[i] += e.Exponent.Value * unit[i];
			}
			return result;
		}

		/// <summary>Dimensions of a named unit: the derived one of an IfcSIUnit, the explicit one otherwise.</summary>
		private static long[] namedUnitExponents(IfcNamedUnit u)
		{
			if (u is IfcSIUnit si) return si.Name == null ? null : IfcDimensionsForSiUnit(si.Name.Value);
			IfcDimensionalExponents d = u?.Dimensions;
			long?[] e = d == null ? null : new[] { d.LengthExponent, d.MassExponent, d.TimeExponent, d.ElectricCurrentExponent,
				d.ThermodynamicTemperatureExponent, d.AmountOfSubstanceExponent, d.LuminousIntensityExponent };
			return e == null || e.Contains(null) ? null : e.Select(v => v.Value).ToArray();
		}

		/// <summary>
		/// IfcDimensionsForSiUnit: the exponents of length, mass (counted on GRAM), time, electric
		/// current, temperature, amount of substance and luminous intensity; the prefix is ignored.
		/// </summary>
		private static long[] IfcDimensionsForSiUnit(IfcSIUnitNameEnum name)
		{
			switch (name)
			{
				case IfcSIUnitNameEnum.METRE: return new long[] { 1, 0, 0, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.SQUARE_METRE: return new long[] { 2, 0, 0, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.CUBIC_METRE: return new long[] { 3, 0, 0, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.GRAM: return new long[] { 0, 1, 0, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.SECOND: return new long[] { 0, 0, 1, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.AMPERE: return new long[] { 0, 0, 0, 1, 0, 0, 0 };
				case IfcSIUnitNameEnum.KELVIN: return new long[] { 0, 0, 0, 0, 1, 0, 0 };
				case IfcSIUnitNameEnum.MOLE: return new long[] { 0, 0, 0, 0, 0, 1, 0 };
				case IfcSIUnitNameEnum.CANDELA: return new long[] { 0, 0, 0, 0, 0, 0, 1 };
				case IfcSIUnitNameEnum.HERTZ: return new long[] { 0, 0, -1, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.NEWTON: return new long[] { 1, 1, -2, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.PASCAL: return new long[] { -1, 1, -2, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.JOULE: return new long[] { 2, 1, -2, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.WATT: return new long[] { 2, 1, -3, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.COULOMB: return new long[] { 0, 0, 1, 1, 0, 0, 0 };
				case IfcSIUnitNameEnum.VOLT: return new long[] { 2, 1, -3, -1, 0, 0, 0 };
				case IfcSIUnitNameEnum.FARAD: return new long[] { -2, -1, 4, 1, 0, 0, 0 };
				case IfcSIUnitNameEnum.OHM: return new long[] { 2, 1, -3, -2, 0, 0, 0 };
				case IfcSIUnitNameEnum.SIEMENS: return new long[] { -2, -1, 3, 2, 0, 0, 0 };
				case IfcSIUnitNameEnum.WEBER: return new long[] { 2, 1, -2, -1, 0, 0, 0 };
				case IfcSIUnitNameEnum.TESLA: return new long[] { 0, 1, -2, -1, 0, 0, 0 };
				case IfcSIUnitNameEnum.HENRY: return new long[] { 2, 1, -2, -2, 0, 0, 0 };
				case IfcSIUnitNameEnum.DEGREE_CELSIUS: return new long[] { 0, 0, 0, 0, 1, 0, 0 };
				case IfcSIUnitNameEnum.LUMEN: return new long[] { 0, 0, 0, 0, 0, 0, 1 };
				case IfcSIUnitNameEnum.LUX: return new long[] { -2, 0, 0, 0, 0, 0, 1 };
				case IfcSIUnitNameEnum.BECQUEREL: return new long[] { 0, 0, -1, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.GRAY: return new long[] { 2, 0, -2, 0, 0, 0, 0 };
				case IfcSIUnitNameEnum.SIEVERT: return new long[] { 2, 0, -2, 0, 0, 0, 0 };
				default: return new long[7]; // RADIAN, STERADIAN
			}
		}
		#endregion

		#region helpers
		/// <summary>The ratios of a direction: null for an unset direction, empty when its ratios are unset.</summary>
		private static double[] ratios(IfcDirection d) => d == null ? null : d.DirectionRatios?.ToArray() ?? new double[0];

		private static double[] negate(double[] a) => a?.Select(r => -r).ToArray();

		/// <summary>A list of directions, '?' when any of them is.</summary>
		private static double[][] complete(params double[][] list) => list.Contains(null) ? null : list;

		private static long? sizeOf<T>(IList<T> list) => list?.Count;

		private static T first<T>(IList<T> list) => list?.Count > 0 ? list[0] : default;

		private static IfcDimensionCount dimensionCount(long? v) => v == null ? null : new IfcDimensionCount(v.Value);

		/// <summary>A new detached IfcDirection with the given ratios.</summary>
		private static IfcDirection direction(ModelType model, double[] r)
		{
			if (r == null) return null;
			var list = new ListType<double>();
			foreach (double v in r) list.Add(v + 0.0); // + 0.0 turns -0 (as in -0 of a complement) into 0
			return (IfcDirection)model.createDetached(typeof(IfcDirection), list);
		}

		private static ListType<IfcDirection> directions(ModelType model, double[][] list)
		{
			if (list == null) return null;
			var result = new ListType<IfcDirection>();
			foreach (double[] r in list) result.Add(direction(model, r));
			return result;
		}

		/// <summary>A new detached IfcDimensionalExponents with the seven exponents.</summary>
		private static IfcDimensionalExponents exponents(ModelType model, long[] e) =>
			e == null ? null : (IfcDimensionalExponents)model.createDetached(typeof(IfcDimensionalExponents), e.Select(v => (object)v).ToArray());
		#endregion
	}
}
