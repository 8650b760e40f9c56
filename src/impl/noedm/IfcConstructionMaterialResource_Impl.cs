/*
 * Implements a seventeen-attribute material resource entity that keeps every attribute value in
 * one object array, with the model reference at index 0 and attributes at indices 1 to 17.
 * Getters, setters and the _new methods read or change nothing themselves. Each one sends the
 * schema type, this instance, its hard-coded index and the expected type to ModelFactoryImpl. Six
 * attributes have protected setters that throw NoWriteException, which leaves them readable only.
 * Indices follow __attributeNames order, so adding, removing or reordering an attribute means
 * renumbering every accessor after it.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {

    // entity
    public class IfcConstructionMaterialResource_Impl :
            IfcConstructionMaterialResource, NoEDMObject
    {

        /// <summary>
        /// getFacadeType returns this value, so the entity identifies itself as
        /// IfcConstructionMaterialResource rather than as the _Impl class.
        /// </summary>
        protected static new System.Type __facadeType = typeof(IfcConstructionMaterialResource);

        /// <summary>
        /// Built once per instance in the constructor and passed out without copying by __getData.
        /// </summary>
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// This fixed schema type is the first argument of every ModelFactoryImpl call in this
        /// class.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The key is the object reference, so two instances are distinct keys whatever their
        /// attribute values.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcConstructionMaterialResource_Impl(object model)
        {
            // Seventeen names give an eighteen-element array: [model, null, ... null], with
            // indices 1 to 17 empty at first. Reading __attributeNames.Length is valid here
            // because static fields are initialized before any instance constructor runs.
            object[] __defaults = new object[__attributeNames.Length + 1];
            __defaults[0] = model;
            __data = __defaults;
        }

        // static factory
        public static IfcConstructionMaterialResource_Impl __create(object model)
        {
            return new IfcConstructionMaterialResource_Impl(model);
        }

        // attribute method implementations

        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId));
            }
            set
            {
                // Passes true as its last argument where every other setter here passes false, so
                // GlobalId is the only attribute written with that flag set.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Creates a value for index 2 of the class named by type; if the created object is not
            // an IfcOwnerHistory, the cast throws InvalidCastException.
            return (Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type);
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcText Description
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>));
            }
            // Always throws, and being protected it cannot be reached from outside the class
            // hierarchy, so HasAssignments is read-only through this type.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                // Index 6 here and index 7 in Decomposes hold values of the same
                // InverseType<IfcRelDecomposes> type, so a mix-up between them would not be caught
                // by the compiler.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
            }
            // Throws like every other read-only setter in this class, yet index 8 remains reserved
            // for HasAssociations in the data array.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
        {
            get
            {
                // Index 9 has a normal setter even though indices 8 and 10 are read-only, because
                // indices follow declaration order rather than writability.
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToResource> ResourceOf
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToResource>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToResource>));
            }
            // ResourceOf at index 11 is the last read-only attribute; indices 12 to 17 are all
            // writable.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier ResourceIdentifier
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ResourceGroup
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcResourceConsumptionEnum ResourceConsumption
        {
            get
            {
                // A returned object of any type other than IfcResourceConsumptionEnum makes this
                // cast throw InvalidCastException.
                return (Melvedex.Express.schemas.IFC2X3.IfcResourceConsumptionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcResourceConsumptionEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcResourceConsumptionEnum), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit BaseQuantity
        {
            get
            {
                return (Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit), false);
            }
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit BaseQuantity_new(System.Type type)
        {
            // type selects what is created for index 15, and the result must be an
            // IfcMeasureWithUnit for the cast to succeed.
            return (Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC2X3.IfcMeasureWithUnit), type);
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Suppliers
        {
            get
            {
                // Suppliers at index 16 is one of the two attributes this class has beyond the
                // fifteen of IfcConstructionEquipmentResource_Impl, whose indices 1 to 15 match
                // one for one.
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect> Suppliers_new()
        {
            // Aggregate creation for index 16 passes null as the last argument, where element
            // creation passes a caller-chosen type.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcActorSelect>), null);
        }

        public override Melvedex.Express.schemas.IFC2X3.IfcRatioMeasure UsageRatio
        {
            get
            {
                // UsageRatio takes the highest index, 17, which is also the last valid index of
                // the eighteen-element data array.
                return (Melvedex.Express.schemas.IFC2X3.IfcRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC2X3.IfcRatioMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcRatioMeasure), false);
            }
        }

        /// <summary>
        /// Position plus one gives the index: GlobalId at position 0 is index 1 and UsageRatio at
        /// position 16 is index 17. Read-only attributes keep their places in this list, so each
        /// still uses an index.
        /// </summary>
        private static new string[] __attributeNames = new string[]
        {"GlobalId"
            , "OwnerHistory"
            , "Name"
            , "Description"
            , "HasAssignments"
            , "IsDecomposedBy"
            , "Decomposes"
            , "HasAssociations"
            , "ObjectType"
            , "IsDefinedBy"
            , "ResourceOf"
            , "ResourceIdentifier"
            , "ResourceGroup"
            , "ResourceConsumption"
            , "BaseQuantity"
            , "Suppliers"
            , "UsageRatio"

     };

        // attribute method
        public static new string[] __getAttributeNames()
        {
            // Returns the single static array shared by all instances; a caller that changes its
            // entries changes them for everyone.
            return __attributeNames;
        }

    } // class
}// namespace
