/*
 * Gives a tendon entity a typed property surface over a generic attribute store. Every property
 * hands ModelFactoryImpl four things: the schema type, this instance, a one-based attribute index
 * and the declared value type; the factory does the actual reading and writing. The constructor
 * allocates an object array one slot longer than the attribute-name list and puts the owning model
 * in slot 0, so the indexes 1 to 35 used by the accessors fall after it and follow the names list
 * in order. Inverse relation properties can be read, but their setters throw NoWriteException.
 * Three reference attributes also get a _new method that asks the factory to create an element of
 * a requested type. The name list, the property indexes and the array size therefore have to
 * change together.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    /// <summary>
    /// Derives from both the schema-side IfcTendon and the runtime-side NoEDMObject, so one object
    /// serves as the schema entity callers see and the storage object passed to ModelFactoryImpl.
    /// </summary>
    public class IfcTendon_Impl :
        Melvedex.Express.schemas.IFC2X3.IfcTendon,
        Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        
        /// <summary>
        /// Holds the object array built by the constructor, typed only as object. Within this
        /// class, only the constructor writes it and only __getData reads it.
        /// </summary>
        protected object __data;
        
        /// <summary>
        /// Returns the array itself, not a copy, because arrays are reference types; anything
        /// written into the returned array is visible through this instance afterwards.
        /// </summary>
        public object __getData()
        {
            return this.__data;
        }
        
        /// <summary>
        /// Every getter, setter and _new method calls this and passes the result to
        /// ModelFactoryImpl, so all attribute access in this class is resolved against the IFC2X3
        /// schema type.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        
        /// <summary>
        /// The key is this very object, so where keys are compared by reference, two tendons with
        /// identical attribute values are still distinct keys.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        
        /// <summary>
        /// Reads the static __facadeType rather than calling GetType, so the answer is the schema
        /// type IfcTendon and not IfcTendon_Impl.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return IfcTendon_Impl.__facadeType;
        }
        
        /// <summary>
        /// Sizes the array from __attributeNames.Length plus one: 35 names give 36 slots, with slot
        /// 0 taking the model and slots 1 to 35 starting out null. The static names array is
        /// initialized before the first instance is built, so its length is already available here.
        /// </summary>
        public IfcTendon_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length + 1];
            // Slot 0 is taken by the model, which is why no accessor uses index 0 and the
            // attribute indexes begin at 1.
            data[0] = model;
            __data = data;
        }
        
        /// <summary>
        /// Does nothing beyond calling the constructor, so an instance made through either route
        /// starts in exactly the same state.
        /// </summary>
        public static IfcTendon_Impl __create(object model)
        {
            return new IfcTendon_Impl(model);
        }
        
        /// <summary>
        /// Index 1 is GlobalId, the first entry of __attributeNames. Every property here follows
        /// the same rule: its index is its position in that list, counted from 1.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The cast applies to whatever ModelFactoryImpl returns for this index and
                // declared type. A returned object of an incompatible type makes the cast throw
                // InvalidCastException.
                return ((Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId))));
            }
            set
            {
                // GlobalId is the only setter in this class that passes true as the last argument;
                // every other writable attribute passes false. Any behaviour ModelFactoryImpl ties
                // to that flag therefore applies to this attribute alone here.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId), true);
            }
        }

        /// <summary>
        /// Index 2. Along with plain get and set, this attribute has OwnerHistory_new for creating
        /// the referenced element through the factory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), false);
            }
        }
        
        /// <summary>
        /// Passes both the declared IfcOwnerHistory type and the caller's type to createAttrElement
        /// for attribute 2, then casts the result back to IfcOwnerHistory. If the created object is
        /// not an IfcOwnerHistory, the cast throws.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return ((Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory), type)));
        }

        /// <summary>
        /// Index 3. Name, ObjectType at index 9 and SteelGrade at index 27 all carry IfcLabel, so
        /// mixing up their indexes would still compile while reading the wrong slot.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
            }
        }

        /// <summary>
        /// Index 4, the last stored attribute before the first inverse one.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcText Description
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcText)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcText))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcText), false);
            }
        }

        /// <summary>
        /// Index 5 is the first inverse attribute. Inverse properties are read through the same
        /// getAttrValue call as stored ones, with the declared type being InverseType of the
        /// relation class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>))));
            }
            // Every write attempt, including one made by a subclass through the protected setter,
            // ends in NoWriteException, so the value is only ever what ModelFactoryImpl returns.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsDecomposedBy at index 6 and Decomposes at index 7 both use InverseType of
        /// IfcRelDecomposes. Swapping their indexes would silently swap the two collections without
        /// any compile error.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 7; see IsDecomposedBy for why this index must not be confused with 6.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 8, the last of the four inverse attributes that come before ObjectType.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// A stored, writable label at index 9 sits between inverse attributes, so the list mixes
        /// the two kinds and indexes cannot be grouped by whether a setter works.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel ObjectType
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
            }
        }

        /// <summary>
        /// Index 10, an inverse attribute that is read-only like the others.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines> IsDefinedBy
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefines>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 11. This is the second of the three attributes in this class that have a _new
        /// companion.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement), false);
            }
        }
        
        /// <summary>
        /// Same pattern as OwnerHistory_new, for attribute 11. The requested type goes to the
        /// factory alongside the declared IfcObjectPlacement, and the result is cast to
        /// IfcObjectPlacement.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return ((Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement), type)));
        }

        /// <summary>
        /// Index 12, the last attribute with a _new companion.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation), false);
            }
        }
        
        /// <summary>
        /// Creates the element for attribute 12 via createAttrElement. A created object that is not
        /// an IfcProductRepresentation makes the cast throw.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type)
        {
            return ((Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation), type)));
        }

        /// <summary>
        /// Index 13. It is read-only, like every InverseType property in this class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 14, a writable identifier placed between two runs of inverse attributes.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcIdentifier Tag
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcIdentifier)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 14, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 14, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcIdentifier), false);
            }
        }

        /// <summary>
        /// Index 15 begins a run of twelve inverse attributes, 15 through 26, none of which accepts
        /// writes.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement> FillsVoids
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ConnectedTo at index 16 and ConnectedFrom at index 25 share InverseType of
        /// IfcRelConnectsElements, so only the index tells the two directions apart.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 17.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements> HasCoverings
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 18.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement> HasProjections
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 18, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 19.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement> HasStructuralMember
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 20.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 20, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 21.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 22.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 23.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 24.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 25, the counterpart of ConnectedTo at 16. A wrong number here would return the
        /// other direction's relations with no type error.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Index 26 is the last inverse attribute. From index 27 on, every property in this class
        /// has a working setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure>)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure>))));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 27. Read and written like the other labels, with the flag set to false.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcLabel SteelGrade
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcLabel)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 27, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 27, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
            }
        }
        
        /// <summary>
        /// Index 28. Getter and setter pass IfcTendonTypeEnum as the declared type, and the getter
        /// casts the factory's result to it.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcTendonTypeEnum PredefinedType
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcTendonTypeEnum)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 28, typeof(Melvedex.Express.schemas.IFC2X3.IfcTendonTypeEnum))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 28, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcTendonTypeEnum), false);
            }
        }

        /// <summary>
        /// Index 29. NominalDiameter, AnchorageSlip at 34 and MinCurvatureRadius at 35 all use
        /// IfcPositiveLengthMeasure, so the compiler cannot catch a swapped index among them.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure NominalDiameter
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 29, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 29, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false);
            }
        }
        
        /// <summary>
        /// Index 30.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure CrossSectionArea
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 30, typeof(Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 30, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure), false);
            }
        }

        /// <summary>
        /// Index 31.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcForceMeasure TensionForce
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcForceMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 31, typeof(Melvedex.Express.schemas.IFC2X3.IfcForceMeasure))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 31, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcForceMeasure), false);
            }
        }
        
        /// <summary>
        /// Index 32.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure PreStress
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 32, typeof(Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 32, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPressureMeasure), false);
            }
        }

        /// <summary>
        /// Index 33.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure FrictionCoefficient
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 33, typeof(Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 33, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcNormalisedRatioMeasure), false);
            }
        }

        /// <summary>
        /// Index 34; it shares its declared type with the neighbouring MinCurvatureRadius.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure AnchorageSlip
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false);
            }
        }

        /// <summary>
        /// Index 35 is the highest in use. It equals __attributeNames.Length and so addresses the
        /// last of the constructor's 36 slots.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure MinCurvatureRadius
        {
            get
            {
                return ((Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure)(Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 35, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure))));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 35, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcPositiveLengthMeasure), false);
            }
        }
        
        /// <summary>
        /// The new modifier hides a static member of the same name from a base type. Static calls
        /// are bound by the type named at the call site, so calling it through IfcTendon_Impl
        /// yields these 35 names. The array itself is returned, so a change to its entries affects
        /// every later caller.
        /// </summary>
        public static new string[] __getAttributeNames()
        {
            return __attributeNames;
        }
        
        /// <summary>
        /// Shared by all instances and returned by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcTendon);
        
        /// <summary>
        /// Order matters: each name's position, counted from 1, is the index its property passes to
        /// ModelFactoryImpl, and the length of 35 fixes the constructor's array at 36 slots.
        /// Adding, removing or reordering a name without updating the matching property index
        /// shifts which slot each property uses.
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
                "ObjectPlacement",
                "Representation",
                "ReferencedBy",
                "Tag",
                "FillsVoids",
                "ConnectedTo",
                "HasCoverings",
                "HasProjections",
                "HasStructuralMember",
                "ReferencedInStructures",
                "HasPorts",
                "HasOpenings",
                "IsConnectionRealization",
                "ProvidesBoundaries",
                "ConnectedFrom",
                "ContainedInStructure",
                "SteelGrade",
                "PredefinedType",
                "NominalDiameter",
                "CrossSectionArea",
                "TensionForce",
                "PreStress",
                "FrictionCoefficient",
                "AnchorageSlip",
                "MinCurvatureRadius"};
    }
}
