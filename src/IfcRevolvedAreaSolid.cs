/*
 * Abstract binding of IfcRevolvedAreaSolid. It extends IfcSweptAreaSolid with a revolution axis,
 * an angle and a derived AxisLine.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    
    
    [EDMEntity("IfcRevolvedAreaSolid")]
    public abstract class IfcRevolvedAreaSolid: IfcSweptAreaSolid
    {
        [EDMAttribute("Axis", type="IfcAxis1Placement")]
        public abstract IfcAxis1Placement Axis
        {
            get;
            set;
        }
        public abstract IfcAxis1Placement Axis_new(System.Type type);
        
        [EDMAttribute("Angle", type="IfcPlaneAngleMeasure")]
        public abstract IfcPlaneAngleMeasure Angle
        {
            get;
            set;
        }
        
        /// <summary>
        /// Derived, so the setter is protected. The EXPRESS expression uses the || constructors to
        /// build a complex IfcLine from Axis.Location and an IfcVector along Axis.Z with magnitude
        /// 1.0.
        /// </summary>
        [EDMAttribute("AxisLine", isDerivedBy="IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcCurve() || IfcLine(Axis.Location,                    IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcVector(Axis.Z,1.0))", type="IfcLine")]
        public abstract IfcLine AxisLine
        {
            get;
            protected set;
        }
    }
}
