/*
 * An implementation of the static structural load entity whose only attribute, Name, reads as
 * null. Writes to Name are routed to IFC2X3_Impl.NoWrite.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcStructuralLoadStatic_Impl : IfcStructuralLoadStatic
    {
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
public override object getEntityKey() { return this; }
public override System.Type getFacadeType() { return __facadeType; }
public IfcStructuralLoadStatic_Impl() {}
public static IfcStructuralLoadStatic_Impl __create(object none) { return new IfcStructuralLoadStatic_Impl(); }
		/// <summary>
		/// No field backs this property, so a set has no effect on later reads.
		/// </summary>
		public override  IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }
protected static System.Type __facadeType = typeof(IfcStructuralLoadStatic);
    } // class IfcStructuralLoadStatic_Impl
} // namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
