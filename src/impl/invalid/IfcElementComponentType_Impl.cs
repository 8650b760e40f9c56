/*
 * Provides an IfcElementComponentType entity for IFC2X3 that holds no type data. Its type-object
 * attributes return null, including the HasPropertySets set and the RepresentationMaps list.
 * Writes to them, and calls to the HasPropertySets_new and RepresentationMaps_new factories, all
 * go to IFC2X3_Impl.NoWrite. Identity is the instance itself, and the facade type is
 * IfcElementComponentType.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    public class IfcElementComponentType_Impl : IfcElementComponentType
    {
        public System.Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }
        /// <summary>
        /// No attribute can supply a key, so the instance reference serves as one.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Callers see IfcElementComponentType through __facadeType, not this implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof (IfcElementComponentType);
        
        public IfcElementComponentType_Impl()
        {
        }

        /// <summary>
        /// The parameter is not read; each call creates a separate instance.
        /// </summary>
        public static IfcElementComponentType_Impl __create(System.Object none)
        {
            return new IfcElementComponentType_Impl();
        }
				

        

        public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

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

        public override IfcLabel ApplicableOccurrence { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Unlike the inverse attributes, this set has a public setter, but a write still reaches
        /// NoWrite and the getter still yields null.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<
            Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition
        > HasPropertySets { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Takes no type argument, unlike OwnerHistory_new; NoWrite is called and null is returned
        /// instead of a new set.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<
            Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition
        > HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; }

        public override Melvedex.Express.runtime.basetypes.InverseType<
            Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType
        > ObjectTypeOf { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Null is returned rather than an empty list, so ordered access needs a null check first.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<
            Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap
        > RepresentationMaps { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Returns null after NoWrite, so callers cannot obtain a list to fill.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<
            Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap
        > RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }

        /// <summary>
        /// Tag is an IfcLabel here, not the IfcIdentifier used by element classes.
        /// </summary>
        public override IfcLabel Tag { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// ElementType behaves like Tag: it reads null, and a write is discarded after NoWrite.
        /// </summary>
        public override IfcLabel ElementType { get { return null; }
            
            set { IFC2X3_Impl.NoWrite(); } }
    }
}
