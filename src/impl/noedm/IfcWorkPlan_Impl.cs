/*
 * Implements the IfcWorkPlan entity for the runtime's noedm storage layer, and disables compiler
 * warning CS1591 about missing XML documentation for the public members. Each instance keeps an
 * object array whose slot 0 holds the owning model, sized one past the attribute count to match
 * the 1-based attribute indices used by the accessors. Every property getter and setter forwards
 * to ModelFactoryImpl with the IFC2X3 schema type, this instance, that index and the expected
 * value type. The _new methods ask the factory to build a value or an aggregate for a given slot
 * instead of taking one from the caller. Inverse attributes can be read but their setters throw
 * NoWriteException.
 */
#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    using System;
    using System.ComponentModel;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.impl.noedm;
    
    /// <summary>
    /// Entity implementation that also implements NoEDMObject, so the noedm factory can reach its
    /// data array and schema type through __getData and __getSchemaType.
    /// </summary>
    public class IfcWorkPlan_Impl : IfcWorkPlan, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Holds the object array built in the constructor; it stays typed as object and is handed
        /// out as is by __getData.
        /// </summary>
        protected object __data;
        public object __getData() {
            return this.__data;
        }
        /// <summary>
        /// Every accessor passes this IFC2X3 type as the first argument to ModelFactoryImpl, so all
        /// attribute lookups for this class go through that schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// The entity key is the instance itself, so two keys match only when they are the same
        /// object reference.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        /// <summary>
        /// Reports the IfcWorkPlan interface type held in the static __facadeType, not the concrete
        /// _Impl type.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// With 21 attribute names the array gets 22 slots: index 0 for the model and 1 to 21 for
        /// the attribute indices the accessors pass.
        /// </summary>
        public IfcWorkPlan_Impl(object model) {
            object[] tmpArray = new object[__attributeNames.Length + 1];
            tmpArray[0] = model;
            this.__data = tmpArray;
        }
        /// <summary>
        /// Static factory that only wraps the constructor.
        /// </summary>
        public static IfcWorkPlan_Impl __create(object model) {
            return new IfcWorkPlan_Impl(model);
        }
        /// <summary>
        /// Attribute index 1, the first entry in __attributeNames. This is the only setter that
        /// passes true as the final argument to setAttrValue; all other writable attributes pass
        /// false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        /// <summary>
        /// Index 2; the getter casts whatever the factory returns to IfcOwnerHistory, so a stored
        /// value of another type fails at the cast.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Has the factory create a new element in slot 2 of the requested concrete type and
        /// returns it, rather than taking an existing object as the setter does.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type)));
        }
        public override IfcLabel Name {
            get {
                return (IfcLabel)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        public override IfcText Description {
            get {
                return (IfcText)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        /// <summary>
        /// Index 5, the first inverse attribute. Inverse attributes still take up an index, so
        /// every later attribute's number depends on these entries keeping their place.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>))));
            }
            // The setter is protected and always throws, so inverse relations cannot be assigned
            // through this property.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy {
            get {
                return (InverseType<IfcRelDecomposes>)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes {
            get {
                return (InverseType<IfcRelDecomposes>)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 9 follows the four inverse attributes at 5 to 8 and comes before IsDefinedBy at
        /// 10.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy {
            get {
                return (InverseType<IfcRelDefines>)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 11, the last inverse attribute; the attributes after it, from Identifier at 12 on,
        /// are all writable.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl> Controls {
            get {
                return (InverseType<IfcRelAssignsToControl>)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToControl>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcIdentifier Identifier {
            get {
                return (IfcIdentifier)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
            }
        }
        public override IfcDateTimeSelect CreationDate {
            get {
                return (IfcDateTimeSelect)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcDateTimeSelect))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcDateTimeSelect), false);
            }
        }
        /// <summary>
        /// Same pattern as OwnerHistory_new, for slot 13; the caller chooses which concrete type to
        /// create for the select value.
        /// </summary>
        public override IfcDateTimeSelect CreationDate_new(System.Type type) {
            return (IfcDateTimeSelect)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 13, typeof(IfcDateTimeSelect), type)));
        }
        /// <summary>
        /// Index 14 holds a set of persons; the setter replaces the whole aggregate in one call.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPerson> Creators {
            get {
                return (SetType<IfcPerson>)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(SetType<IfcPerson>))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(SetType<IfcPerson>), false);
            }
        }
        /// <summary>
        /// Unlike the element factories, this takes no type argument and passes null as the final
        /// argument to createAttrAggr, so the aggregate is built from the SetType&lt;IfcPerson&gt;
        /// type alone.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPerson> Creators_new() {
            return (SetType<IfcPerson>)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 14, typeof(SetType<IfcPerson>), null)));
        }
        public override IfcLabel Purpose {
            get {
                return (IfcLabel)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcLabel), false);
            }
        }
        /// <summary>
        /// Duration at 16 and TotalFloat at 17 share the IfcTimeMeasure type, so only the index
        /// tells them apart; swapping the numbers would swap their values with no type error.
        /// </summary>
        public override IfcTimeMeasure Duration {
            get {
                return (IfcTimeMeasure)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcTimeMeasure))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcTimeMeasure), false);
            }
        }
        public override IfcTimeMeasure TotalFloat {
            get {
                return (IfcTimeMeasure)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcTimeMeasure))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcTimeMeasure), false);
            }
        }
        /// <summary>
        /// StartTime at 18 and FinishTime at 19 both use IfcDateTimeSelect and each has its own
        /// _new method for its own slot.
        /// </summary>
        public override IfcDateTimeSelect StartTime {
            get {
                return (IfcDateTimeSelect)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcDateTimeSelect))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcDateTimeSelect), false);
            }
        }
        public override IfcDateTimeSelect StartTime_new(System.Type type) {
            return (IfcDateTimeSelect)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcDateTimeSelect), type)));
        }
        public override IfcDateTimeSelect FinishTime {
            get {
                return (IfcDateTimeSelect)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcDateTimeSelect))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcDateTimeSelect), false);
            }
        }
        public override IfcDateTimeSelect FinishTime_new(System.Type type) {
            return (IfcDateTimeSelect)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 19, typeof(IfcDateTimeSelect), type)));
        }
        /// <summary>
        /// Index 20; the factory result is cast to the IfcWorkControlTypeEnum type.
        /// </summary>
        public override IfcWorkControlTypeEnum WorkControlType {
            get {
                return (IfcWorkControlTypeEnum)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcWorkControlTypeEnum))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcWorkControlTypeEnum), false);
            }
        }
        /// <summary>
        /// Index 21, the last attribute, equal to __attributeNames.Length, so it uses the final
        /// slot of the 22-entry data array.
        /// </summary>
        public override IfcLabel UserDefinedControlType {
            get {
                return (IfcLabel)((Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcLabel), false);
            }
        }
        /// <summary>
        /// Returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcWorkPlan);
        /// <summary>
        /// The order of these names fixes the indices the accessors use: GlobalId is 1,
        /// HasAssignments is 5, Identifier is 12 and UserDefinedControlType is 21. Inserting,
        /// removing or reordering a name changes the array length set in the constructor and
        /// misaligns every hard-coded index after it.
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
                "Controls",
                "Identifier",
                "CreationDate",
                "Creators",
                "Purpose",
                "Duration",
                "TotalFloat",
                "StartTime",
                "FinishTime",
                "WorkControlType",
                "UserDefinedControlType"};
        /// <summary>
        /// Returns the shared static array itself rather than a copy, in the same order that
        /// defines the accessor indices.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
#pragma warning restore 1591
