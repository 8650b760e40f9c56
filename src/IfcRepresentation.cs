/*
 * Abstract binding of the schema entity IfcRepresentation, which also implements IfcLayeredItem.
 * Its settable attributes hold the representation context, two optional labels and a set of items.
 * Three inverse attributes show references held by other entities. Their setters are protected, so
 * callers can read them but cannot assign them through this class.
 */
namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcRepresentation")]
    public abstract class IfcRepresentation: runtime.impl.EntityTypeBase, IfcLayeredItem
    {
        [EDMAttribute("ContextOfItems", type="IfcRepresentationContext")]
        public abstract IfcRepresentationContext ContextOfItems
        {
            get;
            set;
        }
        /// <summary>
        /// Companion of ContextOfItems with the same return type; it takes a System.Type, while
        /// Items_new below takes no argument.
        /// </summary>
        public abstract IfcRepresentationContext ContextOfItems_new(System.Type type);
        
        [EDMAttribute("RepresentationIdentifier", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel RepresentationIdentifier
        {
            get;
            set;
        }
        
        [EDMAttribute("RepresentationType", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel RepresentationType
        {
            get;
            set;
        }
        
        /// <summary>
        /// SET[1:?] is EXPRESS notation for a set of at least one element with no upper bound, so
        /// an empty Items set falls outside the declared bounds.
        /// </summary>
        [EDMAttribute("Items", type="SET[1:?] OF IfcRepresentationItem")]
        public abstract SetType<IfcRepresentationItem> Items
        {
            get;
            set;
        }
        public abstract SetType<IfcRepresentationItem> Items_new();
        
        /// <summary>
        /// Inverse of IfcRepresentationMap.MappedRepresentation, which is declared in this
        /// document; SET[0:1] means at most one map refers to a given representation.
        /// </summary>
        [EDMAttribute("RepresentationMap", isInverseFor="IfcRepresentationMap.MappedRepresentation", type="SET[0:1] OF IfcRepresentationMap")]
        public abstract InverseType<IfcRepresentationMap> RepresentationMap
        {
            get;
            protected set;
        }
        
        /// <summary>
        /// Inverse of IfcPresentationLayerAssignment.AssignedItems. There can be any number of
        /// assignments, including none.
        /// </summary>
        [EDMAttribute("LayerAssignments", isInverseFor="IfcPresentationLayerAssignment.AssignedItems", type="SET[0:?] OF IfcPresentationLayerAssignment")]
        public abstract InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get;
            protected set;
        }
        
        /// <summary>
        /// Inverse of IfcProductRepresentation.Representations; SET[0:1] allows at most one owning
        /// product representation.
        /// </summary>
        [EDMAttribute("OfProductRepresentation", isInverseFor="IfcProductRepresentation.Representations", type="SET[0:1] OF IfcProductRepresentation")]
        public abstract InverseType<IfcProductRepresentation> OfProductRepresentation
        {
            get;
            protected set;
        }
    }
}
