/*
 * Provides an IfcElementAssembly entity for IFC2X3 whose inherited product and element attributes,
 * plus the assembly-specific AssemblyPlace and PredefinedType, all read as null. Each write,
 * whether through a public setter, a protected inverse setter or a *_new factory, calls
 * IFC2X3_Impl.NoWrite and keeps nothing. getEntityKey uses the instance as its own key, and
 * getFacadeType returns the static IfcElementAssembly type. Construction takes no input: __create
 * ignores its argument.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcElementAssembly_Impl : IfcElementAssembly
    {
        /// <summary>
        /// Returns the IFC2X3 schema type; no field is consulted.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// Each instance is its own key, since there is no attribute value to derive one from.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// The static __facadeType is used in place of the runtime type, so the _Impl class stays
        /// hidden behind IfcElementAssembly.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof (IfcElementAssembly);
        
        public IfcElementAssembly_Impl()
        {
        }

        /// <summary>
        /// Whatever object is passed is unused; each call yields a new, empty instance.
        /// </summary>
        public static IfcElementAssembly_Impl __create(System.Object none)
        {
            return new IfcElementAssembly_Impl();
        }
				

        

        /// <summary>
        /// Assigning a value calls NoWrite and discards the value, so the getter keeps returning
        /// null.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Ignores the type and returns null once NoWrite has been called, so no owner history
        /// object is ever produced.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The getter yields null, not an empty InverseType, and the protected setter lets only
        /// subclasses attempt an assignment, which goes to NoWrite.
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
        /// As with OwnerHistory_new, the type argument plays no part and the result is null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcObjectPlacement ObjectPlacement_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// No representation object is created; callers receive null after NoWrite.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcProductRepresentation Representation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelAssignsToProduct
        > ReferencedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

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
        /// The inverse attributes end here; from this point the assembly's own attributes follow,
        /// with the same null-read and NoWrite-write behaviour.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelContainedInSpatialStructure
        > ContainedInStructure { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Returning null compiles only because IfcAssemblyPlaceEnum is a reference or nullable
        /// type, so callers cannot treat it as a plain enum value.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcAssemblyPlaceEnum AssemblyPlace { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// PredefinedType follows the same rule: a null read, and a write that goes to NoWrite and
        /// is not stored.
        /// </summary>
        public override Melvedex.Express.schemas.IFC2X3.IfcElementAssemblyTypeEnum PredefinedType { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }
    }
}
