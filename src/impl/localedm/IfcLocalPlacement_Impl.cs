/*
 * Represents a placement entity of a locally stored IFC2X3 model as a handle that holds only an
 * id; its attribute reads and writes are passed to ModelFactoryImpl by attribute name.
 * PlacementRelTo and RelativePlacement can be set, or created in place through their _new methods.
 * PlacesObject and ReferencedByPlacements are inverse collections that can only be read. Handles
 * with the same id are equal and hash alike.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    
    
    public class IfcLocalPlacement_Impl : IfcLocalPlacement, LocalEDMObject {
        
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

        public IfcLocalPlacement_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// The unboxing cast accepts only a boxed long; any other value throws.
        /// </summary>
        public static IfcLocalPlacement_Impl __create(System.Object id) {
            return new IfcLocalPlacement_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Two handles are equal when their ids match, whatever LocalEDMObject entity class each
        /// one is.
        /// </summary>
        public override bool Equals(object obj) {
            return (((obj != null) 
                        && ((obj is EntityType) 
                            && (obj is LocalEDMObject)))
                        && (__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// XORs the id's two 32-bit halves; id 12 has high half 0 and hashes to 12.
        /// </summary>
        public override int GetHashCode() {
            return ((int)(((__id & 4294967295) ^ ((__id >> 32) & 4294967295))));
        }
        
        /// <summary>
        /// Inverse attributes: the getters read through ModelFactoryImpl, and the setters always
        /// throw NoWriteException.
        /// </summary>
        public override InverseType<IfcProduct> PlacesObject {
            get {
                return ((InverseType<IfcProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlacesObject", typeof(InverseType<IfcProduct>))));
            }
            protected set {
                throw new NoWriteException(("Not allowed to write into redeclared or derived field."));
            }
        }
        
        public override InverseType<IfcLocalPlacement> ReferencedByPlacements {
            get {
                return ((InverseType<IfcLocalPlacement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedByPlacements", typeof(InverseType<IfcLocalPlacement>))));
            }
            protected set {
                throw new NoWriteException(("Not allowed to write into redeclared or derived field."));
            }
        }
        
        public override IfcObjectPlacement PlacementRelTo {
            get {
                return ((IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlacementRelTo", typeof(IfcObjectPlacement))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PlacementRelTo", value, typeof(IfcObjectPlacement));
            }
        }
        
        /// <summary>
        /// Creates the PlacementRelTo value in place, passing both the declared IfcObjectPlacement
        /// type and the caller's concrete type, and casts the result back to the declared type.
        /// </summary>
        public override IfcObjectPlacement PlacementRelTo_new(System.Type type) {
            return ((IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PlacementRelTo", typeof(IfcObjectPlacement), type)));
        }
        
        public override IfcAxis2Placement RelativePlacement {
            get {
                return ((IfcAxis2Placement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelativePlacement", typeof(IfcAxis2Placement))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelativePlacement", value, typeof(IfcAxis2Placement));
            }
        }
        
        /// <summary>
        /// Follows the same create-in-place pattern for RelativePlacement, casting the result to
        /// IfcAxis2Placement.
        /// </summary>
        public override IfcAxis2Placement RelativePlacement_new(System.Type type) {
            return ((IfcAxis2Placement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelativePlacement", typeof(IfcAxis2Placement), type)));
        }
        
        /// <summary>
        /// This static field is shared by all instances and returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLocalPlacement);
    }
}
