/*
 * Implements IfcCoolingTowerType with no stored values. Each getter returns null, whether it
 * serves an inherited root attribute, an inverse relation such as ObjectTypeOf, a type-object
 * attribute or PredefinedType. Each setter and each method ending in _new routes to
 * IFC2X3_Impl.NoWrite and keeps nothing, so no attribute can ever be populated on this object.
 * Instances are created through the empty constructor or __create, and each one serves as its own
 * entity key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcCoolingTowerType_Impl : IfcCoolingTowerType
{
    public Type   __getSchemaType()   { return typeof(IFC2X3); }
    /// <summary>
    /// Returns this instance, since no attribute holds an identifier to key on; GlobalId reads as
    /// null.
    /// </summary>
    public override Object getEntityKey() { return this;  }
    public override Type getFacadeType()     {  return __facadeType;  }
    /// <summary>
    /// A static field read by getFacadeType, so every instance reports IfcCoolingTowerType rather
    /// than its concrete class.
    /// </summary>
    static protected Type __facadeType=typeof(IfcCoolingTowerType);

    public IfcCoolingTowerType_Impl() { }
    /// <summary>
    /// Ignores the argument and returns a fresh empty instance.
    /// </summary>
    public static IfcCoolingTowerType_Impl __create(Object none) { return new IfcCoolingTowerType_Impl(); }
    override public  IfcGloballyUniqueId   GlobalId   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcOwnerHistory   OwnerHistory   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Calls NoWrite and then returns null, so no owner history object is made or linked.
    /// </summary>
    override public  IfcOwnerHistory   OwnerHistory_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcLabel   Name   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcText   Description   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  InverseType<IfcRelAssigns>   HasAssignments   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// The protected setter keeps outside code from assigning inverse relations, and even
    /// subclasses only reach NoWrite.
    /// </summary>
    override public  InverseType<IfcRelDecomposes>   IsDecomposedBy   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
    override public  InverseType<IfcRelDecomposes>   Decomposes   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
    override public  InverseType<IfcRelAssociates>   HasAssociations   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcLabel   ApplicableOccurrence   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  SetType<IfcPropertySetDefinition>   HasPropertySets   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// NoWrite is signalled and null is returned in place of a new set, so callers need a null
    /// check before use.
    /// </summary>
    override public  SetType<IfcPropertySetDefinition>   HasPropertySets_new()   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  InverseType<IfcRelDefinesByType>   ObjectTypeOf   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
    override public  ListType<IfcRepresentationMap>   RepresentationMaps   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Like HasPropertySets_new, this creates no list and returns null.
    /// </summary>
    override public  ListType<IfcRepresentationMap>   RepresentationMaps_new()   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcLabel   Tag   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcLabel   ElementType   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// The enumeration-typed PredefinedType returns null too, so callers get no default value.
    /// </summary>
    override public  IfcCoolingTowerTypeEnum   PredefinedType   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
}
}
