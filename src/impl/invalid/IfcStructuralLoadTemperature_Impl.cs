/*
 * An implementation of the temperature load entity with no stored state. Name and the three DeltaT
 * measures always read as null, and any assignment calls IFC2X3_Impl.NoWrite. Creation goes
 * through __create, which ignores its argument.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralLoadTemperature_Impl : IfcStructuralLoadTemperature
    {
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralLoadTemperature_Impl() {}
public static IfcStructuralLoadTemperature_Impl __create(object none) { return new IfcStructuralLoadTemperature_Impl(); }
		public override  IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		/// <summary>
		/// The three DeltaT properties share this pattern. There is nothing to validate or convert
		/// because the incoming value is discarded.
		/// </summary>
		public override  IfcThermodynamicTemperatureMeasure DeltaT_Constant { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcThermodynamicTemperatureMeasure DeltaT_Y { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
		public override  IfcThermodynamicTemperatureMeasure DeltaT_Z { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
protected static System.Type __facadeType = typeof(IfcStructuralLoadTemperature);
    } // class IfcStructuralLoadTemperature_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
