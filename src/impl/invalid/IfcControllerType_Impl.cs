/*
 * Gives IfcControllerType an implementation with no backing fields. Each getter returns null,
 * covering the root attributes, the type-object attributes such as HasPropertySets and
 * RepresentationMaps, and the inverse relations. Each setter and each method ending in _new calls
 * IFC2X3_Impl.NoWrite and keeps nothing. Because nothing is stored, call order does not matter,
 * and no sequence of writes changes what is read. Construction goes through the empty constructor
 * or __create.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcControllerType_Impl : IfcControllerType
{
    public Type   __getSchemaType()   { return typeof(IFC2X3); }
    /// <summary>
    /// Returns the instance itself, so identity is reference identity. No attribute such as
    /// GlobalId can serve as the key, since all of them read as null.
    /// </summary>
    public override Object getEntityKey() { return this;  }
    public override Type getFacadeType()     {  return __facadeType;  }
    /// <summary>
    /// getFacadeType hands back this shared value, IfcControllerType, so callers work with the
    /// schema-level type instead of this class.
    /// </summary>
    static protected Type __facadeType=typeof(IfcControllerType);

    public IfcControllerType_Impl() { }
    /// <summary>
    /// Ignores its argument and builds a new empty instance on each call.
    /// </summary>
    public static IfcControllerType_Impl __create(Object none) { return new IfcControllerType_Impl(); }
    override public  IfcGloballyUniqueId   GlobalId   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcOwnerHistory   OwnerHistory   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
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
    /// Inverse relations use a protected setter, so outside code cannot assign them. The setter
    /// itself also only calls NoWrite.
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
    /// Calls NoWrite and then returns null instead of a new set. A caller must check for null
    /// before adding members to the result.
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
    /// Follows the same pattern as HasPropertySets_new: no list is created and null comes back.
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
    /// Even the enumeration-typed PredefinedType reads as null, so no default enum value can be
    /// obtained from this object.
    /// </summary>
    override public  IfcControllerTypeEnum   PredefinedType   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
}
}
