/*
 * Gives the IFC2X3 alarm type entity a concrete class with the same slot layout as the heat
 * recovery type: one object array with the model in slot 0 and fifteen attributes in slots 1 to
 * 15, named in __attributeNames. Getters and setters hand the schema type, this object and a
 * constant slot number to ModelFactoryImpl rather than indexing __data themselves. The
 * constructor, reached directly or through __create, is the only place the array is built.
 * Relationship attributes are read-only, and the _new methods let ModelFactoryImpl create the
 * value for a slot.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAlarmType_Impl : IfcAlarmType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Always an object[] once constructed, one entry longer than __attributeNames; it is
        /// exposed only through __getData.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Hands out the live storage array, not a copy; writes into it alter this entity.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// The IFC2X3 type returned here goes into every ModelFactoryImpl call as the schema
        /// argument.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The object reference itself is the key; no attribute value takes part.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports the base type IfcAlarmType held in __facadeType instead of this implementation
        /// class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcAlarmType_Impl(object model)
        {
            // Fifteen names give an array of 16: index 0 keeps the model, indices 1 to 15 hold
            // GlobalId through PredefinedType, matching the slot numbers the accessors pass.
            object[] a = new object[__attributeNames.Length + 1];
            // The model occupies slot 0, which is why attribute slots start at 1.
            a[0] = model;
            __data = a;
            return;
        }

        /// <summary>
        /// Forwards to the constructor with no extra work.
        /// </summary>
        public static IfcAlarmType_Impl __create(object model)
        {
            return new IfcAlarmType_Impl(model);
        }

        /// <summary>
        /// Slot 1; it alone passes true as the final setAttrValue argument, while the other
        /// writable attributes in this class pass false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Casts the value from getAttrValue directly, so a stored value of another type
                // fails here with an InvalidCastException.
                return ((IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        /// <summary>
        /// Slot 2, a single IfcOwnerHistory reference.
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
            // The type argument chooses what concrete element ModelFactoryImpl creates for slot 2,
            // while typeof(IfcOwnerHistory) is the declared type the result is cast to.
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
        }

        /// <summary>
        /// Slot 3; slots 3, 9, 13 and 14 are all IfcLabel, so the slot number is the only thing
        /// distinguishing them.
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
        /// Slot 4.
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
        /// Slot 5 can be read, but its protected setter always throws NoWriteException, so the
        /// property cannot be written from outside or from a subclass.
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
        /// Slot 6, read-only like HasAssignments.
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
        /// Slot 7 shares its element type with slot 6, so swapping the two numbers would go
        /// unnoticed by the compiler.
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
        /// Slot 8, read-only.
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
        /// Slot 9, writable.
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
        /// Slot 10, a SetType aggregate replaceable as a whole through the setter.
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
            // Creates a new SetType bound to slot 10; the final argument is null, unlike
            // OwnerHistory_new, which forwards a caller-chosen type.
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
        }

        /// <summary>
        /// Slot 11, read-only; the setter throws.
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
        /// Slot 12, a ListType aggregate, not a SetType like slot 10.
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
            // Builds the ListType for slot 12 in the same way as HasPropertySets_new builds slot
            // 10.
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
        /// Slot 15, the highest slot, matching the last name in __attributeNames.
        /// </summary>
        public override IfcAlarmTypeEnum PredefinedType
        {
            get
            {
                return ((IfcAlarmTypeEnum)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(IfcAlarmTypeEnum))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, value, typeof(IfcAlarmTypeEnum), false);
            }
        }

        /// <summary>
        /// Returns the shared static array, so edits to its elements affect every instance.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// Read by getFacadeType; set once at class initialization.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcAlarmType);
        /// <summary>
        /// Slot numbers equal position plus one, e.g. "Tag" at position 12 is slot 13, and the
        /// length decides how large __data is, so any change here must be mirrored in every
        /// hard-coded slot number.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType" };
    }
}
