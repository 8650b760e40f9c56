/*
 * Stands for one motor connection type entity in a locally held model, identified only by a 64-bit
 * id, and keeps no attribute values of its own. Every attribute property hands the schema type,
 * this object, the attribute name and the expected .NET type to ModelFactoryImpl, which reads or
 * writes the value in the model. Inverse attributes can only be read. The _new methods ask the
 * factory to create an attribute element or an empty aggregate bound to this entity. Equals and
 * GetHashCode depend on the id alone, so two instances made by __create with the same id act as
 * one key in sets and dictionaries.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
  
  /// <summary>
  /// ENTITY IfcMotorConnectionType
  /// A motor connection with a single identifiable type, usually available from a single manufacturer.
  /// </summary>
  /// 
  public class IfcMotorConnectionType_Impl : Melvedex.Express.schemas.IFC2X3.IfcMotorConnectionType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// Set once by the constructor; getEntityKey, Equals, GetHashCode and every factory call
    /// through this object rely on it.
    /// </summary>
    protected long __id;
    public long __getId()
    {
        return __id;
    }
    /// <summary>
    /// Passed with each attribute name to the factory, so every lookup from this class is made
    /// against the IFC2X3 schema type.
    /// </summary>
    public System.Type __getSchemaType() {
        return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
    }
    /// <summary>
    /// The entity key is the same id that Equals and GetHashCode use, returned boxed as a long.
    /// </summary>
    public override object getEntityKey()
    {
        return __id;
    }
    /// <summary>
    /// Returns the interface type IfcMotorConnectionType held in __facadeType, not this
    /// implementation class.
    /// </summary>
    public override System.Type getFacadeType() {
     return __facadeType;
    }
    public IfcMotorConnectionType_Impl(long id)
    {
        this.__id = id;
    }
    /// <summary>
    /// Takes the id as object and unboxes it to long, so the argument must be a boxed long; a boxed
    /// int, for example, throws InvalidCastException.
    /// </summary>
    public static IfcMotorConnectionType_Impl __create(object id)
    {
        return new IfcMotorConnectionType_Impl((long)id);
    }
	
	public override bool Equals(object obj)
	{
	    // Class and attribute values are ignored: any object that is both an EntityType and a
	    // LocalEDMObject with the same id compares equal, so two entities of different types that
	    // share an id are also equal.
	    return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType &&
		   obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
	}
	
    public override int GetHashCode()
    {
        // Folds the 64-bit id into 32 bits by XORing its low and high halves. For id 0x100000005
        // the halves are 5 and 1, giving 4. For an id below 2^32 the high half is 0, so the hash
        // is just the low half cast to int.
        return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
    }
	
    public override IfcGloballyUniqueId GlobalId
	{
		get
		{
			return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
		}
       set
        {
			// Nothing is kept on this object; the value, the attribute name and the expected type
			// go to the factory, which does the write.
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));		

        }
    }
	
    public override IfcOwnerHistory OwnerHistory
	{
		get
		{
			return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));		

        }
    }
    /// <summary>
    /// Unlike the setter, this asks the factory to create a new element of the requested type for
    /// OwnerHistory. The result is cast to IfcOwnerHistory, so the type passed must produce
    /// something that cast accepts.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
	{
		return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }	

	
    public override IfcLabel Name
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));		

        }
    }
	
    public override IfcText Description
	{
		get
		{
			return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));		

        }
    }
    
    /// <summary>
    /// Inverse attributes are only read from the model. The protected setter throws
    /// NoWriteException on any write, including one from a subclass.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
	
    public override IfcLabel ApplicableOccurrence
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcLabel));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcLabel));		

        }
    }
    
    /// <summary>
    /// Unlike the inverse attributes above, this set has a public setter, so the whole SetType can
    /// be replaced through the factory.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets
    {
        get {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>));
        }
        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>));		
        }
    }

    /// <summary>
    /// Asks the factory for a new SetType bound to HasPropertySets. It passes null where the
    /// element-creating _new methods pass a requested type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new()
	{
		return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition>), null);
    }	

    
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
    {
        get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType>));
        }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
    /// <summary>
    /// A ListType rather than a SetType, with the same getter, setter and _new pattern as
    /// HasPropertySets.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps
    {
        get {
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>));
        }
        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>));		
        }
    }

    /// <summary>
    /// Like HasPropertySets_new, this passes null as the last argument to createAttrAggr.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new()
	{
		return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap>), null);
    }	

	
    public override IfcLabel Tag
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));		

        }
    }
	
    public override IfcLabel ElementType
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));		

        }
    }
	
    /// <summary>
    /// Reads and writes the IfcMotorConnectionTypeEnum value by name through the same factory path
    /// as the label attributes.
    /// </summary>
    public override IfcMotorConnectionTypeEnum PredefinedType
	{
		get
		{
			return (IfcMotorConnectionTypeEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcMotorConnectionTypeEnum));
		}
       set
        {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcMotorConnectionTypeEnum));		

        }
    }
    /// <summary>
    /// Static, so it is shared by all instances; getFacadeType returns it.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcMotorConnectionType);
  }
}
