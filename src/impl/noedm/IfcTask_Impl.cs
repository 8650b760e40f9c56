using Melvedex.Express;
using Melvedex.Express.schemas;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    /// <summary>
    /// <para>Redeclaration comment</para>
    /// <para>@attributes&#x00000020;_id&#x000000A7;78612,GlobalId,_id&#x000000A7;78613,OwnerHistory,_id&#x000000A7;78614,Name,_id&#x000000A7;78615,Description,_id&#x000000A7;78617,HasAssignments,_id&#x000000A7;78618,IsDecomposedBy,_id&#x000000A7;78619,Decomposes,_id&#x000000A7;78620,HasAssociations,_id&#x000000A7;78621,ObjectType,_id&#x000000A7;78622,IsDefinedBy,_id&#x000000A7;78623,OperatesOn,_id&#x000000A7;78624,IsSuccessorFrom,_id&#x000000A7;78625,IsPredecessorTo,_id&#x000000A7;78626,TaskId,_id&#x000000A7;78627,Status,_id&#x000000A7;78628,WorkMethod,_id&#x000000A7;78629,IsMilestone,_id&#x000000A7;78630,Priority;</para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Source: HTML Entity Comment<br />
    /// Title: IfcTask<br />
    /// EXPRESS Specification:
    /// <code>
    /// *)
    /// ENTITY IfcTask
    /// SUBTYPE OF (IfcProcess);
    ///  TaskId         : OPTIONAL IfcIdentifier;
    ///  Status         : OPTIONAL IfcLabel; 
    ///  WorkMethod     : OPTIONAL IfcLabel;
    ///  IsMilestone    : OPTIONAL BOOLEAN;
    ///  Priority       : OPTIONAL INTEGER;
    /// INVERSE
    ///  IsPredecessorTo : SET OF IfcRelSequence FOR RelatingProcess;
    ///  IsSuccessorFrom : SET OF IfcRelSequence FOR RelatedProcess;
    /// END_ENTITY;
    /// (*
    /// </code>
    /// </para>
    /// </remarks>
    /// <seealso cref="IfcTask"/>
    /// <seealso cref="IfcTask_Type"/>
    public class IfcTask_Impl : IfcTask,NoEDMObject {
        /// <summary>
        /// The actual data of this Melvedex.Express.runtime.impl.noedm.IfcTask_Impl shapshot.
        /// </summary>
        protected object __data;
        
        /// <seealso cref="Melvedex.Express.runtime.impl.noedm.NoEDMObject.__getData"/>
        public object __getData() {
            // Returns the backing array with the model in slot 0 and attribute values after it.
            return __data;
        }
        
        /// <seealso cref="Melvedex.Express.runtime.impl.noedm.NoEDMObject.__getSchemaType"/>
        public System.Type __getSchemaType() {
            // Every accessor passes this schema type so the factory resolves slots against IFC2X3.
            return typeof(IFC2X3);
        }
        
        /// <seealso cref="Melvedex.Express.runtime.basetypes.BaseType.getEntityKey"/>
        public override object getEntityKey() {
            // The instance itself is the key, so identity and not content decides equality of
            // entities.
            return this;
        }
        
        /// <seealso cref="Melvedex.Express.runtime.basetypes.BaseType.getFacadeType"/>
        public override System.Type getFacadeType() {
            // Reports the interface type IfcTask rather than this implementation class.
            return __facadeType;
        }
        
        /// <summary>
        /// Same layout as the tank type: slot 0 holds the model, so 18 attribute names give 19
        /// slots, with attributes in slots 1 to 18.
        /// </summary>
        public IfcTask_Impl(object model) {
            // Each slot number used below is this list's position plus one; adding or moving a
            // name means renumbering every accessor after it.
            object[] dataArray = new object[__attributeNames.Length + 1];
            dataArray[0] = model;
            __data = dataArray;
        }
        
        /// <summary>
        /// Static factory equivalent to the constructor.
        /// </summary>
        public static IfcTask_Impl __create(object model) {
            return new IfcTask_Impl(model);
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
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
                // As in the tank type, only GlobalId is written with true; every OPTIONAL
                // attribute below passes false.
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
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // Creates a new OwnerHistory of the given concrete type in slot 2 through the factory.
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
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            protected set {
                // Inverse attributes are computed from relationship objects, so writes always
                // throw; the slot is kept only to hold the numbering.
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
        /// Title: IfcObject.HasAssociations<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// HasAssociations: SET OF IfcRelAssociates FOR RelatedObjects;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                // Slot 8 for HasAssociations lines up with the tank type because both lists share
                // the first eight names; from slot 9 on the two classes differ.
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
        /// Title: IfcObject.ObjectType<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        ///   ObjectType: OPTIONAL IfcLabel;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcLabel ObjectType {
            get {
                // ObjectType uses slot 9 here, the slot the tank type uses for
                // ApplicableOccurrence.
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
        /// Title: IfcObject.IsDefinedBy<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// IsDefinedBy: SET OF IfcRelDefines FOR RelatedObjects;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelDefines> IsDefinedBy {
            get {
                return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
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
        /// Title: IfcProcess.OperatesOn<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        /// OperatesOn: SET OF IfcRelAssignsToProcess FOR RelatingProcess;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelAssignsToProcess> OperatesOn {
            get {
                return (InverseType<IfcRelAssignsToProcess>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToProcess>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// <para>Declaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTask.IsSuccessorFrom<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        ///   IsSuccessorFrom : SET OF IfcRelSequence FOR RelatedProcess;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelSequence> IsSuccessorFrom {
            get {
                // IsSuccessorFrom comes before IsPredecessorTo in the slot order, the reverse of
                // the EXPRESS declaration order, so slots 12 and 13 follow __attributeNames and
                // not the schema text.
                return (InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(InverseType<IfcRelSequence>));
            }
            protected set {
                // Sequence links are defined by IfcRelSequence objects that point at this task, so
                // they can only be read here.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// <para>Declaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTask.IsPredecessorTo<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        ///   IsPredecessorTo : SET OF IfcRelSequence FOR RelatingProcess;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override InverseType<IfcRelSequence> IsPredecessorTo {
            get {
                // IsPredecessorTo holds the sequence relations whose RelatingProcess is this task,
                // in slot 13.
                return (InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelSequence>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// <para>Declaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTask.TaskId<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        ///   TaskId         : OPTIONAL IfcIdentifier;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcIdentifier TaskId {
            get {
                // TaskId is the first attribute declared by IfcTask itself and starts at slot 14.
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcIdentifier), false);
            }
        }
        
        /// <summary>
        /// <para>Declaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTask.Status<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        ///   Status         : OPTIONAL IfcLabel;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcLabel Status {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// <para>Declaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTask.WorkMethod<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        ///   WorkMethod     : OPTIONAL IfcLabel;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override IfcLabel WorkMethod {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// <para>Declaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTask.IsMilestone<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        ///   IsMilestone    : OPTIONAL BOOLEAN;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override System.Nullable<bool> IsMilestone {
            get {
                // OPTIONAL BOOLEAN maps to a nullable bool, so null means unset rather than false.
                return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(System.Nullable<bool>));
            }
            set {
                // Null may be written to clear IsMilestone, since the attribute is OPTIONAL and
                // written with false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(System.Nullable<bool>), false);
            }
        }
        
        /// <summary>
        /// <para>Declaration comment</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Source: HTML Attribute Comment<br />
        /// Title: IfcTask.Priority<br />
        /// EXPRESS Specification:
        /// <code>
        /// *)
        ///   Priority       : OPTIONAL INTEGER;
        /// (*
        /// </code>
        /// </para>
        /// </remarks>
        public override System.Nullable<long> Priority {
            get {
                // EXPRESS INTEGER maps to a nullable long; null means no priority was given.
                return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(System.Nullable<long>));
            }
            set {
                // Null clears Priority; any long value is accepted by the type, with no range
                // check in this class.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(System.Nullable<long>), false);
            }
        }
        
        public static string[] __getAttributeNames() {
            // Returns the shared static array, so changing it affects the names and data array
            // size of every IfcTask instance.
            return __attributeNames;
        }
        
        /// <summary>
        /// Static, so all instances report IfcTask as their facade type.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcTask);
        
        /// <summary>
        /// This order fixes slots 1 to 18 and, by its length, the 19-slot data array; it must stay
        /// in step with the accessor numbers above.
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
            "ObjectType", 
            "IsDefinedBy", 
            "OperatesOn", 
            "IsSuccessorFrom", 
            "IsPredecessorTo", 
            "TaskId", 
            "Status", 
            "WorkMethod", 
            "IsMilestone", 
            "Priority"};
    }
}
