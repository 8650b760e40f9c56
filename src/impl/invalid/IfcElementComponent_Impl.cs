/*
 * Provides an IfcElementComponent entity for IFC2X3 that carries no attribute values. Every
 * property read, inherited from the product and element levels, returns null. Every assignment
 * calls IFC2X3_Impl.NoWrite and stores nothing. The ObjectPlacement, Representation and
 * OwnerHistory factories also return null after NoWrite. The instance is its own entity key, and
 * its facade type is IfcElementComponent.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcElementComponent_Impl : IfcElementComponent
    {
        /// <summary>
        /// Supplies IFC2X3 as the schema; the result does not depend on the instance.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Returning the object itself means identity, not content, distinguishes instances.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Hides the concrete class by returning the stored IfcElementComponent type.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Shared by all instances and set when the type is initialised.
        /// </summary>
        protected static System.Type __facadeType = typeof (IfcElementComponent);
        
        public IfcElementComponent_Impl()
        {
        }

        /// <summary>
        /// Ignores its argument and builds a new instance each time.
        /// </summary>
        public static IfcElementComponent_Impl __create(System.Object none)
        {
            return new IfcElementComponent_Impl();
        }
				

        

        /// <summary>
        /// GlobalId, like every attribute here, keeps no value, so a set followed by a get still
        /// returns null.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The requested type has no effect; the result after NoWrite is null.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Inverse collections are assignable only from subclasses because their setters are
        /// protected, and even then the value reaches NoWrite. Reads return null.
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
        /// No placement object is built; null follows the NoWrite call.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Representation_new returns null regardless of the type requested.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct
        > ReferencedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// This Tag is an IfcIdentifier, matching the other element classes.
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
        /// The final inverse attribute, like the others, returns null, and a subclass write to it
        /// goes to NoWrite.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure
        > ContainedInStructure { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
    }
}
