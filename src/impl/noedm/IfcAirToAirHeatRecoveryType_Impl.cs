/*
 * Gives the IFC2X3 air-to-air heat recovery type entity a concrete class whose state sits in one
 * object array: slot 0 holds the owning model and slots 1 to 15 line up with the fifteen names in
 * __attributeNames. Every attribute getter and setter passes the schema type, this object and a
 * fixed slot number to the static ModelFactoryImpl helpers, and no accessor reads or writes __data
 * itself. The array is sized and the model stored only in the constructor, which __create forwards
 * to. Inverse attributes can be read but not set, and the _new methods ask ModelFactoryImpl to
 * build a fresh element or aggregate for a given slot.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAirToAirHeatRecoveryType_Impl : IfcAirToAirHeatRecoveryType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Declared as object, but the constructor always stores an object[] of
        /// __attributeNames.Length + 1 entries here; __getData is the only member that hands it
        /// out.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the storage array itself rather than a copy, so anything written into the
        /// returned array changes this entity's state.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Each accessor passes this schema type as the first argument to ModelFactoryImpl, tying
        /// every slot number used below to the IFC2X3 schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The entity object itself serves as its key, not any attribute value such as GlobalId.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Answers with the static __facadeType, the base type IfcAirToAirHeatRecoveryType, rather
        /// than this _Impl class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcAirToAirHeatRecoveryType_Impl(object model)
        {
            // One extra entry beyond the name list: with 15 names the array has 16 entries, index
            // 0 for the model and 1 to 15 for GlobalId through PredefinedType, which is why the
            // accessors count from 1.
            object[] a = new object[__attributeNames.Length + 1];
            // Slot 0 is taken by the model, so no attribute accessor may use index 0.
            a[0] = model;
            __data = a;
            return;
        }

        /// <summary>
        /// Static factory that only forwards to the constructor; it adds no checks or setup of its
        /// own.
        /// </summary>
        public static IfcAirToAirHeatRecoveryType_Impl __create(object model)
        {
            return new IfcAirToAirHeatRecoveryType_Impl(model);
        }

        /// <summary>
        /// Slot 1. Its setter is the only one in this class that passes true as the last
        /// setAttrValue argument; every other writable attribute passes false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The result of getAttrValue is cast directly, so a value of a different type
                // stored in slot 1 surfaces here as an InvalidCastException.
                return ((IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        /// <summary>
        /// Slot 2, read and written as a single IfcOwnerHistory reference.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Asks ModelFactoryImpl to create an element for slot 2, with the caller choosing the
            // concrete type through the type argument and typeof(IfcOwnerHistory) giving the
            // declared attribute type the result is cast back to.
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
        }

        /// <summary>
        /// Slot 3; Name, ApplicableOccurrence, Tag and ElementType all share the IfcLabel type, so
        /// only the slot number tells them apart.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcLabel))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// Slot 4, the IfcText description.
        /// </summary>
        public override IfcText Description
        {
            get
            {
                return ((IfcText)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcText))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(IfcText), false);
            }
        }

        /// <summary>
        /// Inverse attribute in slot 5: the getter works like any other, but the setter is
        /// protected and always throws NoWriteException, so neither outside code nor subclasses can
        /// store a value through this property.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 6, read-only in the same way as HasAssignments.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 7 holds the same element type as IsDecomposedBy in slot 6, so the two slot numbers
        /// must not be swapped when editing.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 8, the last of the four read-only relationship attributes before the writable
        /// ApplicableOccurrence.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 9, a writable IfcLabel.
        /// </summary>
        public override IfcLabel ApplicableOccurrence
        {
            get
            {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(IfcLabel))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// Slot 10, a SetType aggregate that can be replaced as a whole through the setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Has ModelFactoryImpl build a new SetType aggregate bound to slot 10; the last
            // argument is null here, whereas OwnerHistory_new passes a caller-chosen type.
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
        }

        /// <summary>
        /// Slot 11, read-only; its setter throws like the other inverse attributes.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>))));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Slot 12, held as a ListType rather than a SetType, unlike HasPropertySets.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            // Creates the ListType aggregate for slot 12 the same way HasPropertySets_new does for
            // slot 10.
            return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null);
        }

        /// <summary>
        /// Slot 13.
        /// </summary>
        public override IfcLabel Tag
        {
            get
            {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(IfcLabel))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// Slot 14.
        /// </summary>
        public override IfcLabel ElementType
        {
            get
            {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(IfcLabel))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, value, typeof(IfcLabel), false);
            }
        }

        /// <summary>
        /// Slot 15, the highest index; it matches the last name in __attributeNames and the last
        /// entry of the 16-entry array.
        /// </summary>
        public override IfcAirToAirHeatRecoveryTypeEnum PredefinedType
        {
            get
            {
                return ((IfcAirToAirHeatRecoveryTypeEnum)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(IfcAirToAirHeatRecoveryTypeEnum))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, value, typeof(IfcAirToAirHeatRecoveryTypeEnum), false);
            }
        }

        /// <summary>
        /// Returns the shared static array itself, so any change to its elements is seen by every
        /// instance and every caller of this method.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// Used by getFacadeType; set once when the class is initialized.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcAirToAirHeatRecoveryType);
        /// <summary>
        /// Position i here corresponds to slot i + 1 in the accessors, e.g. "PredefinedType" at
        /// position 14 is slot 15; the array's length also sets the size of __data, so adding,
        /// removing or reordering a name means updating every hard-coded slot number.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType" };
    }
}
