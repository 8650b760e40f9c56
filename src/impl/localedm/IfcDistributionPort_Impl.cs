/*
 * Gives the IFC2X3 distribution port entity a handle that keeps only a long id and reaches all of
 * its data through ModelFactoryImpl, keyed by schema type, this handle and an attribute name
 * string. Plain attributes such as Name, ObjectType and FlowDirection are read with getAttrValue
 * and written with setAttrValue. Relationship collections such as ContainedIn, ConnectedFrom and
 * ConnectedTo are read-only and throw NoWriteException on write. ObjectPlacement_new and
 * Representation_new obtain fresh values of a caller-chosen type from createAttrElement. Equality
 * and hashing depend only on the id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    /// <summary>
    /// Overrides the abstract members of IfcDistributionPort without holding any attribute values.
    /// What a getter returns therefore depends on the factory and the id, not on this object.
    /// </summary>
    public class IfcDistributionPort_Impl : IfcDistributionPort, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The only instance state. It is protected, so subclasses can read it directly as well as
        /// through __getId.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return (typeof(IFC2X3)); }
        public override object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        /// <summary>
        /// Accepts any long, including 0 or a negative value; nothing here checks that the id
        /// exists in a model.
        /// </summary>
        public IfcDistributionPort_Impl(long id) { __id = id; }
        /// <summary>
        /// Unboxes id to long, so only a boxed long works. This matches what getEntityKey returns.
        /// </summary>
        public static IfcDistributionPort_Impl __create(object id) { return new IfcDistributionPort_Impl((long)id); }
        /// <summary>
        /// Both type tests must pass before the id is compared. An object that implements
        /// LocalEDMObject but not EntityType is never equal, even with the same id.
        /// </summary>
        public override bool Equals(object obj) { return (obj != null) && ((obj is Melvedex.Express.runtime.basetypes.EntityType) && ((obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId()))); }
        /// <summary>
        /// Negative ids fold too. For id -1, both masked halves are 4294967295, each casts to -1,
        /// and -1 ^ -1 = 0. So id -1 shares hash 0 with id 0.
        /// </summary>
        public override int GetHashCode() { return ((int)(__id & 4294967295L)) ^ ((int)((__id >> 32) & 4294967295L)); }
        public override IfcGloballyUniqueId GlobalId { 
            get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }
        public override IfcOwnerHistory OwnerHistory { 
            // Same lookup path as every getter: schema type, this as LocalEDMObject, the name
            // "OwnerHistory" and the expected type. The result is cast to IfcOwnerHistory.
            get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory), type); }
        public override IfcLabel Name { 
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Name", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcText Description { 
            get { return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Description", typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Description", value, typeof(IfcText)); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
            // Always throws, whatever value is given. The protected modifier only limits who can
            // reach the throw.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcLabel ObjectType { 
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectType", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectType", value, typeof(IfcLabel)); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcObjectPlacement ObjectPlacement { 
            get { return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
        }
        /// <summary>
        /// The type argument picks the concrete kind of placement handed to createAttrElement,
        /// while typeof(IfcObjectPlacement) stays the declared type. The cast requires the result
        /// to be an IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) { return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectPlacement", typeof(IfcObjectPlacement), type); }
        public override IfcProductRepresentation Representation { 
            get { return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Representation", typeof(IfcProductRepresentation)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Representation", value, typeof(IfcProductRepresentation)); }
        }
        /// <summary>
        /// Works like ObjectPlacement_new but for the "Representation" attribute. The result must
        /// be an IfcProductRepresentation or the cast throws.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) { return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Representation", typeof(IfcProductRepresentation), type); }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Read-only collection of IfcRelConnectsPortToElement relationships, fetched by the name
        /// "ContainedIn".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> ContainedIn { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ContainedIn", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// ConnectedFrom and ConnectedTo have the same element type, IfcRelConnectsPorts. Only the
        /// attribute name string passed to getAttrValue tells the two apart, so swapping the
        /// strings would swap the results.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts> ConnectedFrom { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts> ConnectedTo { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcFlowDirectionEnum FlowDirection { 
            // The object returned by getAttrValue is cast directly to IfcFlowDirectionEnum. It
            // must therefore be exactly that type, or the cast fails.
            get { return (IfcFlowDirectionEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "FlowDirection", typeof(IfcFlowDirectionEnum)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "FlowDirection", value, typeof(IfcFlowDirectionEnum)); }
        }
        /// <summary>
        /// Static and shared by all ports. getFacadeType reports IfcDistributionPort through this
        /// field rather than the _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcDistributionPort);
    }
}
