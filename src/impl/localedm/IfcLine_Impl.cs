/*
 * Gives a line entity of a locally stored IFC2X3 model a handle that holds only its numeric id and
 * passes each attribute access to ModelFactoryImpl by attribute name. Pnt and Dir can be set, or
 * created in place through their _new methods. Dim and the two inverse collections can only be
 * read. Equality and hashing use the id alone, so any two handles with the same id are
 * interchangeable as dictionary keys.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    
    
    public class IfcLine_Impl : IfcLine, LocalEDMObject {
        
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

        public IfcLine_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// The unboxing cast accepts only a boxed long; any other boxed type throws.
        /// </summary>
        public static IfcLine_Impl __create(System.Object id) {
            return new IfcLine_Impl(((long)(id)));
        }
        
        public override bool Equals(object obj) {
            // Any EntityType that is also a LocalEDMObject with the same id counts as equal, even
            // if it is not an IfcLine_Impl.
            return (((obj != null) 
                        && ((obj is EntityType) 
                            && (obj is LocalEDMObject)))
                        && (__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        public override int GetHashCode() {
            // XORs the high and low 32-bit halves of the id: id 7 hashes to 7, and id 4294967296
            // (high half 1, low half 0) hashes to 1.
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
        /// Dim cannot be written here, because its setter always throws NoWriteException; a value
        /// can only be read back from ModelFactoryImpl.
        /// </summary>
        public override IfcDimensionCount Dim {
            get {
                return ((IfcDimensionCount)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount))));
            }
            protected set {
                throw new NoWriteException(("Not allowed to write into redeclared or derived field."));
            }
        }
        
        public override IfcCartesianPoint Pnt {
            get {
                return ((IfcCartesianPoint)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Pnt", typeof(IfcCartesianPoint))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Pnt", value, typeof(IfcCartesianPoint));
            }
        }
        
        /// <summary>
        /// Creates the Pnt element through ModelFactoryImpl from the concrete type the caller
        /// requests, passing the declared IfcCartesianPoint type alongside it.
        /// </summary>
        public override IfcCartesianPoint Pnt_new(System.Type type) {
            return ((IfcCartesianPoint)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Pnt", typeof(IfcCartesianPoint), type)));
        }
        
        public override IfcVector Dir {
            get {
                return ((IfcVector)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dir", typeof(IfcVector))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Dir", value, typeof(IfcVector));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Pnt_new, with the declared type IfcVector.
        /// </summary>
        public override IfcVector Dir_new(System.Type type) {
            return ((IfcVector)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Dir", typeof(IfcVector), type)));
        }
        
        /// <summary>
        /// This static field is shared by all instances and returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcLine);
    }
}
