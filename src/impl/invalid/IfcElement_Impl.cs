/*
 * Provides an IfcElement entity for IFC2X3 whose attributes are never populated. Inherited root,
 * object and product attributes and the element-level inverse relationships all return null. Each
 * setter, including the protected inverse setters, calls IFC2X3_Impl.NoWrite without storing the
 * value. The OwnerHistory, ObjectPlacement and Representation factories return null after NoWrite.
 * getEntityKey uses the instance itself, and getFacadeType gives IfcElement.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcElement_Impl : IfcElement
    {
        /// <summary>
        /// Identifies IFC2X3 as the schema regardless of instance state.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// With nothing stored, the object reference is the only key available.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the stored IfcElement type so callers never see IfcElement_Impl.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof (IfcElement);
        
        public IfcElement_Impl()
        {
        }

        /// <summary>
        /// The argument is disregarded and a new instance is created on each call.
        /// </summary>
        public static IfcElement_Impl __create(System.Object none)
        {
            return new IfcElement_Impl();
        }
				

        

        /// <summary>
        /// Nothing written here is kept, so reads return null both before and after any assignment.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Produces no owner history: the type is ignored and null is returned after NoWrite.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Inverse relationship collections return null, not an empty InverseType, so callers must
        /// guard against null. Their protected setters also route to NoWrite.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelAssigns
        > HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes
        > IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes
        > Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelAssociates
        > HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel ObjectType { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelDefines
        > IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The type argument is unused, and the caller gets null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Returns null after NoWrite, so no product representation is created.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct
        > ReferencedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Tag, an IfcIdentifier, stores nothing.
        /// </summary>
        public override IfcIdentifier Tag { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelFillsElement
        > FillsVoids { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements
        > ConnectedTo { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelCoversBldgElements
        > HasCoverings { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelProjectsElement
        > HasProjections { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelConnectsStructuralElement
        > HasStructuralMember { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelReferencedInSpatialStructure
        > ReferencedInStructures { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelConnectsPortToElement
        > HasPorts { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelVoidsElement
        > HasOpenings { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelConnectsWithRealizingElements
        > IsConnectionRealization { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelSpaceBoundary
        > ProvidesBoundaries { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelConnectsElements
        > ConnectedFrom { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The last inverse attribute follows the same null-read, NoWrite-write pattern as the
        /// rest.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure
        > ContainedInStructure { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
    }
}
