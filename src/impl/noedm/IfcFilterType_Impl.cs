/*
 * Implements the IFC2X3 entity IfcFilterType, the largest of these wrappers, with fifteen
 * attributes forwarded to ModelFactoryImpl by fixed index. Construction builds the data array with
 * the model in slot 0 and one slot per attribute name. Writable attributes call setAttrValue, and
 * the five inverse attributes throw NoWriteException on write. Element and aggregate attributes
 * also get _new methods that have ModelFactoryImpl build the value: createAttrElement with a
 * caller-chosen type, or createAttrAggr for the set and list. Indices run from 1 to 15 and follow
 * the order of __attributeNames, so the two must stay in step.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    
    public class IfcFilterType_Impl : IfcFilterType, NoEDMObject {
        
        /// <summary>
        /// Holds the array the constructor builds: 16 slots here, slot 0 for the model and slots 1
        /// through 15 matching the attribute indices used below.
        /// </summary>
        protected object __data;
        
        public object __getData() {
            return __data;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        
        /// <summary>
        /// The object itself is returned as its own key; no separate identifier is kept.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// The static __attributeNames initializer has run before any instance is constructed, so
        /// its length is available when sizing the array.
        /// </summary>
        public IfcFilterType_Impl(object model) {
            object[] setData;
            setData = new object[(__attributeNames.Length + 1)];
            setData[0] = model;
            __data = setData;
        }

        public static IfcFilterType_Impl __create(object model) {
            return new IfcFilterType_Impl(model);
        }
        
        public override IfcGloballyUniqueId GlobalId {
            get {
                return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId))));
            }
            set {
                // GlobalId is the only attribute in these wrappers whose setAttrValue call passes
                // true as the final argument; every other setter passes false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        
        public override IfcOwnerHistory OwnerHistory {
            get {
                return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // Creates an IfcOwnerHistory for index 2, using the caller's type as the concrete
            // class. The created object is cast back to IfcOwnerHistory.
            return ((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type)));
        }
        
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        
        public override IfcText Description {
            get {
                return ((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return ((InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>))));
            }
            // HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf
            // (indices 5 to 8 and 11) all use this throwing setter, so only their getters are
            // usable.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return ((InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelDecomposes> Decomposes {
            get {
                return ((InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return ((InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcLabel ApplicableOccurrence {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// HasPropertySets is a SetType aggregate at index 10. It can be replaced whole through
        /// this setter, or created empty-handed through HasPropertySets_new.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets {
            get {
                return ((SetType<IfcPropertySetDefinition>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);
            }
        }
        
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            // Calls createAttrAggr with only the declared set type; no caller type is needed for
            // aggregates.
            return ((SetType<IfcPropertySetDefinition>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>))));
        }
        
        public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
            get {
                return ((InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// This aggregate is a ListType rather than a SetType, and RepresentationMaps_new passes
        /// that ListType to createAttrAggr accordingly.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps {
            get {
                return ((ListType<IfcRepresentationMap>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false);
            }
        }
        
        public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
            return ((ListType<IfcRepresentationMap>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>))));
        }
        
        /// <summary>
        /// Tag and ElementType (indices 13 and 14) are plain IfcLabel values like Name and
        /// ApplicableOccurrence, with setters but no _new methods.
        /// </summary>
        public override IfcLabel Tag {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false);
            }
        }
        
        public override IfcLabel ElementType {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// PredefinedType is index 15, the final name in __attributeNames, and is read and written
        /// like the other single-value attributes.
        /// </summary>
        public override IfcFilterTypeEnum PredefinedType {
            get {
                return ((IfcFilterTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcFilterTypeEnum))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcFilterTypeEnum), false);
            }
        }
        protected static new System.Type __facadeType = typeof(IfcFilterType);
        /// <summary>
        /// Fifteen names, indices 1 to 15 in this order. Inserting or moving a name without
        /// renumbering the properties would point them at the wrong attribute.
        /// </summary>
        private static new string[] __attributeNames = new string[] {
                "GlobalId",
                "OwnerHistory",
                "Name",
                "Description",
                "HasAssignments",
                "IsDecomposedBy",
                "Decomposes",
                "HasAssociations",
                "ApplicableOccurrence",
                "HasPropertySets",
                "ObjectTypeOf",
                "RepresentationMaps",
                "Tag",
                "ElementType",
                "PredefinedType"};
        /// <summary>
        /// Hides the inherited static member with new, so this returns the fifteen IfcFilterType
        /// names only when called through this type.
        /// </summary>
        public static new string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
