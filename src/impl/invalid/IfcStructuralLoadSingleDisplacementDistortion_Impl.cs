/*
 * An implementation of the displacement-and-distortion load entity that stores nothing. Every
 * attribute getter returns null, and every setter calls IFC2X3_Impl.NoWrite instead of keeping the
 * value. The instance uses itself as its entity key and reports the abstract base it overrides as
 * its facade type.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralLoadSingleDisplacementDistortion_Impl : IfcStructuralLoadSingleDisplacementDistortion
    {
        /// <summary>
        /// Returns the IFC2X3 schema class, which is the same for every instance because no
        /// per-instance schema is held.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
/// <summary>
/// The object reference is the key, because no attribute is stored that could identify the entity.
/// </summary>
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralLoadSingleDisplacementDistortion_Impl() {}
/// <summary>
/// The argument is ignored, so each call gives a new, equally empty instance.
/// </summary>
public static IfcStructuralLoadSingleDisplacementDistortion_Impl __create(object none) { return new IfcStructuralLoadSingleDisplacementDistortion_Impl(); }
		public override  IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcLengthMeasure DisplacementX { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcLengthMeasure DisplacementY { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcLengthMeasure DisplacementZ { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcPlaneAngleMeasure RotationalDisplacementRX { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcPlaneAngleMeasure RotationalDisplacementRY { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcPlaneAngleMeasure RotationalDisplacementRZ { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcCurvatureMeasure Distortion { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
/// <summary>
/// getFacadeType reads this. It holds the abstract base type rather than this concrete class, and
/// is set once when the type is initialised.
/// </summary>
protected static System.Type __facadeType = typeof(IfcStructuralLoadSingleDisplacementDistortion);
    } // class IfcStructuralLoadSingleDisplacementDistortion_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
