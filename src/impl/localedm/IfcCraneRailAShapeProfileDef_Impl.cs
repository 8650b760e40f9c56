/*
 * Represents one crane-rail A-shape profile entity of the IFC2X3 schema as a handle that holds
 * only a numeric id. Each profile dimension, the profile type, the name and the placement are read
 * and written by calling the static ModelFactoryImpl helpers with the schema type, this object and
 * the attribute name. Position_new asks the factory to create a placement of a caller-chosen type.
 * Equality, hashing and the entity key all come from the id alone.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
public class IfcCraneRailAShapeProfileDef_Impl : IfcCraneRailAShapeProfileDef, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
    /// <summary>
    /// Holds no value itself. The getter casts whatever getAttrValue returns for "ProfileType" to
    /// IfcProfileTypeEnum, and the setter passes the value through to setAttrValue.
    /// </summary>
    public override IfcProfileTypeEnum ProfileType
    {
        get { return (IfcProfileTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType",typeof(IfcProfileTypeEnum)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType",value,typeof(IfcProfileTypeEnum)); }
    }
    public override IfcLabel ProfileName
    {
        get { return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName",typeof(IfcLabel)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName",value,typeof(IfcLabel)); }
    }
    public override IfcAxis2Placement2D Position
    {
        get { return (IfcAxis2Placement2D) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position",typeof(IfcAxis2Placement2D)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position",value,typeof(IfcAxis2Placement2D)); }
    }
    /// <summary>
    /// Passes IfcAxis2Placement2D as the declared type and the caller's type as the requested
    /// concrete type to createAttrElement. The result is cast back to IfcAxis2Placement2D.
    /// </summary>
    public override IfcAxis2Placement2D Position_new(System.Type type)
    {
        return (IfcAxis2Placement2D) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position",typeof(IfcAxis2Placement2D), type);
    }
    /// <summary>
    /// All dimension properties below share one pattern and differ only in the attribute string. A
    /// mistyped name reaches the factory unchanged, because nothing here checks it against the
    /// schema.
    /// </summary>
    public override IfcPositiveLengthMeasure OverallHeight
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OverallHeight",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OverallHeight",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure BaseWidth2
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseWidth2",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseWidth2",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure Radius
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Radius",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Radius",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure HeadWidth
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HeadWidth",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HeadWidth",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure HeadDepth2
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HeadDepth2",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HeadDepth2",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure HeadDepth3
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HeadDepth3",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HeadDepth3",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure WebThickness
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WebThickness",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WebThickness",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure BaseWidth4
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseWidth4",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseWidth4",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure BaseDepth1
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseDepth1",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseDepth1",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure BaseDepth2
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseDepth2",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseDepth2",value,typeof(IfcPositiveLengthMeasure)); }
    }
    public override IfcPositiveLengthMeasure BaseDepth3
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseDepth3",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseDepth3",value,typeof(IfcPositiveLengthMeasure)); }
    }
    /// <summary>
    /// Last attribute accessor. The name string passed here must match the attribute exactly, as
    /// for every accessor in this class.
    /// </summary>
    public override IfcPositiveLengthMeasure CentreOfGravityInY
    {
        get { return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CentreOfGravityInY",typeof(IfcPositiveLengthMeasure)); }
        set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CentreOfGravityInY",value,typeof(IfcPositiveLengthMeasure)); }
    }
    
    /// <summary>
    /// The only per-instance field. It is assigned in the constructor and used as the entity key
    /// and as the basis of equality and hashing.
    /// </summary>
    protected long __id;
    public long __getId() {
        return __id;
    }
        
    /// <summary>
    /// Supplies the schema type that every accessor passes to ModelFactoryImpl, so all attribute
    /// calls for this class target IFC2X3.
    /// </summary>
    public System.Type __getSchemaType() {
        return typeof(IFC2X3);
    }
    
    public override object getEntityKey() {
        return __id;
    }
    
    /// <summary>
    /// Returns the IfcCraneRailAShapeProfileDef base type held in __facadeType, rather than this
    /// implementation class.
    /// </summary>
    public override System.Type getFacadeType() {
        return __facadeType;
    }
    
    public IfcCraneRailAShapeProfileDef_Impl(long id) {
	    __id = id;
    }

    /// <summary>
    /// Unboxes the argument directly to long. Any boxed type other than long throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public static IfcCraneRailAShapeProfileDef_Impl __create(object id) {
        return new IfcCraneRailAShapeProfileDef_Impl((long) id);
    }
        
    /// <summary>
    /// Compares ids only, once obj is known to be both an EntityType and a LocalEDMObject. The
    /// check does not look at the entity class.
    /// </summary>
    public override  bool Equals(object obj) {
        return (obj!=null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();    
    }
        
    /// <summary>
    /// XOR of the low and high 32 bits of the id. For example, id -1 gives -1 ^ -1 = 0, and id
    /// 0x300000001 gives 1 ^ 3 = 2. This stays consistent with Equals, since both depend only on
    /// the id.
    /// </summary>
    public override  int GetHashCode() {
	    return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
    }
        
    /// <summary>
    /// Static, so it is shared by all instances. getFacadeType returns it.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcCraneRailAShapeProfileDef);

}
}
