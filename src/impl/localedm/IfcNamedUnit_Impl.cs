/*
 * Stands for an IFC2X3 entity record with a dimensions attribute and a unit kind, keyed by a long
 * id. Reads, writes and element creation go through static ModelFactoryImpl calls that pass the
 * schema type, this instance, the attribute name and the declared type. Identity, equality and
 * hashing follow the same id-only rules as the other wrappers.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    public class IfcNamedUnit_Impl : IfcNamedUnit, LocalEDMObject {
        protected long __id;
        public long __getId() {
            return __id;
        }
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        public override object getEntityKey() {
            return __id;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcNamedUnit_Impl(long id) {
            __id = id;
        }
        public static IfcNamedUnit_Impl __create(object id) {
            return new IfcNamedUnit_Impl((long)id);
        }
        public override bool Equals(object obj) {
            // Only the ids are compared, so this equals any EntityType LocalEDMObject with the
            // same id, whatever its class.
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }
        public override int GetHashCode() {
            return (int)(__id & 4294967295L) ^ (int)(__id >> 32 & 4294967295L);
        }
        public override IfcDimensionalExponents Dimensions {
            get { return (IfcDimensionalExponents)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Dimensions", value, typeof(IfcDimensionalExponents)); }
        }
        /// <summary>
        /// Casts the factory result to IfcDimensionalExponents. The caller's type is passed along
        /// next to the declared type.
        /// </summary>
        public override IfcDimensionalExponents Dimensions_new(System.Type type) {
            return (IfcDimensionalExponents)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents), type);
        }
        public override IfcUnitEnum UnitType {
            get { return (IfcUnitEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitType", typeof(IfcUnitEnum)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitType", value, typeof(IfcUnitEnum)); }
        }
        protected static System.Type __facadeType = typeof(IfcNamedUnit);
    }
}
