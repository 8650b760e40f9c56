/*
 * An implementation of the single-force load entity that stores no values. Name, the three forces
 * and the three moments all read as null. Writes go to IFC2X3_Impl.NoWrite. The object is its own
 * entity key, and its facade type is its abstract base.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralLoadSingleForce_Impl : IfcStructuralLoadSingleForce
    {
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralLoadSingleForce_Impl() {}
/// <summary>
/// The parameter is unused, so any value, including null, gives the same kind of empty object.
/// </summary>
public static IfcStructuralLoadSingleForce_Impl __create(object none) { return new IfcStructuralLoadSingleForce_Impl(); }
		public override  IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcForceMeasure ForceX { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcForceMeasure ForceY { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcForceMeasure ForceZ { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcTorqueMeasure MomentX { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcTorqueMeasure MomentY { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// Set once at type initialisation and shared by all instances through getFacadeType.
		/// </summary>
		public override  IfcTorqueMeasure MomentZ { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
protected static System.Type __facadeType = typeof(IfcStructuralLoadSingleForce);
    } // class IfcStructuralLoadSingleForce_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
