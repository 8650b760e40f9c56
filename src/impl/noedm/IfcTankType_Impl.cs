using Melvedex.Express;
using Melvedex.Express.schemas;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    /// <summary>
    /// <para>Redeclaration comment</para>
    /// <para>@attributes&#x00000020;_id&#x000000A7;78122,GlobalId,_id&#x000000A7;78123,OwnerHistory,_id&#x000000A7;78124,Name,_id&#x000000A7;78125,Description,_id&#x000000A7;78127,HasAssignments,_id&#x000000A7;78128,IsDecomposedBy,_id&#x000000A7;78129,Decomposes,_id&#x000000A7;78130,HasAssociations,_id&#x000000A7;78131,ApplicableOccurrence,_id&#x000000A7;78132,HasPropertySets,_id&#x000000A7;78133,ObjectTypeOf,_id&#x000000A7;78134,RepresentationMaps,_id&#x000000A7;78135,Tag,_id&#x000000A7;78136,ElementType,_id&#x000000A7;78137,PredefinedType;</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Source: HTML Entity Comment<br />
    /// Title: IfcTankType<br />
    /// EXPRESS Specification:
    /// <code>
    /// *)
    /// ENTITY IfcTankType
    ///   SUBTYPE OF (IfcFlowStorageDeviceType);
    ///   PredefinedType : IfcTankTypeEnum;
    /// END_ENTITY;
    /// (*
    /// </code>
    /// </para>
    /// </remarks>
    /// <seealso cref="IfcTankType"/>
    /// <seealso cref="IfcTankType_Type"/>
    public class IfcTankType_Impl : IfcTankType,NoEDMObject {
        /// <summary>
        /// The actual data of this Melvedex.Express.runtime.impl.noedm.IfcTankType_Impl shapshot.
        /// </summary>
        protected object __data;
        
        /// <seealso cref="Melvedex.Express.runtime.impl.noedm.NoEDMObject.__getData"/>
        public object __getData() {
            // Returns the backing array built in the constructor, holding the model in slot 0 and
            // attribute values after it.
            return __data;
        }
        
        /// <seealso cref="Melvedex.Express.runtime.impl.noedm.NoEDMObject.__getSchemaType"/>
        public System.Type __getSchemaType() {
            // All accessors pass this schema type to the model factory, so every slot lookup is
            // resolved against IFC2X3.
            return typeof(IFC2X3);
        }
        
        /// <seealso cref="Melvedex.Express.runtime.basetypes.BaseType.getEntityKey"/>
        public override object getEntityKey() {
            // The instance itself serves as its key, so two entities compare by reference and not
            // by attribute values.
            return this;
        }
        
        /// <seealso cref="Melvedex.Express.runtime.basetypes.BaseType.getFacadeType"/>
        public override System.Type getFacadeType() {
            // Reports the public interface type IfcTankType, not this implementation class.
            return __facadeType;
        }
        
        /// <summary>
        /// Slot 0 of the data array holds the owning model, so the array is one longer than the
        /// attribute list: 15 names give 16 slots, with attributes in slots 1 to 15.
        /// </summary>
        public IfcTankType_Impl(object model) {
            // Each attribute number passed to the model factory equals its position in
            // __attributeNames plus one, so reordering that list without renumbering the accessors
            // would read and write the wrong slots.
            object[] dataArray = new object[__attributeNames.Length + 1];
            dataArray[0] = model;
            __data = dataArray;
        }
        
        /// <summary>
        /// Static factory equivalent to the constructor, letting callers create instances without
        /// naming the constructor.
        /// </summary>
        public static IfcTankType_Impl __create(object model) {
            return new IfcTankType_Impl(model);
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcRoot.GlobalId<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// GlobalId: IfcGloballyUniqueId;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcGloballyUniqueId GlobalId {
            get {
                // GlobalId lives in slot 1, the first slot after the model.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
                // GlobalId is the only attribute here written with the last argument true,
                // matching the one non-OPTIONAL attribute inherited from IfcRoot; all OPTIONAL
                // attributes pass false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcRoot.OwnerHistory<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// OwnerHistory: OPTIONAL IfcOwnerHistory;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set {
                // OwnerHistory is OPTIONAL, so it is written with false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // Builds a new OwnerHistory element of the requested concrete type and attaches it to
            // slot 2 through the factory, instead of the caller assigning one.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcRoot.Name<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// Name: OPTIONAL IfcLabel;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcLabel Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcRoot.Description<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// Description: OPTIONAL IfcText;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcRoot.HasAssignments<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// HasAssignments: SET OF IfcRelAssigns FOR RelatedObjects;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                // Inverse attributes are still given slot numbers so that slot numbering stays
                // aligned with __attributeNames.
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            protected set {
                // Inverse sets come from relationship objects elsewhere in the model, so any write
                // throws NoWriteException; the setter exists only to satisfy the override.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcObjectDefinition.IsDecomposedBy<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// IsDecomposedBy: SET OF IfcRelDecomposes FOR RelatingObject;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcObjectDefinition.Decomposes<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// Decomposes: SET OF IfcRelDecomposes FOR RelatedObjects;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelDecomposes> Decomposes {
            get {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTypeObject.HasAssociations<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// HasAssociations: SET OF IfcRelAssociates;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                // HasAssociations uses slot 8 here, while IfcTask also uses slot 8 for it; slot
                // numbers are per class and only match while the inherited prefix of the two lists
                // matches.
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTypeObject.ApplicableOccurrence<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// ApplicableOccurrence: OPTIONAL IfcLabel;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcLabel ApplicableOccurrence {
            get {
                // ApplicableOccurrence takes slot 9, which IfcTask gives to ObjectType, showing
                // that slot numbers depend on each class's own list.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTypeObject.HasPropertySets<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// HasPropertySets: OPTIONAL SET [1:?] OF IfcPropertySetDefinition;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override SetType<IfcPropertySetDefinition> HasPropertySets {
            get {
                return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>));
            }
            set {
                // A set written here must have at least one member when present, per the SET [1:?]
                // bound, or it should be left unset.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);
            }
        }
        
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            // Creates an empty set in slot 10 and returns it for filling; the null last argument
            // passes no element type override.
            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTypeObject.ObjectTypeOf<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// ObjectTypeOf: SET OF IfcRelDefinesByType;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
            get {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcElementType.RepresentationMaps<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// RepresentationMaps: OPTIONAL LIST [1:?] OF IfcRepresentationMap;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override ListType<IfcRepresentationMap> RepresentationMaps {
            get {
                return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>));
            }
            set {
                // RepresentationMaps is a LIST, so member order is kept, unlike the SET
                // attributes.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false);
            }
        }
        
        public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
            // Creates an empty list in slot 12 for the caller to fill.
            return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcElementType.Tag<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// Tag: OPTIONAL IfcLabel;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcLabel Tag {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// <para>Redeclaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcElementType.ElementType<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// ElementType: OPTIONAL IfcLabel;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcLabel ElementType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// <para>Redeclared attribute</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTankType.PredefinedType<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        ///       PredefinedType: IfcTankTypeEnum;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcTankTypeEnum PredefinedType {
            get {
                // PredefinedType, declared by IfcTankType itself, takes the last slot, 15,
                // matching the last name in __attributeNames.
                return (IfcTankTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcTankTypeEnum));
            }
            set {
                // Written with false even though the EXPRESS declaration is not OPTIONAL; only
                // GlobalId is written with true in this class.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcTankTypeEnum), false);
            }
        }
        
        public static string[] __getAttributeNames() {
            // Hands out the shared static array itself, so a caller that changes it changes the
            // names and sizes seen by every instance.
            return __attributeNames;
        }
        
        /// <summary>
        /// Static, so every instance of this class reports the same facade type.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcTankType);
        
        /// <summary>
        /// The order here defines the slot numbers used by every accessor, and its length sizes the
        /// data array in the constructor.
        /// </summary>
        private static string[] __attributeNames = new string[] {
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
    }
}
