/*
 * Wraps a linear dimension entity of a locally stored IFC2X3 model in a handle keyed only by a
 * numeric id, and passes every attribute access to ModelFactoryImpl by attribute name. Contents is
 * the one writable attribute and holds a set. Contents_new asks the factory for a new aggregate
 * rather than a single element. The four inverse collections can be read, but their setters always
 * throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    
    
    public class IfcLinearDimension_Impl : IfcLinearDimension, LocalEDMObject {
        
        protected long __id;
        
        public long __getId() {
            return __id;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        
        public override System.Object getEntityKey() {
            return __id;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        public IfcLinearDimension_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// The cast unboxes only a boxed long; null or a boxed int throws.
        /// </summary>
        public static IfcLinearDimension_Impl __create(System.Object id) {
            return new IfcLinearDimension_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Compares by id alone across all LocalEDMObject entity types, so the class of the other
        /// handle does not matter.
        /// </summary>
        public override bool Equals(object obj) {
            return (((obj != null) 
                        && ((obj is EntityType) 
                            && (obj is LocalEDMObject)))
                        && (__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Folds the id into an int by XORing its halves; for id 8589934594 (high half 2, low half
        /// 2) the two halves cancel out and the hash is 0.
        /// </summary>
        public override int GetHashCode() {
            return ((int)(((__id & 4294967295) ^ ((__id >> 32) & 4294967295))));
        }
        
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
            get {
                return ((InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>))));
            }
            protected set {
                throw new NoWriteException(("Not allowed to write into redeclared or derived field."));
            }
        }
        
        public override InverseType<IfcStyledItem> StyledByItem {
            get {
                return ((InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>))));
            }
            protected set {
                throw new NoWriteException(("Not allowed to write into redeclared or derived field."));
            }
        }
        
        /// <summary>
        /// Set-valued attribute: the setter passes the whole SetType to ModelFactoryImpl in one
        /// call, and the getter's cast fails unless the stored value is a SetType of
        /// IfcDraughtingCalloutElement.
        /// </summary>
        public override SetType<IfcDraughtingCalloutElement> Contents {
            get {
                return ((SetType<IfcDraughtingCalloutElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Contents", typeof(SetType<IfcDraughtingCalloutElement>))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Contents", value, typeof(SetType<IfcDraughtingCalloutElement>));
            }
        }
        
        /// <summary>
        /// Calls createAttrAggr rather than createAttrElement because Contents is a collection, and
        /// passes null as the last argument where the element creators pass a requested type.
        /// </summary>
        public override SetType<IfcDraughtingCalloutElement> Contents_new() {
            return ((SetType<IfcDraughtingCalloutElement>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Contents", typeof(SetType<IfcDraughtingCalloutElement>), null)));
        }
        
        /// <summary>
        /// The two relationship collections are inverse attributes: they can be read through
        /// ModelFactoryImpl but never assigned.
        /// </summary>
        public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout {
            get {
                return ((InverseType<IfcDraughtingCalloutRelationship>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsRelatedFromCallout", typeof(InverseType<IfcDraughtingCalloutRelationship>))));
            }
            protected set {
                throw new NoWriteException(("Not allowed to write into redeclared or derived field."));
            }
        }
        
        public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout {
            get {
                return ((InverseType<IfcDraughtingCalloutRelationship>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsRelatedToCallout", typeof(InverseType<IfcDraughtingCalloutRelationship>))));
            }
            protected set {
                throw new NoWriteException(("Not allowed to write into redeclared or derived field."));
            }
        }
        
        /// <summary>
        /// This static field is shared by all instances and returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLinearDimension);
    }
}
