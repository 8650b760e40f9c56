/*
 * Backs the IfcCableSegmentType entity of the IFC2X3 schema with an object array and routes every
 * attribute read and write through ModelFactoryImpl. The constructor reserves slot 0 for the
 * owning model plus one slot per entry in __attributeNames. Each property passes a fixed index
 * from 1 to 15, equal to the attribute's position in that list plus one. Plain attributes have
 * getters and setters, while the inverse attributes can be read but throw on write. The _new
 * methods ask the factory to create a fresh element or aggregate for an index, and __create simply
 * wraps the constructor.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {



    public class IfcCableSegmentType_Impl : IfcCableSegmentType, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        /// <summary>
        /// Holds the object[] built by the constructor, typed as object. __getData returns this
        /// same reference, so anything written through it changes this entity's storage.
        /// </summary>
        protected object __data;
        public object __getData() { return __data; }
        /// <summary>
        /// Every instance reports the IFC2X3 schema type. Each accessor below passes it as the
        /// first argument to ModelFactoryImpl, together with the attribute index.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
        /// <summary>
        /// The key is the instance itself rather than any attribute such as GlobalId, so changing
        /// GlobalId does not change the key.
        /// </summary>
        public override object getEntityKey() { return this; }
        /// <summary>
        /// Reads the static __facadeType rather than calling GetType(), so callers get
        /// IfcCableSegmentType and not this _Impl class.
        /// </summary>
        public override System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// Sizes storage as __attributeNames.Length + 1. With the 15 names below this gives a
        /// 16-element array: slot 0 holds model, and the constructor leaves slots 1 to 15 null.
        /// Static field initialisers run before any constructor, so the name array is always
        /// available here.
        /// </summary>
        public IfcCableSegmentType_Impl(object model) {
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }
        /// <summary>
        /// Only forwards to the constructor and adds no checks, so a null model is stored as is in
        /// slot 0.
        /// </summary>
        public static IfcCableSegmentType_Impl __create(object model) {
            return new IfcCableSegmentType_Impl(model); }
        /// <summary>
        /// Index 1 is GlobalId, the first name in __attributeNames. Every getter casts the
        /// factory's object result to its declared type, so a stored value of another type makes
        /// the cast throw.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))); }
            // This is the only setter in the class that passes true as the final argument to
            // setAttrValue; every other writable attribute passes false.
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true); }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false); }
        }
        /// <summary>
        /// Has createAttrElement build a new element for index 2, passing both the declared type
        /// IfcOwnerHistory and the caller's type, then casts the result to IfcOwnerHistory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type)); }
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcText Description {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcText))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false); }
        }
        /// <summary>
        /// Indices 5 to 8 are inverse attributes. They are read through getAttrValue like any other
        /// attribute, but the protected setter always throws NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments {
            get { return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy {
            get { return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes {
            get { return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations {
            get { return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
        }
        /// <summary>
        /// HasPropertySets at index 10 is a set aggregate. It can be replaced whole through the
        /// setter or started fresh through HasPropertySets_new.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets {
            get { return ((Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), false); }
        }
        /// <summary>
        /// Aggregates are created through createAttrAggr, which receives null where the element
        /// _new methods pass a type chosen by the caller.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new() {
            return ((Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), null)); }
        /// <summary>
        /// ObjectTypeOf at index 11 is the last inverse attribute and is read-only in the same way
        /// as indices 5 to 8.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf {
            get { return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>))); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// RepresentationMaps at index 12 is a list aggregate. RepresentationMaps_new creates it
        /// through createAttrAggr with a null type, like HasPropertySets_new.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps {
            get { return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), false); }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new() {
            return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), null)); }
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
        }
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ElementType {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false); }
        }
        /// <summary>
        /// Index 15 is the highest stored index. Each index here equals the name's position in
        /// __attributeNames plus one, and storage size comes only from the length of that list.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcCableSegmentTypeEnum PredefinedType {
            get { return ((Melvedex.Express.schemas.IFC2X3.IfcCableSegmentTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcCableSegmentTypeEnum))); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCableSegmentTypeEnum), false); }
        }
        /// <summary>
        /// Shared by all instances and returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcCableSegmentType);
        /// <summary>
        /// The names are in index order: position 0, GlobalId, is index 1, and position 14,
        /// PredefinedType, is index 15.
        /// </summary>
        private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType"};
            /// <summary>
            /// Returns the shared static array itself, so changing an entry changes it for every
            /// instance. Its length, and with it the storage size, cannot change through this
            /// reference.
            /// </summary>
            public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
