/*
 * Local-EDM implementation classes for seven IFC2X3 entity types: texture coordinates and their
 * generators, texture maps, texture vertices, thermal material properties, time series, and
 * time-series reference relationships. Each object stores only a long id. Every attribute read,
 * write or creation goes through static ModelFactoryImpl calls, which receive the IFC2X3 schema
 * type, the object itself, the attribute name as a string and the expected type. Equality and
 * hashing depend only on that id. Inverse attributes can be read but not written. Objects are
 * rebuilt from a boxed long key with __create, which is the same kind of key getEntityKey returns.
 */
using global::Melvedex.Express.runtime.basetypes;
using global::Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {

    /// <summary>
    /// Holds no attribute values of its own, only the id; AnnotatedSurface is fetched on every
    /// read. The other classes below repeat this same id, schema, key, facade, equality and hash
    /// scaffolding, so a change to one class's scaffolding usually has to be repeated in all of
    /// them.
    /// </summary>
    public class IfcTextureCoordinate_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinate, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Identifier that is unique in the model
        /// </summary>
        protected long __id;
        /// <summary>
        /// Gets the global id
        /// </summary>
        /// <returns>the id</returns>
        public long __getId() {
            // Equals on any of these classes calls this on the other object, so the value returned
            // here is what makes two objects equal.
            return this.__id;
        }

        /// <summary>
        /// Every ModelFactoryImpl call in this class passes this as its first argument, so all
        /// attribute lookups are made against the IFC2X3 schema marker type rather than against
        /// this implementation class.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        /// <summary>
        /// Returns the id boxed as a long; __create unboxes exactly that type, so a key obtained
        /// here can be handed back to __create to get an equal object.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Returns the public IfcTextureCoordinate interface type held in the static field below,
        /// not the _Impl class, so callers see the schema-facing type.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Accepts any long, including zero and negative values, without checking it and without
        /// touching the model; attributes are only reached later through the property accessors.
        /// </summary>
        public IfcTextureCoordinate_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// The (long) cast is an unboxing conversion, so the argument must be a boxed long. A boxed
        /// int such as 5 throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcTextureCoordinate_Impl __create(object id) {
            return new IfcTextureCoordinate_Impl((long) id);
        }

        /// <summary>
        /// The other object only has to be both an EntityType and a LocalEDMObject, and its
        /// concrete class and schema are not compared. For example, an IfcTextureMap_Impl and an
        /// IfcTextureVertex_Impl that both have id 7 compare equal. The null test adds nothing
        /// beyond what the is checks already do.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null
                    && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// XORs the low and high 32-bit halves of the id, so equal ids always give equal hashes. Id
        /// 0x0000000500000003 gives 3 ^ 5 = 6. Id 42 gives 42 ^ 0 = 42. Id -1 has both halves
        /// 0xFFFFFFFF, which are -1 as int in the default unchecked context, so it gives -1 ^ -1 =
        /// 0.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Inverse attribute: the value is always fetched from ModelFactoryImpl and cast. If a
        /// non-null result is not an InverseType&lt;IfcAnnotationSurface&gt;, the cast throws
        /// InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface> AnnotatedSurface {
            get {
                return (InverseType<IfcAnnotationSurface>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AnnotatedSurface", typeof(InverseType<IfcAnnotationSurface>));
            }
            // Any call to the setter, including one from a subclass, throws NoWriteException, so
            // this attribute is read-only through this class.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// This static field sits at the end of the class but is initialized before first use, so
        /// getFacadeType never sees it unset.
        /// </summary>
        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinate);

    }


    /// <summary>
    /// Adds two writable attributes, Mode and Parameter, to the same inverse AnnotatedSurface and
    /// id-based identity as the class above.
    /// </summary>
    public class IfcTextureCoordinateGenerator_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Identifier that is unique in the model
        /// </summary>
        protected long __id;
        /// <summary>
        /// Gets the global id
        /// </summary>
        /// <returns>the id</returns>
        public long __getId() {
            // Equals reads this from the other object; it is the only state an instance carries.
            return this.__id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcTextureCoordinateGenerator_Impl(long id) {
            __id = id;
        }

        public static IfcTextureCoordinateGenerator_Impl __create(object id) {
            return new IfcTextureCoordinateGenerator_Impl((long) id);
        }

        public override bool Equals(object obj) {
            return obj != null
                    && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface> AnnotatedSurface {
            get {
                return (InverseType<IfcAnnotationSurface>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AnnotatedSurface", typeof(InverseType<IfcAnnotationSurface>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// The string "Mode", not the property name, is what ModelFactoryImpl receives. If the
        /// property is renamed, the string must still match the schema attribute name.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Mode {
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Mode", typeof(IfcLabel));
            }
            // Writes go straight through with typeof(IfcLabel) as the expected type. No check is
            // made here, so whatever value, including null, is passed on as given.
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Mode", value, typeof(IfcLabel));
            }
        }

        /// <summary>
        /// Returns whatever list ModelFactoryImpl holds for "Parameter", cast to
        /// ListType&lt;IfcSimpleValue&gt;. Assigning the property hands a whole list to
        /// setAttrValue rather than changing single elements.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcSimpleValue> Parameter {
            get {
                return (ListType<IfcSimpleValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Parameter", typeof(ListType<IfcSimpleValue>));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Parameter", value, typeof(ListType<IfcSimpleValue>));
            }
        }

        /// <summary>
        /// Asks ModelFactoryImpl.createAttrAggr for a new aggregate for "Parameter" on this object
        /// and passes null as the element-type argument, so no concrete element type is chosen
        /// here. The result is cast to ListType&lt;IfcSimpleValue&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcSimpleValue> Parameter_new() {
            return (ListType<IfcSimpleValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Parameter", typeof(ListType<IfcSimpleValue>), (System.Type) null);
        }

        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextureCoordinateGenerator);

    }


    /// <summary>
    /// Same scaffolding as the classes above, with one writable set attribute, TextureMaps, beside
    /// the inverse AnnotatedSurface.
    /// </summary>
    public class IfcTextureMap_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcTextureMap, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Identifier that is unique in the model
        /// </summary>
        protected long __id;
        /// <summary>
        /// Gets the global id
        /// </summary>
        /// <returns>the id</returns>
        public long __getId() {
            return this.__id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcTextureMap_Impl(long id) {
            __id = id;
        }

        public static IfcTextureMap_Impl __create(object id) {
            return new IfcTextureMap_Impl((long) id);
        }

        public override bool Equals(object obj) {
            return obj != null
                    && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcAnnotationSurface> AnnotatedSurface {
            get {
                return (InverseType<IfcAnnotationSurface>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AnnotatedSurface", typeof(InverseType<IfcAnnotationSurface>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// The attribute is a set, so it is read and written as
        /// SetType&lt;IfcVertexBasedTextureMap&gt; rather than the ListType used by Parameter and
        /// Coordinates. The type passed to ModelFactoryImpl has to match the cast.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap> TextureMaps {
            get {
                return (SetType<IfcVertexBasedTextureMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextureMaps", typeof(SetType<IfcVertexBasedTextureMap>));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextureMaps", value, typeof(SetType<IfcVertexBasedTextureMap>));
            }
        }

        /// <summary>
        /// Builds the aggregate in the same way as Parameter_new, with null as the last type
        /// argument, but with SetType&lt;IfcVertexBasedTextureMap&gt; as the aggregate type.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcVertexBasedTextureMap> TextureMaps_new() {
            return (SetType<IfcVertexBasedTextureMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "TextureMaps", typeof(SetType<IfcVertexBasedTextureMap>), (System.Type) null);
        }

        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextureMap);

    }


    /// <summary>
    /// Carries no inverse attributes. Its only data attribute is the Coordinates list, reached
    /// through ModelFactoryImpl like every other attribute in this file.
    /// </summary>
    public class IfcTextureVertex_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcTextureVertex, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Identifier that is unique in the model
        /// </summary>
        protected long __id;
        /// <summary>
        /// Gets the global id
        /// </summary>
        /// <returns>the id</returns>
        public long __getId() {
            return this.__id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcTextureVertex_Impl(long id) {
            __id = id;
        }

        public static IfcTextureVertex_Impl __create(object id) {
            return new IfcTextureVertex_Impl((long) id);
        }

        public override bool Equals(object obj) {
            return obj != null
                    && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Reads and writes the whole coordinate list at once. The typeof argument and the cast
        /// must both stay ListType&lt;IfcParameterValue&gt;, or a non-null read throws
        /// InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcParameterValue> Coordinates {
            get {
                return (ListType<IfcParameterValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Coordinates", typeof(ListType<IfcParameterValue>));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Coordinates", value, typeof(ListType<IfcParameterValue>));
            }
        }

        /// <summary>
        /// Creates a new coordinate list through createAttrAggr, with null as the element-type
        /// argument; the result is cast to ListType&lt;IfcParameterValue&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC2X3.IfcParameterValue> Coordinates_new() {
            return (ListType<IfcParameterValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Coordinates", typeof(ListType<IfcParameterValue>), (System.Type) null);
        }

        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTextureVertex);

    }


    /// <summary>
    /// Combines one entity reference, Material, with four measure attributes. Each is read and
    /// written separately through ModelFactoryImpl, with no relation checked between them here,
    /// such as between BoilingPoint and FreezingPoint.
    /// </summary>
    public class IfcThermalMaterialProperties_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Identifier that is unique in the model
        /// </summary>
        protected long __id;
        /// <summary>
        /// Gets the global id
        /// </summary>
        /// <returns>the id</returns>
        public long __getId() {
            return this.__id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcThermalMaterialProperties_Impl(long id) {
            __id = id;
        }

        public static IfcThermalMaterialProperties_Impl __create(object id) {
            return new IfcThermalMaterialProperties_Impl((long) id);
        }

        public override bool Equals(object obj) {
            return obj != null
                    && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Material is a reference to another entity object, cast from what getAttrValue returns.
        /// The setter passes the given IfcMaterial on as it is.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcMaterial Material {
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
            }
        }

        /// <summary>
        /// Unlike the aggregate _new methods, this calls createAttrElement and forwards the
        /// caller's type as the last argument instead of null. The created value is cast to
        /// IfcMaterial, so the type the caller asks for must yield something assignable to
        /// IfcMaterial.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcMaterial Material_new(System.Type type) {
            return (IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
        }

        /// <summary>
        /// The four measure properties below follow one pattern: each passes its own measure type,
        /// such as typeof(IfcSpecificHeatCapacityMeasure), and casts the result to that same type.
        /// The names and types in each line must stay paired.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcSpecificHeatCapacityMeasure SpecificHeatCapacity { //the specific heat capacity of the material.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcSpecificHeatCapacityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SpecificHeatCapacity", typeof(IfcSpecificHeatCapacityMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SpecificHeatCapacity", value, typeof(IfcSpecificHeatCapacityMeasure));
            }
        }

        public override global::Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure BoilingPoint { //the boiling point of the material.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BoilingPoint", typeof(IfcThermodynamicTemperatureMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BoilingPoint", value, typeof(IfcThermodynamicTemperatureMeasure));
            }
        }

        public override global::Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure FreezingPoint { //the freezing point of the material.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcThermodynamicTemperatureMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FreezingPoint", typeof(IfcThermodynamicTemperatureMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FreezingPoint", value, typeof(IfcThermodynamicTemperatureMeasure));
            }
        }

        public override global::Melvedex.Express.schemas.IFC2X3.IfcThermalConductivityMeasure ThermalConductivity { //the thermal conductivity of the material.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcThermalConductivityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermalConductivity", typeof(IfcThermalConductivityMeasure));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermalConductivity", value, typeof(IfcThermalConductivityMeasure));
            }
        }

        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcThermalMaterialProperties);

    }


    /// <summary>
    /// Holds the most attributes in this file: text labels, two time bounds, two enumerated
    /// categories, a unit and the read-only DocumentedBy inverse. Four of them have _new creators;
    /// three of those pass the caller's type to createAttrElement.
    /// </summary>
    public class IfcTimeSeries_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Identifier that is unique in the model
        /// </summary>
        protected long __id;
        /// <summary>
        /// Gets the global id
        /// </summary>
        /// <returns>the id</returns>
        public long __getId() {
            return this.__id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcTimeSeries_Impl(long id) {
            __id = id;
        }

        public static IfcTimeSeries_Impl __create(object id) {
            return new IfcTimeSeries_Impl((long) id);
        }

        public override bool Equals(object obj) {
            return obj != null
                    && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Name and Description below are plain typed values with no _new creator; they are only
        /// read and assigned.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel Name { //the name by which the time series is known.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        public override global::Melvedex.Express.schemas.IFC2X3.IfcText Description { //some descriptive text associated with the whole time series [0:1].
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        /// <summary>
        /// StartTime is declared as IfcDateTimeSelect, so the getter casts to that type whatever
        /// concrete value ModelFactoryImpl returns.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect StartTime { //start of time period coincident with the first value in the series.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartTime", typeof(IfcDateTimeSelect));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartTime", value, typeof(IfcDateTimeSelect));
            }
        }

        /// <summary>
        /// The caller's type is forwarded to createAttrElement, which lets a concrete type be named
        /// where the declared attribute type is IfcDateTimeSelect. The result is cast back to
        /// IfcDateTimeSelect.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect StartTime_new(System.Type type) {
            return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "StartTime", typeof(IfcDateTimeSelect), type);
        }

        /// <summary>
        /// Same handling as StartTime. Nothing here checks that EndTime comes after StartTime.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect EndTime { //end of time period coincident with the last value in the series.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EndTime", typeof(IfcDateTimeSelect));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EndTime", value, typeof(IfcDateTimeSelect));
            }
        }

        /// <summary>
        /// Works like StartTime_new, but for the "EndTime" attribute; the caller again supplies the
        /// concrete type.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcDateTimeSelect EndTime_new(System.Type type) {
            return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "EndTime", typeof(IfcDateTimeSelect), type);
        }

        /// <summary>
        /// The enumerated value is cast from getAttrValue's object result to
        /// IfcTimeSeriesDataTypeEnum. The getter has no default of its own if nothing is stored.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesDataTypeEnum TimeSeriesDataType { //data type of time series from the range defined by IfcTimeSeriesDataTypeEnum (e.g. gauge value, mean, maximum, accumulated value, etc.).
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesDataTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeSeriesDataType", typeof(IfcTimeSeriesDataTypeEnum));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeSeriesDataType", value, typeof(IfcTimeSeriesDataTypeEnum));
            }
        }

        /// <summary>
        /// Stored and read independently of UserDefinedDataOrigin; setting one does not change the
        /// other.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcDataOriginEnum DataOrigin { //categorisation of source of the time series, e.g. historic, forecast) from the range defined by IfcDataOriginEnum.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcDataOriginEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DataOrigin", typeof(IfcDataOriginEnum));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DataOrigin", value, typeof(IfcDataOriginEnum));
            }
        }

        /// <summary>
        /// The setter stores this label whatever the current DataOrigin is, so keeping the two
        /// consistent is left to callers or to ModelFactoryImpl.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcLabel UserDefinedDataOrigin { //Optional user defined description of the nature of the time series data, note this entry will be used if IfcDataOriginEnum = USERDEFINED.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedDataOrigin", typeof(IfcLabel));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedDataOrigin", value, typeof(IfcLabel));
            }
        }

        /// <summary>
        /// The unit is declared as IfcUnit; its creator below takes a caller-chosen type, as
        /// StartTime_new does.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcUnit Unit { //unit for the time series data.
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit", typeof(IfcUnit));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit", value, typeof(IfcUnit));
            }
        }

        /// <summary>
        /// Forwards the caller's type to createAttrElement for "Unit" and casts the result to
        /// IfcUnit.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcUnit Unit_new(System.Type type) {
            return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(IfcUnit), type);
        }

        /// <summary>
        /// Read-only collection of IfcTimeSeriesReferenceRelationship objects. In this file that
        /// class's ReferencedTimeSeries points back at an IfcTimeSeries, so the relationship is
        /// edited through that class rather than here.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship> DocumentedBy {
            get {
                return (InverseType<IfcTimeSeriesReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DocumentedBy", typeof(InverseType<IfcTimeSeriesReferenceRelationship>));
            }
            // Always throws NoWriteException, as the AnnotatedSurface setters above do.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries);

    }


    /// <summary>
    /// Links one IfcTimeSeries, through ReferencedTimeSeries, to a set of IfcDocumentSelect values.
    /// It combines a single-element creator and an aggregate creator in one class.
    /// </summary>
    public class IfcTimeSeriesReferenceRelationship_Impl : global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Identifier that is unique in the model
        /// </summary>
        protected long __id;
        /// <summary>
        /// Gets the global id
        /// </summary>
        /// <returns>the id</returns>
        public long __getId() {
            return this.__id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcTimeSeriesReferenceRelationship_Impl(long id) {
            __id = id;
        }

        public static IfcTimeSeriesReferenceRelationship_Impl __create(object id) {
            return new IfcTimeSeriesReferenceRelationship_Impl((long) id);
        }

        public override bool Equals(object obj) {
            return obj != null
                    && obj is Melvedex.Express.runtime.basetypes.EntityType
                    && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
                    && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Assigning this passes the IfcTimeSeries reference to setAttrValue under
        /// "ReferencedTimeSeries". DocumentedBy on IfcTimeSeries_Impl has no setter of its own to
        /// call.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ReferencedTimeSeries {
            get {
                return (global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedTimeSeries", typeof(IfcTimeSeries));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReferencedTimeSeries", value, typeof(IfcTimeSeries));
            }
        }

        /// <summary>
        /// Creates the referenced time series through createAttrElement with the caller's type and
        /// casts it to IfcTimeSeries. The type passed must yield an IfcTimeSeries, or the cast
        /// throws.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeries ReferencedTimeSeries_new(System.Type type) {
            return (IfcTimeSeries) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ReferencedTimeSeries", typeof(IfcTimeSeries), type);
        }

        /// <summary>
        /// A set of IfcDocumentSelect values, read and written whole, like TextureMaps on
        /// IfcTextureMap_Impl.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect> TimeSeriesReferences {
            get {
                return (SetType<IfcDocumentSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeSeriesReferences", typeof(SetType<IfcDocumentSelect>));
            }
            set {
                    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeSeriesReferences", value, typeof(SetType<IfcDocumentSelect>));
            }
        }

        /// <summary>
        /// Creates the set through createAttrAggr with null as the element-type argument, then
        /// casts it to SetType&lt;IfcDocumentSelect&gt;.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC2X3.IfcDocumentSelect> TimeSeriesReferences_new() {
            return (SetType<IfcDocumentSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "TimeSeriesReferences", typeof(SetType<IfcDocumentSelect>), (System.Type) null);
        }

        /// <summary>
        /// Gives getFacadeType the IfcTimeSeriesReferenceRelationship interface type. Each class
        /// keeps its own static field, so the value here affects no other class.
        /// </summary>
        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC2X3.IfcTimeSeriesReferenceRelationship);

    }

}
