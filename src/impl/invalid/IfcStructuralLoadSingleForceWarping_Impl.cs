/*
 * An implementation of the force-with-warping load entity that carries no data. Each of its eight
 * attributes reads as null. Assignments go to IFC2X3_Impl.NoWrite, and the backing property keeps
 * nothing. Identity, schema and facade type are reported as in the other classes of this
 * namespace.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralLoadSingleForceWarping_Impl : IfcStructuralLoadSingleForceWarping
    {
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralLoadSingleForceWarping_Impl() {}
/// <summary>
/// The argument is never read; the factory only constructs a new empty instance.
/// </summary>
public static IfcStructuralLoadSingleForceWarping_Impl __create(object none) { return new IfcStructuralLoadSingleForceWarping_Impl(); }
		public override  IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcForceMeasure ForceX { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcForceMeasure ForceY { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcForceMeasure ForceZ { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcTorqueMeasure MomentX { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcTorqueMeasure MomentY { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcTorqueMeasure MomentZ { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The value is dropped on assignment, so WarpingMoment stays null even after a set.
		/// </summary>
		public override  IfcWarpingMomentMeasure WarpingMoment { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
/// <summary>
/// getFacadeType returns this value: the abstract base, not the _Impl class.
/// </summary>
protected static System.Type __facadeType = typeof(IfcStructuralLoadSingleForceWarping);
    } // class IfcStructuralLoadSingleForceWarping_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
