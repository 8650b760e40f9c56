/*
 * Implements IfcPort with no fields at all. Every getter, from GlobalId through the port
 * connection inverses, returns null. Every setter and every *_new factory calls
 * IFC2X3_Impl.NoWrite and keeps nothing. __create builds instances, and __getSchemaType and
 * getFacadeType still report IFC2X3 and IfcPort, so an instance can be classified even though it
 * carries no values.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
    using System;

    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas;
    using Melvedex.Express.schemas.IFC2X3;
    using Melvedex.Express.schemas.IFC2X3.impl;

    using Type = System.Type;

    public class IfcPort_Impl : IfcPort
    {
        public Type __getSchemaType()
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// Returns the instance itself as its key, because no GlobalId or other attribute is stored
        /// to key on.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Shared by every instance; getFacadeType returns it, so callers see IfcPort rather than
        /// this implementation class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcPort);

        public IfcPort_Impl()
        {
        }

        /// <summary>
        /// The argument is ignored; each call returns a new, separate instance.
        /// </summary>
        public static IfcPort_Impl __create(object none)
        {
            return new IfcPort_Impl();
        }

        public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The Type argument is ignored. NoWrite is called and null returned, so a caller expecting
        /// a newly created history object receives none.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcText Description { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// Inverse attributes have protected setters, so only subclasses can reach their NoWrite
        /// path; their getters return null like the others.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDecomposes> Decomposes { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelAssociates> HasAssociations { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcLabel ObjectType { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelDefines> IsDefinedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override IfcObjectPlacement ObjectPlacement { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override IfcProductRepresentation Representation { get { return null; } set { IFC2X3_Impl.NoWrite(); } }

        public override IfcProductRepresentation Representation_new(Type type)
        {
            IFC2X3_Impl.NoWrite();
            return null;
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        /// <summary>
        /// The connection inverses also read as null rather than as empty collections, so code
        /// following port links from here must handle null.
        /// </summary>
        public override InverseType<IfcRelConnectsPortToElement> ContainedIn { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelConnectsPorts> ConnectedFrom { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }

        public override InverseType<IfcRelConnectsPorts> ConnectedTo { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } }
    }
}
