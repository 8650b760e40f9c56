/*
 * Implements IfcCostSchedule with no backing state. Every getter returns null, covering the
 * inherited control attributes, the inverse relations and the schedule attributes such as
 * SubmittedBy, Status, TargetUsers, ID and PredefinedType. Every setter, and each method ending in
 * _new, calls IFC2X3_Impl.NoWrite and keeps nothing. Since nothing is stored, no order of writes
 * and reads changes any result. The object reports IFC2X3 as its schema, IfcCostSchedule as its
 * facade type, and itself as its entity key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcCostSchedule_Impl : IfcCostSchedule
{
    public Type   __getSchemaType()   { return typeof(IFC2X3); }
    /// <summary>
    /// Returns the instance itself, so two separate instances are two separate keys even though all
    /// their attributes read as null.
    /// </summary>
    public override Object getEntityKey() { return this;  }
    public override Type getFacadeType()     {  return __facadeType;  }
    /// <summary>
    /// Static and shared across instances; getFacadeType returns this IfcCostSchedule type rather
    /// than the concrete class.
    /// </summary>
    static protected Type __facadeType=typeof(IfcCostSchedule);

    public IfcCostSchedule_Impl() { }
    /// <summary>
    /// The argument is unused, and every call returns a new empty schedule.
    /// </summary>
    public static IfcCostSchedule_Impl __create(Object none) { return new IfcCostSchedule_Impl(); }
    override public  IfcGloballyUniqueId   GlobalId   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcOwnerHistory   OwnerHistory   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Signals NoWrite and returns null, so no owner history is created.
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
    /// Protected setter: outside code cannot assign this inverse relation, and a subclass call only
    /// reaches NoWrite.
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
    override public  IfcActorSelect   SubmittedBy   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Calls NoWrite and returns null for whatever type is requested, so no actor is created for
    /// the SubmittedBy select. PreparedBy_new behaves the same way.
    /// </summary>
    override public  IfcActorSelect   SubmittedBy_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcActorSelect   PreparedBy   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcActorSelect   PreparedBy_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcDateTimeSelect   SubmittedOn   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// The date select factories, here and in UpdateDate_new, also signal NoWrite and return null,
    /// so no date or time object is built.
    /// </summary>
    override public  IfcDateTimeSelect   SubmittedOn_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcLabel   Status   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  SetType<IfcActorSelect>   TargetUsers   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Returns null after NoWrite instead of a new set of target users, so callers must check for
    /// null before adding members.
    /// </summary>
    override public  SetType<IfcActorSelect>   TargetUsers_new()   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcDateTimeSelect   UpdateDate   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcDateTimeSelect   UpdateDate_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcIdentifier   ID   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// PredefinedType reads as null, so no schedule type enumeration value is exposed.
    /// </summary>
    override public  IfcCostScheduleTypeEnum   PredefinedType   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
}
}
