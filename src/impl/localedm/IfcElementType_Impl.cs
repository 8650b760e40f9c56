/*
 * Implements the IFC2X3 element-type interface over an entity in a local model store, addressed by
 * a numeric id and holding no attribute data of its own. Each property reads or writes through
 * ModelFactoryImpl by passing the IFC2X3 schema type, this object, an attribute name string and
 * the expected type, then casts what comes back. The _new methods ask the same factory to create
 * either a single value or an aggregate for one attribute. The five inverse properties are
 * read-only, because their protected setters always throw NoWriteException. Equality and the hash
 * code use only the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{    
    /// <summary>
    ///  <p>
    ///  An element type defines a type of building element, with its property sets,
    ///  representation maps, tag and element type label, that occurrences can refer to.
    ///  </p><br></br>    
    /// </summary>	
    public class IfcElementType_Impl : IfcElementType, LocalEDMObject {

        /// <summary>
        /// Identity of the entity in the store. No other instance field exists, so two instances
        /// with the same id are interchangeable for Equals and hashing.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }

        public Type __getSchemaType() {
            return typeof(IFC2X3);
        }

	/// <summary>
	/// Returns the id boxed as object, the same value that __getId gives.
	/// </summary>
	public override object getEntityKey() {
		return __id;
	}


        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcElementType_Impl(long id) {
            this.__id = id;
        }

        /// <summary>
        /// The cast unboxes the argument, so only a boxed long works; a boxed int or null throws
        /// before the constructor runs.
        /// </summary>
        public static IfcElementType_Impl __create(object id)	{
            return new IfcElementType_Impl((long)id);
        }

        /// <summary>
        /// Checks both interfaces before casting, so a plain object or null gives false instead of
        /// an exception; the concrete class of the other object is not compared.
        /// </summary>
        public override bool Equals(object obj) {
            if ( obj == null || !(obj is EntityType) || !(obj is LocalEDMObject))
                return false;

            return (__id == ((LocalEDMObject) obj).__getId());
        }

        /// <summary>
        /// Example: id 7 has a zero high half, so the hash is 7 ^ 0 = 7. Ids from 0 up to 2^32-1
        /// hash to their low 32 bits read as an int.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 0xffffffff) ^ (int)((__id>>32) & 0xffffffff);
        }



        public override IfcGloballyUniqueId GlobalId{
            get {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }


        public override IfcOwnerHistory OwnerHistory{
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Creation of the OwnerHistory value is left to createAttrElement, which gets both the
        /// declared type and the caller's type; the result is cast back to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }


        public override IfcLabel Name{
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }


        public override IfcText Description{
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }


        public override InverseType<IfcRelAssigns> HasAssignments{
            get {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            // Protected and throwing on every call, so HasAssignments can only be read through
            // this class.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Same read-only rule as the other inverse properties. IsDecomposedBy and Decomposes share
        /// the element type IfcRelDecomposes and differ only in the attribute name passed to the
        /// factory.
        /// </summary>
        public override InverseType<IfcRelDecomposes> IsDecomposedBy{
            get {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override InverseType<IfcRelDecomposes> Decomposes{
            get {
                return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override InverseType<IfcRelAssociates> HasAssociations{
            get {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override IfcLabel ApplicableOccurrence{
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));
            }
        }


        /// <summary>
        /// Set-valued attribute: assigning passes the whole SetType to setAttrValue, while
        /// HasPropertySets_new asks the factory for a new aggregate instead.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets{
            get {
                return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
            }
        }

        /// <summary>
        /// Uses the same call shape as RepresentationMaps_new below, differing only in the
        /// attribute name and the aggregate type; the last argument is null.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
        }


        /// <summary>
        /// Read-only like the other inverse properties. The getter returns whatever the factory
        /// yields, cast to InverseType&lt;IfcRelDefinesByType&gt;.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> ObjectTypeOf{
            get {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Unlike HasPropertySets, this attribute is a ListType, so
        /// ListType&lt;IfcRepresentationMap&gt; is the type given to the factory on both read and
        /// write.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps{
            get {
                return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
            }
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
            return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
        }


        public override IfcLabel Tag{
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
            }
        }


        /// <summary>
        /// Tag and ElementType are both IfcLabel attributes, told apart only by the name string
        /// passed to the factory.
        /// </summary>
        public override IfcLabel ElementType{
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
            }
        }


            /// <summary>
            /// getFacadeType returns this, so the object reports IfcElementType rather than
            /// IfcElementType_Impl.
            /// </summary>
            protected static Type __facadeType = typeof(IfcElementType);
  }
}
