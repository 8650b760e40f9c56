/*
 * Implements IfcCostItem as an object that stores nothing. Each getter, inverse relations
 * included, returns null. Each setter and OwnerHistory_new only call IFC2X3_Impl.NoWrite, so
 * assigning a value has no effect on later reads. Instances come from the empty constructor or
 * __create, which ignores its argument.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcCostItem_Impl : IfcCostItem
{
    public Type   __getSchemaType()   { return typeof(IFC2X3); }
    /// <summary>
    /// The key is the instance itself, because GlobalId and every other attribute read as null
    /// here.
    /// </summary>
    public override Object getEntityKey() { return this;  }
    public override Type getFacadeType()     {  return __facadeType;  }
    /// <summary>
    /// Shared static value behind getFacadeType, so callers see IfcCostItem instead of this
    /// implementation class.
    /// </summary>
    static protected Type __facadeType=typeof(IfcCostItem);

    public IfcCostItem_Impl() { }
    public static IfcCostItem_Impl __create(Object none) { return new IfcCostItem_Impl(); }
    override public  IfcGloballyUniqueId   GlobalId   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcOwnerHistory   OwnerHistory   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Calls NoWrite, then returns null, leaving the caller without an owner history object.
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
    /// Only subclasses can reach this protected setter, and it does nothing beyond calling NoWrite.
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
    override public  IfcLabel   ObjectType   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  InverseType<IfcRelDefines>   IsDefinedBy   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Controls is an inverse relation like the ones above, with a null read and a protected
    /// NoWrite setter.
    /// </summary>
    override public  InverseType<IfcRelAssignsToControl>   Controls   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
}
}
