/*
 * Implements IfcCooledBeamType as an object without fields. Every getter returns null, across the
 * root attributes, the inverse relations, the type-object attributes and PredefinedType. Every
 * setter, and every method ending in _new, calls IFC2X3_Impl.NoWrite and discards the value. As a
 * result, reads never reflect earlier writes, whatever order they come in. The object reports
 * IFC2X3 as its schema and IfcCooledBeamType as its facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcCooledBeamType_Impl : IfcCooledBeamType
{
    public Type   __getSchemaType()   { return typeof(IFC2X3); }
    /// <summary>
    /// The instance reference is the key. With GlobalId always null here, no attribute could
    /// identify the entity instead.
    /// </summary>
    public override Object getEntityKey() { return this;  }
    public override Type getFacadeType()     {  return __facadeType;  }
    /// <summary>
    /// Shared by all instances. getFacadeType returns it, so callers see IfcCooledBeamType rather
    /// than this implementation class.
    /// </summary>
    static protected Type __facadeType=typeof(IfcCooledBeamType);

    public IfcCooledBeamType_Impl() { }
    /// <summary>
    /// The parameter is ignored, and each call creates a separate empty instance.
    /// </summary>
    public static IfcCooledBeamType_Impl __create(Object none) { return new IfcCooledBeamType_Impl(); }
    override public  IfcGloballyUniqueId   GlobalId   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcOwnerHistory   OwnerHistory   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Signals NoWrite, then returns null, so nothing is attached as owner history and the caller
    /// receives null.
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
    /// <summary>
    /// The setter is protected, so only subclasses can reach it, and it also only calls NoWrite.
    /// </summary>
    override public  InverseType<IfcRelAssigns>   HasAssignments   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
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
    /// Returns null after NoWrite rather than a new set. Code that adds property sets to the result
    /// must handle null.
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
    /// Works like HasPropertySets_new: no representation map list is created, and the result is
    /// null.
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
    /// PredefinedType reads as null as well, so no enumeration value is exposed.
    /// </summary>
    override public  IfcCooledBeamTypeEnum   PredefinedType   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
}
}
