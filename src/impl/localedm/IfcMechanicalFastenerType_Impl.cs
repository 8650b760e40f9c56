/*
 * Represents one IFC2X3 mechanical fastener type entity as a thin handle whose only per-instance
 * state is a numeric id. Every attribute read and write goes to the static ModelFactoryImpl
 * helpers, together with the schema type, this object, the attribute name as a string and the
 * declared .NET type, and the untyped result is cast back to that declared type. Identity,
 * equality and hashing rest on the id alone, and the schema and facade types are fixed for the
 * class. Inverse attributes can only be read because their setters always throw, and the _new
 * methods ask the factory to create a fresh element or aggregate for one attribute.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
    /** EDM implementation of interface <code>IfcMechanicalFastenerType</code>.
      */
    public class IfcMechanicalFastenerType_Impl : IfcMechanicalFastenerType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// The id is the only per-instance state and the key that every attribute call passes on
        /// through this. It is zero only until the constructor runs, and nothing in this class
        /// changes it afterwards.
        /// </summary>
        protected long __id = default(long);
        public long __getId() { return __id; }
        /// <summary>
        /// Each attribute call in this class passes this same schema type as its first argument.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC2X3); }
        /// <summary>
        /// Returns the id boxed as an object, so two keys with the same id are equal under Equals
        /// but not under reference comparison.
        /// </summary>
        public override System.Object getEntityKey()
        {
            return __id;
        }

        // facade type object var
        protected static
        System.Type __facadeType = typeof(IfcMechanicalFastenerType);

        /// <summary>
        /// Returns the interface type from the static field, not the _Impl class, so callers see
        /// the schema-level entity type; the field is shared by all instances.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /** Constructs a new object instance. */
        public IfcMechanicalFastenerType_Impl(long id)
        {
            // The id is not checked, so any long, including zero or a negative value, is accepted
            // as the handle's key.
            __id = id;
        }
        /** Factory method for Java reflection */
        public static IfcMechanicalFastenerType_Impl __create(System.Object id)
        {
            // The argument is unboxed straight to Int64, so it must be a boxed long. A boxed int
            // or other numeric type throws InvalidCastException and null throws
            // NullReferenceException; neither is converted.
            return new IfcMechanicalFastenerType_Impl((System.Int64)id);
        }
        public override bool Equals(System.Object obj)
        {
            // Two handles are equal when the other object is both an EntityType and a
            // LocalEDMObject and carries the same id. The concrete class is not compared, so a
            // handle of another entity class with the same id also counts as equal.
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }
        public override int GetHashCode()
        {
            // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids
            // always give equal hashes, as Equals needs. Example: id 0x0000000100000002 gives 2 ^
            // 1 = 3; id -1 gives -1 ^ -1 = 0, because the arithmetic shift fills the high half
            // with ones.
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }
        /** Implementation of Attribute GlobalId.
          */
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The factory returns an untyped object that is cast here. A null result passes
                // through as null, while a value of another type throws InvalidCastException at
                // this cast.
                return (IfcGloballyUniqueId)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
            }
            set
            {
                // The attribute is named only by this string, so the compiler cannot check it
                // against the schema; the declared type goes to the factory along with the value.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }

        /** Implementation of Attribute OwnerHistory.
          */
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Asks the factory to create a new element for OwnerHistory, passing both the declared
            // type and the caller's requested type. Anything returned that is not an
            // IfcOwnerHistory throws InvalidCastException at the cast.
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        /** Implementation of Attribute Name.
          */
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        /** Implementation of Attribute Description.
          */
        public override IfcText Description
        {
            get
            {
                return (IfcText)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        /** Implementation of Attribute HasAssignments.
          */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
        {
            get
            {
                // Inverse attributes are read through the same getAttrValue path as stored ones,
                // with the generic InverseType as the expected type.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)));
            }
            // The setter is protected and always throws NoWriteException, so this attribute can be
            // read but never assigned, not even from a subclass.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /** Implementation of Attribute IsDecomposedBy.
          */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)));
            }
            // As with HasAssignments, any assignment throws NoWriteException.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /** Implementation of Attribute Decomposes.
          */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)));
            }
            // As with HasAssignments, any assignment throws NoWriteException.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /** Implementation of Attribute HasAssociations.
          */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)));
            }
            // As with HasAssignments, any assignment throws NoWriteException.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /** Implementation of Attribute ApplicableOccurrence.
          */
        public override IfcLabel ApplicableOccurrence
        {
            get
            {
                return (IfcLabel)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));
            }
        }

        /** Implementation of Attribute HasPropertySets.
          */
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)));
            }
            set
            {
                // Here the caller supplies the whole set object, whereas HasPropertySets_new below
                // asks the factory to create one for this attribute.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>));
            }
        }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Calls createAttrAggr rather than createAttrElement, naming the set type as the
            // aggregate type and passing null as the last argument, where the element creator
            // passes a type chosen by the caller.
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
        }

        /** Implementation of Attribute ObjectTypeOf.
          */
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)));
            }
            // As with HasAssignments, any assignment throws NoWriteException.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /** Implementation of Attribute RepresentationMaps.
          */
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>));
            }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            // Creates the aggregate the same way as HasPropertySets_new, but with the ListType of
            // representation maps as the aggregate type.
            return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null);
        }

        /** Implementation of Attribute Tag.
          */
        public override IfcLabel Tag
        {
            get
            {
                return (IfcLabel)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel)));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
            }
        }

        /** Implementation of Attribute ElementType.
          */
        public override IfcLabel ElementType
        {
            get
            {
                return (IfcLabel)
                    (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel)));
            }
            set
            {
                // Like Tag, Name and ApplicableOccurrence, this IfcLabel attribute is read and
                // written straight through the factory and has no creation method.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
            }
        }


    }
} //namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
