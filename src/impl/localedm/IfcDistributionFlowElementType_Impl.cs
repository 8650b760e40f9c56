/*
 * Gives the IFC2X3 distribution flow element type entity a handle class that stores only a long id
 * and forwards every attribute read and write to the static ModelFactoryImpl. Each accessor passes
 * four things to the factory: the schema type from __getSchemaType, this object as a
 * LocalEDMObject, the attribute name as a string and the declared C# type. It then casts whatever
 * comes back. Writable attributes go through setAttrValue, inverse attributes reject writes with
 * NoWriteException, and the _new methods ask the factory for a value instead of assigning one.
 * Identity, equality and hashing all come from the id.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
    public class IfcDistributionFlowElementType_Impl : IfcDistributionFlowElementType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The entity's key, set once by the constructor. Equals, GetHashCode, getEntityKey and
        /// every factory call made through this depend on it. It must not change once the object is
        /// stored as a key in a hash set or dictionary.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        /// <summary>
        /// Returns typeof(IFC2X3) on every call. That value is the first argument of every
        /// ModelFactoryImpl call in this class, next to the attribute name.
        /// </summary>
        public System.Type __getSchemaType() { return (typeof(IFC2X3)); }
        /// <summary>
        /// Boxes __id as a long, which is exactly what __create unboxes, so
        /// __create(x.getEntityKey()) builds a handle equal to x.
        /// </summary>
        public override object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcDistributionFlowElementType_Impl(long id) { __id = id; }
        /// <summary>
        /// The cast is an unboxing, so id must be a boxed long. A boxed int such as (object)42
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcDistributionFlowElementType_Impl __create(object id) { return new IfcDistributionFlowElementType_Impl((long)id); }
        /// <summary>
        /// True for any non-null object that is both an EntityType and a LocalEDMObject with the
        /// same id. The concrete class is not compared, so an object of another class with an equal
        /// id compares equal.
        /// </summary>
        public override bool Equals(object obj) { return (obj != null) && ((obj is Melvedex.Express.runtime.basetypes.EntityType) && ((obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId()))); }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves. Id 5 gives 5 ^ 0 =
        /// 5, and id 4294967298 (high 1, low 2) gives 2 ^ 1 = 3. Ids 1 and 4294967296 both hash to
        /// 1, which is allowed because Equals still tells them apart.
        /// </summary>
        public override int GetHashCode() { return ((int)(__id & 4294967295L)) ^ ((int)((__id >> 32) & 4294967295L)); }
        public override IfcGloballyUniqueId GlobalId { 
            // The string "GlobalId", not the property name, selects the attribute the factory
            // reads. If the factory returns an object of another type, this cast throws
            // InvalidCastException.
            get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            // No checks happen here: null handling and validation of value are left entirely to
            // setAttrValue.
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }
        public override IfcOwnerHistory OwnerHistory { 
            get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }
        /// <summary>
        /// Calls createAttrElement with both the declared type IfcOwnerHistory and the caller's
        /// type argument, then casts the result to IfcOwnerHistory. A result that is not an
        /// IfcOwnerHistory throws InvalidCastException at that cast.
        /// </summary>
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
            // The setter is protected, so only subclasses can reach it, and even then it always
            // throws NoWriteException. This inverse collection is only read here, never assigned.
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
        public override IfcLabel ApplicableOccurrence { 
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ApplicableOccurrence", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ApplicableOccurrence", value, typeof(IfcLabel)); }
        }
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { 
            get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
        }
        /// <summary>
        /// Passes null as the last argument to createAttrAggr, where the element-creating _new
        /// methods pass the caller's type. The aggregate kind comes only from the typeof argument.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null); }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { 
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ObjectTypeOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps { 
            get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
        }
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null); }
        public override IfcLabel Tag { 
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Tag", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "Tag", value, typeof(IfcLabel)); }
        }
        public override IfcLabel ElementType { 
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ElementType", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this, "ElementType", value, typeof(IfcLabel)); }
        }
        /// <summary>
        /// Static, so shared by all instances. It is what getFacadeType returns, giving callers
        /// IfcDistributionFlowElementType rather than this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcDistributionFlowElementType);
    }
}
