namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    using System;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
    using IFCModel = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl;
    
    
    /// <summary>
    /// Deatiled documentation can be found in cooresponding interface file
    /// </summary>
    public class IfcFluidFlowProperties_Impl : IfcFluidFlowProperties, LocalEDMObject {
        
        /// <summary>
        /// Database id of this entity instance. It is the object's whole identity: Equals,
        /// GetHashCode and getEntityKey all depend on it alone, and no field value is held in
        /// memory.
        /// </summary>
        protected long __id;
        
        public long __getId() {
            return this.__id;
        }
        
        /// <summary>
        /// Schema marker passed with every attribute access, so that attribute names are resolved
        /// against IFC2X3.
        /// </summary>
        public Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        
        /// <summary>
        /// Returns the id as the key; it is boxed as a long, so a lookup by key must use a long.
        /// </summary>
        public override object getEntityKey() {
            return this.__id;
        }
        
        /// <summary>
        /// Reports the facade interface, not this implementation class, so callers work against
        /// IfcFluidFlowProperties.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        public IfcFluidFlowProperties_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Factory taking a boxed key. The cast is an unboxing conversion, so it throws
        /// InvalidCastException unless id is a boxed long; a boxed int is rejected too.
        /// </summary>
        public static IfcFluidFlowProperties_Impl __create(object id) {
            return new IfcFluidFlowProperties_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Equality is decided only by the id. The class and schema are not compared, so any
        /// LocalEDMObject that is also an EntityType and has the same id counts as equal, even if
        /// it is a different C# instance. Null and non-entity objects are never equal.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) 
                        && ((obj is EntityType) 
                        && ((obj is LocalEDMObject) 
                        && (this.__id == ((LocalEDMObject)(obj)).__getId()))))));
        }
        
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
        /// 0x1_00000002 gives 2 ^ 1 = 3. In the default unchecked context, a low half above
        /// int.MaxValue wraps to a negative int. Equal ids always give equal hashes, so this stays
        /// consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return (((int)((this.__id & 4294967295L))) ^ ((int)(((this.__id >> 32) 
                        & 4294967295L))));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                // Every property reads straight from the model database on each access; nothing is
                // cached, so repeated reads repeat the lookup. The attribute name string must
                // match the schema attribute name exactly.
                return ((IfcGloballyUniqueId)(IFCModel.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
            }
            set {
                // Writes go straight to the model database through the shared accessor, which
                // receives the declared attribute type along with the value.
                IFCModel.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return ((IfcOwnerHistory)(IFCModel.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // Creates a new element of the given type in the model, placed in the OwnerHistory
            // attribute, and returns it. Use this to build a nested value in place rather than
            // constructing one and assigning it.
            return ((IfcOwnerHistory)(IFCModel.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(IFCModel.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcText Description {
            get {
                return ((IfcText)(IFCModel.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return ((InverseType<IfcRelAssociates>)(IFCModel.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))));
            }
            // Inverse attributes are maintained from the relating side, so this setter always
            // throws NoWriteException. Change the relationship object instead of assigning here.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf {
            get {
                return ((InverseType<IfcRelDefinesByProperties>)(IFCModel.getAttrValue(this.__getSchemaType(), this, "PropertyDefinitionOf", typeof(InverseType<IfcRelDefinesByProperties>))));
            }
            // Always throws, for the same reason as HasAssociations: this inverse is read-only
            // from this side.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override InverseType<IfcTypeObject> DefinesType {
            get {
                return ((InverseType<IfcTypeObject>)(IFCModel.getAttrValue(this.__getSchemaType(), this, "DefinesType", typeof(InverseType<IfcTypeObject>))));
            }
            // Always throws, for the same reason as HasAssociations: this inverse is read-only
            // from this side.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcPropertySourceEnum PropertySource {
            get {
                return ((IfcPropertySourceEnum)(IFCModel.getAttrValue(this.__getSchemaType(), this, "PropertySource", typeof(IfcPropertySourceEnum))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "PropertySource", value, typeof(IfcPropertySourceEnum));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries FlowConditionTimeSeries {
            get {
                return ((IfcTimeSeries)(IFCModel.getAttrValue(this.__getSchemaType(), this, "FlowConditionTimeSeries", typeof(IfcTimeSeries))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "FlowConditionTimeSeries", value, typeof(IfcTimeSeries));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries FlowConditionTimeSeries_new(System.Type type) {
            // Creates a new element of the given type and attaches it as FlowConditionTimeSeries,
            // through the same accessor as the setter.
            return ((IfcTimeSeries)(IFCModel.createAttrElement(this.__getSchemaType(), this, "FlowConditionTimeSeries", typeof(IfcTimeSeries), type)));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries VelocityTimeSeries {
            get {
                return ((IfcTimeSeries)(IFCModel.getAttrValue(this.__getSchemaType(), this, "VelocityTimeSeries", typeof(IfcTimeSeries))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "VelocityTimeSeries", value, typeof(IfcTimeSeries));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries VelocityTimeSeries_new(System.Type type) {
            return ((IfcTimeSeries)(IFCModel.createAttrElement(this.__getSchemaType(), this, "VelocityTimeSeries", typeof(IfcTimeSeries), type)));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries FlowrateTimeSeries {
            get {
                return ((IfcTimeSeries)(IFCModel.getAttrValue(this.__getSchemaType(), this, "FlowrateTimeSeries", typeof(IfcTimeSeries))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "FlowrateTimeSeries", value, typeof(IfcTimeSeries));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries FlowrateTimeSeries_new(System.Type type) {
            return ((IfcTimeSeries)(IFCModel.createAttrElement(this.__getSchemaType(), this, "FlowrateTimeSeries", typeof(IfcTimeSeries), type)));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcMaterial Fluid {
            get {
                return ((IfcMaterial)(IFCModel.getAttrValue(this.__getSchemaType(), this, "Fluid", typeof(IfcMaterial))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "Fluid", value, typeof(IfcMaterial));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcMaterial Fluid_new(System.Type type) {
            return ((IfcMaterial)(IFCModel.createAttrElement(this.__getSchemaType(), this, "Fluid", typeof(IfcMaterial), type)));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries PressureTimeSeries {
            get {
                return ((IfcTimeSeries)(IFCModel.getAttrValue(this.__getSchemaType(), this, "PressureTimeSeries", typeof(IfcTimeSeries))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "PressureTimeSeries", value, typeof(IfcTimeSeries));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries PressureTimeSeries_new(System.Type type) {
            return ((IfcTimeSeries)(IFCModel.createAttrElement(this.__getSchemaType(), this, "PressureTimeSeries", typeof(IfcTimeSeries), type)));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcLabel UserDefinedPropertySource {
            get {
                return ((IfcLabel)(IFCModel.getAttrValue(this.__getSchemaType(), this, "UserDefinedPropertySource", typeof(IfcLabel))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "UserDefinedPropertySource", value, typeof(IfcLabel));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcThermodynamicTemperatureMeasure TemperatureSingleValue {
            get {
                return ((IfcThermodynamicTemperatureMeasure)(IFCModel.getAttrValue(this.__getSchemaType(), this, "TemperatureSingleValue", typeof(IfcThermodynamicTemperatureMeasure))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "TemperatureSingleValue", value, typeof(IfcThermodynamicTemperatureMeasure));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcThermodynamicTemperatureMeasure WetBulbTemperatureSingleValue {
            get {
                return ((IfcThermodynamicTemperatureMeasure)(IFCModel.getAttrValue(this.__getSchemaType(), this, "WetBulbTemperatureSingleValue", typeof(IfcThermodynamicTemperatureMeasure))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "WetBulbTemperatureSingleValue", value, typeof(IfcThermodynamicTemperatureMeasure));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries WetBulbTemperatureTimeSeries {
            get {
                return ((IfcTimeSeries)(IFCModel.getAttrValue(this.__getSchemaType(), this, "WetBulbTemperatureTimeSeries", typeof(IfcTimeSeries))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "WetBulbTemperatureTimeSeries", value, typeof(IfcTimeSeries));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries WetBulbTemperatureTimeSeries_new(System.Type type) {
            return ((IfcTimeSeries)(IFCModel.createAttrElement(this.__getSchemaType(), this, "WetBulbTemperatureTimeSeries", typeof(IfcTimeSeries), type)));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries TemperatureTimeSeries {
            get {
                return ((IfcTimeSeries)(IFCModel.getAttrValue(this.__getSchemaType(), this, "TemperatureTimeSeries", typeof(IfcTimeSeries))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "TemperatureTimeSeries", value, typeof(IfcTimeSeries));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcTimeSeries TemperatureTimeSeries_new(System.Type type) {
            return ((IfcTimeSeries)(IFCModel.createAttrElement(this.__getSchemaType(), this, "TemperatureTimeSeries", typeof(IfcTimeSeries), type)));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcDerivedMeasureValue FlowrateSingleValue {
            get {
                return ((IfcDerivedMeasureValue)(IFCModel.getAttrValue(this.__getSchemaType(), this, "FlowrateSingleValue", typeof(IfcDerivedMeasureValue))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "FlowrateSingleValue", value, typeof(IfcDerivedMeasureValue));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcDerivedMeasureValue FlowrateSingleValue_new(System.Type type) {
            // FlowrateSingleValue is declared as a derived measure value, so it is built with an
            // explicit concrete type rather than assigned as a plain number.
            return ((IfcDerivedMeasureValue)(IFCModel.createAttrElement(this.__getSchemaType(), this, "FlowrateSingleValue", typeof(IfcDerivedMeasureValue), type)));
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcPositiveRatioMeasure FlowConditionSingleValue {
            get {
                return ((IfcPositiveRatioMeasure)(IFCModel.getAttrValue(this.__getSchemaType(), this, "FlowConditionSingleValue", typeof(IfcPositiveRatioMeasure))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "FlowConditionSingleValue", value, typeof(IfcPositiveRatioMeasure));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcLinearVelocityMeasure VelocitySingleValue {
            get {
                return ((IfcLinearVelocityMeasure)(IFCModel.getAttrValue(this.__getSchemaType(), this, "VelocitySingleValue", typeof(IfcLinearVelocityMeasure))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "VelocitySingleValue", value, typeof(IfcLinearVelocityMeasure));
            }
        }
        
        /// <summary>
        /// Deatiled documentation can be found in cooresponding interface file
        /// </summary>
        public override IfcPressureMeasure PressureSingleValue {
            get {
                return ((IfcPressureMeasure)(IFCModel.getAttrValue(this.__getSchemaType(), this, "PressureSingleValue", typeof(IfcPressureMeasure))));
            }
            set {
                IFCModel.setAttrValue(this.__getSchemaType(), this, "PressureSingleValue", value, typeof(IfcPressureMeasure));
            }
        }
        /// <summary>
        /// Facade type shared by all instances and returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFluidFlowProperties);
    }
}
