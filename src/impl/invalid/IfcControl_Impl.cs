/*
 * Implements the IfcControl contract as an object that holds no data. Every attribute getter,
 * inverse ones included, returns null. Every setter and the OwnerHistory_new factory only call
 * IFC2X3_Impl.NoWrite and store nothing, so a write followed by a read still yields null.
 * Instances come from the parameterless constructor or from __create.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcControl_Impl : IfcControl
{
    public Type   __getSchemaType()   { return typeof(IFC2X3); }
    /// <summary>
    /// The instance itself serves as its key, because no attribute can identify it: GlobalId reads
    /// as null here.
    /// </summary>
    public override Object getEntityKey() { return this;  }
    public override Type getFacadeType()     {  return __facadeType;  }
    /// <summary>
    /// Static and shared by all instances. getFacadeType returns this value, so callers see
    /// IfcControl rather than the implementation class.
    /// </summary>
    static protected Type __facadeType=typeof(IfcControl);

    public IfcControl_Impl() { }
    /// <summary>
    /// The argument is ignored, and each call yields a new, empty instance.
    /// </summary>
    public static IfcControl_Impl __create(Object none) { return new IfcControl_Impl(); }
    override public  IfcGloballyUniqueId   GlobalId   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcOwnerHistory   OwnerHistory   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Signals NoWrite and then returns null. A caller expecting a newly attached OwnerHistory
    /// therefore gets null back, and the entity is unchanged.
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
    /// Inverse attributes have a protected setter, so only subclasses can reach NoWrite through it.
    /// Reads still return null.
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
    override public  InverseType<IfcRelAssignsToControl>   Controls   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
}
}
