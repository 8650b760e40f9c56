/*
 * Abstract binding of IfcSectionedSpine as an IfcGeometricRepresentationItem. It combines a
 * composite spine curve with two ordered lists, one of cross sections and one of their positions,
 * plus a derived dimension count.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcSectionedSpine")]
    public abstract class IfcSectionedSpine: IfcGeometricRepresentationItem
    {
        [EDMAttribute("SpineCurve", type="IfcCompositeCurve")]
        public abstract IfcCompositeCurve SpineCurve
        {
            get;
            set;
        }
        public abstract IfcCompositeCurve SpineCurve_new(System.Type type);
        
        /// <summary>
        /// LIST[2:?] is an ordered list of at least two profiles with no upper bound.
        /// </summary>
        [EDMAttribute("CrossSections", type="LIST[2:?] OF IfcProfileDef")]
        public abstract ListType<IfcProfileDef> CrossSections
        {
            get;
            set;
        }
        public abstract ListType<IfcProfileDef> CrossSections_new();
        
        /// <summary>
        /// Has the same LIST[2:?] bounds as CrossSections but holds IfcAxis2Placement3D values.
        /// </summary>
        [EDMAttribute("CrossSectionPositions", type="LIST[2:?] OF IfcAxis2Placement3D")]
        public abstract ListType<IfcAxis2Placement3D> CrossSectionPositions
        {
            get;
            set;
        }
        public abstract ListType<IfcAxis2Placement3D> CrossSectionPositions_new();
        
        /// <summary>
        /// Derived as the constant 3, so the setter is protected.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy="3", type="IfcDimensionCount")]
        public abstract IfcDimensionCount Dim
        {
            get;
            protected set;
        }
    }
}
