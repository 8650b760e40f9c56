/*
 * Backs an IfcCurtainWall entity with a single object array sized from its 26-name attribute
 * table, with slot 0 holding the model. Every property hands its fixed position, from 1 to 26, to
 * ModelFactoryImpl together with the IFC2X3 schema type and the expected result type. Plain
 * attributes such as GlobalId, Name, Tag and ObjectPlacement have public setters that go through
 * setAttrValue. The relationship collections typed as InverseType<...> can only be read, because
 * their protected setters always throw NoWriteException. For the placement, representation and
 * owner-history attributes, a _new method asks the factory to create an element of a caller-chosen
 * concrete type at that attribute's position.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcCurtainWall_Impl : IfcCurtainWall, NoEDMObject
    {
        #region Fields

        /// <summary>
        /// Set once in the constructor to an Object[] of 27 elements: the model at index 0, then
        /// one element for each attribute name.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returned by getFacadeType, so callers see the IfcCurtainWall facade type rather than
        /// this implementation class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcCurtainWall);
        /// <summary>
        /// The position passed to the factory is the name's array index plus one: GlobalId at index
        /// 0 is position 1, and ContainedInStructure at index 25 is position 26. Reordering this
        /// list without renumbering the properties would mismatch names and slots.
        /// </summary>
        private static String[] __attributeNames = new String[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "HasCoverings", "HasProjections", "HasStructuralMember", "ReferencedInStructures", "HasPorts", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure" };

        #endregion Fields

        #region NoEDMObject

        public object __getData()
        {
            return __data;
        }

        public Type __getSchemaType()
        {
            // Every factory call in this class passes this type as its first argument.
            return typeof(IFC2X3);
        }

        #endregion NoEDMObject

        #region Constructors

        /// <summary>
        /// Sizing from the name table keeps the data array in step with the attribute count: 26
        /// names plus the model slot gives 27 elements, with attributes at 1 to 26.
        /// </summary>
        public IfcCurtainWall_Impl(Object model)
        {
            Object[] attributeData = new Object[__attributeNames.Length + 1];
            attributeData[0] = model;
            __data = attributeData;
        }

        /// <summary>
        /// Static creation hook with the same model argument as the constructor.
        /// </summary>
        public static IfcCurtainWall_Impl __create(Object model)
        {
            return new IfcCurtainWall_Impl(model);
        }

        #endregion Constructors

        #region Methods

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public override Object getEntityKey()
        {
            // Identity comes from the object reference, not from GlobalId or any other attribute
            // value.
            return this;
        }

        #endregion Methods

        #region Properties

        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Position 1 is the first slot after the model; the factory result is cast to
                // IfcGloballyUniqueId.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set
            {
                // GlobalId is the only setter in this class that passes true as the final flag;
                // all other writable attributes pass false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Creates an element of the given concrete type for position 2 through the factory and
            // returns it as IfcOwnerHistory.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name
        {
            get
            {
                // Name and Description occupy positions 3 and 4, matching their places in the name
                // table.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }

        public override IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }

        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Reads position 5 as an InverseType collection of IfcRelAssigns. Like every
                // InverseType property here, it has no public setter.
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
                // Any attempt to assign this collection through the protected setter fails with
                // NoWriteException, so it can only be filled through the factory.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get
            {
                // Positions 6 and 7 both hold IfcRelDecomposes collections; they are told apart
                // only by their position.
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDecomposes> Decomposes
        {
            get
            {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcLabel ObjectType
        {
            get
            {
                // ObjectType sits at position 9, between the inverse HasAssociations at 8 and
                // IsDefinedBy at 10. Writable and read-only attributes share one numbering in the
                // name table's order.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
        }

        public override InverseType<IfcRelDefines> IsDefinedBy
        {
            get
            {
                return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcObjectPlacement));
            }
            set
            {
                // Position 11 may be set directly, or filled through ObjectPlacement_new with a
                // newly created element.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcObjectPlacement), false);
            }
        }

        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcObjectPlacement), type);
        }

        public override IfcProductRepresentation Representation
        {
            get
            {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcProductRepresentation));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcProductRepresentation), false);
            }
        }

        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            // Builds a new element of the requested type at position 12; the result is cast to
            // IfcProductRepresentation.
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcProductRepresentation), type);
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcIdentifier Tag
        {
            get
            {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcIdentifier));
            }
            set
            {
                // Tag at position 14 is the last writable attribute; positions 15 to 26 are all
                // read-only inverse collections.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcIdentifier), false);
            }
        }

        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelFillsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                // ConnectedTo (16) and ConnectedFrom (25) share the element type
                // IfcRelConnectsElements and differ only in position.
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelCoversBldgElements> HasCoverings
        {
            get
            {
                return (InverseType<IfcRelCoversBldgElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelCoversBldgElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelProjectsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember
        {
            get
            {
                // Position 19 is read as a collection of IfcRelConnectsStructuralElement.
                return (InverseType<IfcRelConnectsStructuralElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelConnectsStructuralElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                // Position 22 is read as a collection of IfcRelVoidsElement.
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelVoidsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                // Position 24 is read as a collection of IfcRelSpaceBoundary.
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                // Position 26 is the highest in this class and uses the last element, index 26, of
                // the 27-element data array.
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                // Throws on every write, as the other inverse setters do, so this collection can
                // only be read.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion Properties

        #region Other

        /// <summary>
        /// Hands out the shared static array, so any change to its contents alters the attribute
        /// names seen by every instance.
        /// </summary>
        public static String[] __getAttributeNames()
        {
            return __attributeNames;
        }

        #endregion Other
    }
}
