/*
 * Binds one IFC2X3 entity, identified only by a long id, to attribute values held by
 * ModelFactoryImpl, which this class reads and writes by name. Each getter passes the schema type,
 * this instance, an attribute-name literal and the expected type to getAttrValue and casts the
 * result. Each setter passes the value and the same type to setAttrValue without checking it.
 * Every attribute here has a working setter, and none throws on write. ProfileDefinition_new asks
 * the factory to create that attribute's element from a type the caller picks, while equality and
 * hashing use the id alone.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm {
public class IfcStructuralProfileProperties_Impl : IfcStructuralProfileProperties , LocalEDMObject
{


    /// <summary>
    /// Sole instance state: the id given to the constructor, which drives the entity key, Equals
    /// and GetHashCode; none of the many attributes below has a field.
    /// </summary>
    protected long __id;
    public long __getId() {
        return __id;
    }
    /// <summary>
    /// Passed first to each factory call, so every attribute of this entity is resolved against the
    /// IFC2X3 schema type.
    /// </summary>
    public Type __getSchemaType() {
        return typeof (IFC2X3);
    }

    /// <summary>
    /// Boxes the same id returned by __getId, so code that keys entities by this object and code
    /// that compares them with Equals agree.
    /// </summary>
    public override object getEntityKey()
    {
        return __id;
    }

    /// <summary>
    /// Reports the shared static base type, never the _Impl class.
    /// </summary>
    public override Type getFacadeType() {
        return __facadeType;
    }



    /// <summary>
    /// Only records the id; the factory is first touched when a property or ProfileDefinition_new
    /// is used.
    /// </summary>
    public IfcStructuralProfileProperties_Impl(long id) {
        this.__id = id;
    }
    /// <summary>
    /// The object argument must hold a boxed long: unboxing a boxed int throws InvalidCastException
    /// even though the value would fit, and null throws NullReferenceException.
    /// </summary>
    public static IfcStructuralProfileProperties_Impl __create(object id) {
        return new IfcStructuralProfileProperties_Impl( (long)id );
    }

    /// <summary>
    /// Equality is by id alone: an instance of a different entity wrapper that is an EntityType and
    /// LocalEDMObject with the same id is equal to this one.
    /// </summary>
    public override bool Equals(Object obj) {
        return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
    }

    /// <summary>
    /// XORs the low and high 32 bits of the id, so 4294967296 (2^32) hashes to 0 ^ 1 = 1 and 42 to
    /// 42; ids whose halves are swapped, like 0x100000002 and 0x200000001, share the hash 3.
    /// </summary>
    public override int GetHashCode() {
        return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

    // attribute ProfileName
    
    
    public override IfcLabel ProfileName {
        get {
    
    
            // The literal ProfileName is the lookup key, independent of the property name; the
            // returned object is cast to IfcLabel, and any other type makes the cast throw.
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel) );
        }
    
        set {
    
        
            // This setter neither checks nor copies the value before handing it on with its
            // declared type.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value , typeof(IfcLabel) );
        }
    }

    

    // attribute ProfileDefinition
    
    
    public override IfcProfileDef ProfileDefinition {
        get {
    
    
            // Returns whatever profile object the factory holds for this entity, cast to the
            // IfcProfileDef base type; an object of a subtype passes the cast.
            return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef) );
        }
    
        set {
    
        
            // Assigns an existing profile object; ProfileDefinition_new is the route for having
            // the factory build one instead.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileDefinition", value , typeof(IfcProfileDef) );
        }
    }

    
    // operation that creates a new instance of the attribute ProfileDefinition
    public override IfcProfileDef ProfileDefinition_new( Type type )
    { 
        // The only create method in this class: the caller's type and the declared IfcProfileDef
        // both reach createAttrElement, and a result that is not an IfcProfileDef makes the cast
        // throw.
        return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef), type);
    }

    // attribute PhysicalWeight
    
    
    public override IfcMassPerLengthMeasure PhysicalWeight {
        get {
    
    
            // Same getter shape as the rest; the measure type passed as the expected type is also
            // the cast target.
            return (IfcMassPerLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PhysicalWeight", typeof(IfcMassPerLengthMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PhysicalWeight", value , typeof(IfcMassPerLengthMeasure) );
        }
    }

    

    // attribute Perimeter
    
    
    public override IfcPositiveLengthMeasure Perimeter {
        get {
    
    
            // Read back as IfcPositiveLengthMeasure; nothing in this getter checks that the stored
            // value is positive.
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Perimeter", typeof(IfcPositiveLengthMeasure) );
        }
    
        set {
    
        
            // Handed to the factory without a range check, so a zero or negative length is not
            // rejected here.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Perimeter", value , typeof(IfcPositiveLengthMeasure) );
        }
    }

    

    // attribute MinimumPlateThickness
    
    
    public override IfcPositiveLengthMeasure MinimumPlateThickness {
        get {
    
    
            // MinimumPlateThickness and MaximumPlateThickness are stored as separate attributes;
            // no code here checks that the minimum does not exceed the maximum.
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MinimumPlateThickness", typeof(IfcPositiveLengthMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MinimumPlateThickness", value , typeof(IfcPositiveLengthMeasure) );
        }
    }

    

    // attribute MaximumPlateThickness
    
    
    public override IfcPositiveLengthMeasure MaximumPlateThickness {
        get {
    
    
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaximumPlateThickness", typeof(IfcPositiveLengthMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaximumPlateThickness", value , typeof(IfcPositiveLengthMeasure) );
        }
    }

    

    // attribute CrossSectionArea
    
    
    public override IfcAreaMeasure CrossSectionArea {
        get {
    
    
            // Each attribute is fetched independently, so reading several properties makes one
            // factory call per property; values are not cached on this object.
            return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CrossSectionArea", typeof(IfcAreaMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CrossSectionArea", value , typeof(IfcAreaMeasure) );
        }
    }

    

    // attribute TorsionalConstantX
    
    
    public override IfcMomentOfInertiaMeasure TorsionalConstantX {
        get {
    
    
            return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TorsionalConstantX", typeof(IfcMomentOfInertiaMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TorsionalConstantX", value , typeof(IfcMomentOfInertiaMeasure) );
        }
    }

    

    // attribute MomentOfInertiaYZ
    
    
    public override IfcMomentOfInertiaMeasure MomentOfInertiaYZ {
        get {
    
    
            // MomentOfInertiaYZ, MomentOfInertiaY and MomentOfInertiaZ share one measure type but
            // use different name literals, so swapping a literal would silently read another
            // attribute.
            return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MomentOfInertiaYZ", typeof(IfcMomentOfInertiaMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MomentOfInertiaYZ", value , typeof(IfcMomentOfInertiaMeasure) );
        }
    }

    

    // attribute MomentOfInertiaY
    
    
    public override IfcMomentOfInertiaMeasure MomentOfInertiaY {
        get {
    
    
            return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MomentOfInertiaY", typeof(IfcMomentOfInertiaMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MomentOfInertiaY", value , typeof(IfcMomentOfInertiaMeasure) );
        }
    }

    

    // attribute MomentOfInertiaZ
    
    
    public override IfcMomentOfInertiaMeasure MomentOfInertiaZ {
        get {
    
    
            return (IfcMomentOfInertiaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MomentOfInertiaZ", typeof(IfcMomentOfInertiaMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MomentOfInertiaZ", value , typeof(IfcMomentOfInertiaMeasure) );
        }
    }

    

    // attribute WarpingConstant
    
    
    public override IfcWarpingConstantMeasure WarpingConstant {
        get {
    
    
            return (IfcWarpingConstantMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WarpingConstant", typeof(IfcWarpingConstantMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WarpingConstant", value , typeof(IfcWarpingConstantMeasure) );
        }
    }

    

    // attribute ShearCentreZ
    
    
    public override IfcLengthMeasure ShearCentreZ {
        get {
    
    
            // ShearCentreZ is declared before ShearCentreY here; the order of properties has no
            // effect, since each one goes to the factory by name.
            return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShearCentreZ", typeof(IfcLengthMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShearCentreZ", value , typeof(IfcLengthMeasure) );
        }
    }

    

    // attribute ShearCentreY
    
    
    public override IfcLengthMeasure ShearCentreY {
        get {
    
    
            return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShearCentreY", typeof(IfcLengthMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShearCentreY", value , typeof(IfcLengthMeasure) );
        }
    }

    

    // attribute ShearDeformationAreaZ
    
    
    public override IfcAreaMeasure ShearDeformationAreaZ {
        get {
    
    
            return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShearDeformationAreaZ", typeof(IfcAreaMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShearDeformationAreaZ", value , typeof(IfcAreaMeasure) );
        }
    }

    

    // attribute ShearDeformationAreaY
    
    
    public override IfcAreaMeasure ShearDeformationAreaY {
        get {
    
    
            return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShearDeformationAreaY", typeof(IfcAreaMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShearDeformationAreaY", value , typeof(IfcAreaMeasure) );
        }
    }

    

    // attribute MaximumSectionModulusY
    
    
    public override IfcSectionModulusMeasure MaximumSectionModulusY {
        get {
    
    
            // The four section-modulus properties differ only by their name literal; each reads
            // its own attribute.
            return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaximumSectionModulusY", typeof(IfcSectionModulusMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaximumSectionModulusY", value , typeof(IfcSectionModulusMeasure) );
        }
    }

    

    // attribute MinimumSectionModulusY
    
    
    public override IfcSectionModulusMeasure MinimumSectionModulusY {
        get {
    
    
            return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MinimumSectionModulusY", typeof(IfcSectionModulusMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MinimumSectionModulusY", value , typeof(IfcSectionModulusMeasure) );
        }
    }

    

    // attribute MaximumSectionModulusZ
    
    
    public override IfcSectionModulusMeasure MaximumSectionModulusZ {
        get {
    
    
            return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaximumSectionModulusZ", typeof(IfcSectionModulusMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaximumSectionModulusZ", value , typeof(IfcSectionModulusMeasure) );
        }
    }

    

    // attribute MinimumSectionModulusZ
    
    
    public override IfcSectionModulusMeasure MinimumSectionModulusZ {
        get {
    
    
            return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MinimumSectionModulusZ", typeof(IfcSectionModulusMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MinimumSectionModulusZ", value , typeof(IfcSectionModulusMeasure) );
        }
    }

    

    // attribute TorsionalSectionModulus
    
    
    public override IfcSectionModulusMeasure TorsionalSectionModulus {
        get {
    
    
            return (IfcSectionModulusMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TorsionalSectionModulus", typeof(IfcSectionModulusMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TorsionalSectionModulus", value , typeof(IfcSectionModulusMeasure) );
        }
    }

    

    // attribute CentreOfGravityInX
    
    
    public override IfcLengthMeasure CentreOfGravityInX {
        get {
    
    
            // CentreOfGravityInX and CentreOfGravityInY are plain IfcLengthMeasure attributes,
            // written and read by name like the rest.
            return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CentreOfGravityInX", typeof(IfcLengthMeasure) );
        }
    
        set {
    
        
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CentreOfGravityInX", value , typeof(IfcLengthMeasure) );
        }
    }

    

    // attribute CentreOfGravityInY
    
    
    public override IfcLengthMeasure CentreOfGravityInY {
        get {
    
    
            return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CentreOfGravityInY", typeof(IfcLengthMeasure) );
        }
    
        set {
    
        
            // Last writable attribute; like every setter in this class it returns nothing, and any
            // failure surfaces from setAttrValue.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CentreOfGravityInY", value , typeof(IfcLengthMeasure) );
        }
    }


    /// <summary>
    /// Static, so shared by every instance; getFacadeType returns this base type, not the _Impl
    /// class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcStructuralProfileProperties);
}
}
