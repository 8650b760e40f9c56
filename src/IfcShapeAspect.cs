/*
 * Abstract binding of IfcShapeAspect. It groups shape models with an optional name and
 * description, a logical flag and a required link to an IfcProductDefinitionShape. IfcShapeModel,
 * which is declared in this document, sees this grouping back through its OfShapeAspect inverse.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcShapeAspect")]
    public abstract class IfcShapeAspect: runtime.impl.EntityTypeBase
    {
        /// <summary>
        /// LIST[1:?] is an ordered list of at least one IfcShapeModel; its companion
        /// ShapeRepresentations_new takes no argument.
        /// </summary>
        [EDMAttribute("ShapeRepresentations", type="LIST[1:?] OF IfcShapeModel")]
        public abstract ListType<IfcShapeModel> ShapeRepresentations
        {
            get;
            set;
        }
        public abstract ListType<IfcShapeModel> ShapeRepresentations_new();
        
        [EDMAttribute("Name", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel Name
        {
            get;
            set;
        }
        
        [EDMAttribute("Description", isOptional="true", type="IfcText")]
        public abstract IfcText Description
        {
            get;
            set;
        }
        
        /// <summary>
        /// Typed PRIMITIVE and exposed as a nullable LogicalType; the attribute carries no
        /// isOptional flag.
        /// </summary>
        [EDMAttribute("ProductDefinitional", type="PRIMITIVE")]
        public abstract System.Nullable<LogicalType> ProductDefinitional
        {
            get;
            set;
        }
        
        /// <summary>
        /// A required entity reference; its companion takes a System.Type.
        /// </summary>
        [EDMAttribute("PartOfProductDefinitionShape", type="IfcProductDefinitionShape")]
        public abstract IfcProductDefinitionShape PartOfProductDefinitionShape
        {
            get;
            set;
        }
        public abstract IfcProductDefinitionShape PartOfProductDefinitionShape_new(System.Type type);
    }
}
