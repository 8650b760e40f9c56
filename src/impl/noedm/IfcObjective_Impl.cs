using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
#pragma warning disable 0114,0109

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
    public class IfcObjective_Impl : IfcObjective, NoEDMObject {
        protected object __data;
        public object __getData()  { 
            return __data; 
        }
        public System.Type __getSchemaType()  { 
            // Every accessor below passes this type to ModelFactoryImpl as its first argument, so
            // all lookups run against the IFC2X3 schema.
            return typeof(IFC2X3); 
        }
        /// <returns>The key used to index this entity</returns>
        public override object getEntityKey() { 
            // Keying on the instance itself means two objectives with equal attribute values still
            // count as separate entities.
            return this; 
        }
        public override System.Type getFacadeType() { 
            return __facadeType; 
        }
        protected static System.Type __facadeType = typeof(IfcObjective);

        public IfcObjective_Impl(object model)  { 
            // Seventeen names give an array of eighteen, so index 17, used by
            // UserDefinedQualifier, is the last valid slot.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        /// <summary>
        /// Static factory that does the same work as the constructor, for callers that create
        /// instances through a method.
        /// </summary>
        public static IfcObjective_Impl __create(object model) { 
            return new IfcObjective_Impl(model); 
        }

        /// <summary>
        /// Position plus one gives the slot index: "Name" at position 0 is read from slot 1, and
        /// "UserDefinedQualifier" at position 16 is read from slot 17. Every getter and setter
        /// hardcodes these indexes, so this list and the accessors must change together.
        /// </summary>
        private static string[] __attributeNames = new string[] { "Name", "Description", "ConstraintGrade", "ConstraintSource", "CreatingActor", "CreationTime", "UserDefinedGrade", "ClassifiedAs", "RelatesConstraints", "IsRelatedWith", "PropertiesForConstraint", "Aggregates", "IsAggregatedIn", "BenchmarkValues", "ResultValues", "ObjectiveQualifier", "UserDefinedQualifier" };
        
        public override IfcLabel Name {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
            // Every setter in this class passes false as the last argument to setAttrValue.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
        }


        public override IfcText Description {
            get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
        }


        public override IfcConstraintEnum ConstraintGrade {
            get { return (IfcConstraintEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcConstraintEnum)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcConstraintEnum), false); }
        }


        public override IfcLabel ConstraintSource {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLabel), false); }
        }


        public override IfcActorSelect CreatingActor {
            get { return (IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcActorSelect)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcActorSelect), false); }
        }
        /// <summary>
        /// Instead of assigning an existing value, this asks ModelFactoryImpl to create an element
        /// of the given type in slot 5, with IfcActorSelect as the declared type. The element is
        /// returned cast to the select type.
        /// </summary>
        public override IfcActorSelect CreatingActor_new(System.Type type) { 
            return (IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcActorSelect), type);
        }


        public override IfcDateTimeSelect CreationTime {
            get { return (IfcDateTimeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDateTimeSelect)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDateTimeSelect), false); }
        }
        /// <summary>
        /// Works like CreatingActor_new, but for slot 6 with IfcDateTimeSelect as the declared
        /// type.
        /// </summary>
        public override IfcDateTimeSelect CreationTime_new(System.Type type) { 
            return (IfcDateTimeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcDateTimeSelect), type);
        }


        public override IfcLabel UserDefinedGrade {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false); }
        }


        public override InverseType<IfcConstraintClassificationRelationship> ClassifiedAs {
            get { return (InverseType<IfcConstraintClassificationRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcConstraintClassificationRelationship>)); }
            // Inverse attributes can only be read. The protected setter exists only to complete
            // the override, and any write through it throws NoWriteException.
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        /// <summary>
        /// RelatesConstraints and IsRelatedWith have the same element type and differ only by slot,
        /// 9 and 10. Swapping the indexes would compile but would return each list in place of the
        /// other.
        /// </summary>
        public override InverseType<IfcConstraintRelationship> RelatesConstraints {
            get { return (InverseType<IfcConstraintRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcConstraintRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        public override InverseType<IfcConstraintRelationship> IsRelatedWith {
            get { return (InverseType<IfcConstraintRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcConstraintRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        public override InverseType<IfcPropertyConstraintRelationship> PropertiesForConstraint {
            get { return (InverseType<IfcPropertyConstraintRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcPropertyConstraintRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        public override InverseType<IfcConstraintAggregationRelationship> Aggregates {
            get { return (InverseType<IfcConstraintAggregationRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(InverseType<IfcConstraintAggregationRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        /// <summary>
        /// Like the pair above, Aggregates (slot 12) and IsAggregatedIn (slot 13) share a type, so
        /// only the index tells them apart.
        /// </summary>
        public override InverseType<IfcConstraintAggregationRelationship> IsAggregatedIn {
            get { return (InverseType<IfcConstraintAggregationRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcConstraintAggregationRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }


        public override IfcMetric BenchmarkValues {
            get { return (IfcMetric)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcMetric)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcMetric), false); }
        }
        public override IfcMetric BenchmarkValues_new(System.Type type) { 
            return (IfcMetric)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof(IfcMetric), type);
        }


        /// <summary>
        /// BenchmarkValues and ResultValues are both IfcMetric, in slots 14 and 15. Each has its
        /// own _new method bound to its own slot.
        /// </summary>
        public override IfcMetric ResultValues {
            get { return (IfcMetric)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcMetric)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcMetric), false); }
        }
        public override IfcMetric ResultValues_new(System.Type type) { 
            return (IfcMetric)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 15, typeof(IfcMetric), type);
        }


        public override IfcObjectiveEnum ObjectiveQualifier {
            get { return (IfcObjectiveEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcObjectiveEnum)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcObjectiveEnum), false); }
        }


        public override IfcLabel UserDefinedQualifier {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcLabel), false); }
        }


        /// <summary>
        /// This returns the shared static array itself, so it must stay unchanged because the slot
        /// indexes depend on its order.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    } 
} 
