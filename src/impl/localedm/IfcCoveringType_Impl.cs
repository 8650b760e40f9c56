/*
 * Represents one covering-type entity of the IFC2X3 schema as a thin handle that stores only a
 * numeric id, while every attribute read and write is passed to the static ModelFactoryImpl
 * helpers together with the schema type, this object and the attribute name. Plain attributes get
 * a getter and setter, inverse attributes are readable only, and the *_new methods ask the factory
 * to create a value for an attribute. Identity rests entirely on the id: getEntityKey, Equals and
 * GetHashCode all use it, so two handles built from the same id behave as the same entity.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcCoveringType_Impl : IfcCoveringType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
    /// <summary>
    /// Each accessor holds no state of its own: it sends the schema type, this handle, the
    /// attribute name as a string and the declared type to ModelFactoryImpl and casts the returned
    /// object to the property type, so the string must match the attribute name exactly.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
        get { return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId",typeof(IfcGloballyUniqueId)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId",value,typeof(IfcGloballyUniqueId)); }
    }
    public override IfcOwnerHistory OwnerHistory
    {
        get { return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory",value,typeof(IfcOwnerHistory)); }
    }
    /// <summary>
    /// Passes both the declared attribute type and the caller's requested type to
    /// createAttrElement, so the caller can pick a concrete type for the new OwnerHistory value.
    /// The result is cast to IfcOwnerHistory, so a factory result of another type throws
    /// InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
        return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory), type);
    }
    public override IfcLabel Name
    {
        get { return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcLabel)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name",value,typeof(IfcLabel)); }
    }
    public override IfcText Description
    {
        get { return (IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",typeof(IfcText)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description",value,typeof(IfcText)); }
    }
    /// <summary>
    /// Inverse attribute: it can only be read through the factory. The setter is protected and
    /// always throws NoWriteException, so even a subclass cannot assign it.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcLabel ApplicableOccurrence
    {
        get { return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence",typeof(IfcLabel)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence",value,typeof(IfcLabel)); }
    }
    public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
    {
        get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets",typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets",value,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
    }
    /// <summary>
    /// Unlike OwnerHistory_new, this calls createAttrAggr with null as the last argument instead of
    /// a caller-chosen type, and casts the result to SetType&lt;IfcPropertySetDefinition&gt;.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
        return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets",typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>),null);
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps
    {
        get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps",typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps",value,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
    }
    /// <summary>
    /// Uses the same createAttrAggr call as HasPropertySets_new, but declares and casts to ListType
    /// rather than SetType, so the aggregate kind comes from the declared type passed in.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new()
    {
        return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps",typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>),null);
    }
    public override IfcLabel Tag
    {
        get { return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag",typeof(IfcLabel)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag",value,typeof(IfcLabel)); }
    }
    public override IfcLabel ElementType
    {
        get { return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType",typeof(IfcLabel)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType",value,typeof(IfcLabel)); }
    }
    public override IfcCoveringTypeEnum PredefinedType
    {
        get { return (IfcCoveringTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType",typeof(IfcCoveringTypeEnum)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType",value,typeof(IfcCoveringTypeEnum)); }
    }
    
    /// <summary>
    /// The only per-instance state. It is set once in the constructor and read by __getId,
    /// getEntityKey, Equals and GetHashCode.
    /// </summary>
    protected long __id;
    public long __getId() {
        return __id;
    }
        
    /// <summary>
    /// Every accessor in this class passes this value as the first argument to ModelFactoryImpl, so
    /// the factory is always given IFC2X3 as the schema for this entity.
    /// </summary>
    public System.Type __getSchemaType() {
        return typeof(IFC2X3);
    }
    
    /// <summary>
    /// Returns the same id as __getId, boxed as a long.
    /// </summary>
    public override object getEntityKey() {
        return __id;
    }
    
    /// <summary>
    /// Returns the static __facadeType (the IfcCoveringType base type), not the runtime type
    /// IfcCoveringType_Impl.
    /// </summary>
    public override System.Type getFacadeType() {
        return __facadeType;
    }
    
    public IfcCoveringType_Impl(long id) {
	    __id = id;
    }

    /// <summary>
    /// Unboxes the argument straight to long, so it must be a boxed long. A boxed int throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public static IfcCoveringType_Impl __create(object id) {
        return new IfcCoveringType_Impl((long) id);
    }
        
    /// <summary>
    /// Accepts any object that is both an EntityType and a LocalEDMObject and compares ids only.
    /// The entity class is not checked, so an object of another class with the same id also
    /// compares equal.
    /// </summary>
    public override  bool Equals(object obj) {
        return (obj!=null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();    
    }
        
    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
    /// 0x100000002 gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0 = 5. Because it uses only the id, equal
    /// objects under Equals always get equal hash codes.
    /// </summary>
    public override  int GetHashCode() {
	    return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
    }
        
    protected static System.Type __facadeType = typeof(IfcCoveringType);

}
}
