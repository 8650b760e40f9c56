/*
 * Implements IfcCostValue with no stored data. Name, Description, AppliedValue, UnitBasis, the two
 * date attributes, CostType and Condition all read as null, as do the inverse relations
 * ValuesReferenced, ValueOfComponents and IsComponentIn. Every setter and each method ending in
 * _new calls IFC2X3_Impl.NoWrite and keeps nothing, so no value or unit basis can be attached.
 * Each instance is its own entity key and reports IfcCostValue as its facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
public class IfcCostValue_Impl : IfcCostValue
{
    public Type   __getSchemaType()   { return typeof(IFC2X3); }
    /// <summary>
    /// Keyed by reference, since no attribute carries an identifier here.
    /// </summary>
    public override Object getEntityKey() { return this;  }
    public override Type getFacadeType()     {  return __facadeType;  }
    /// <summary>
    /// Static field returned by getFacadeType, shared by all instances.
    /// </summary>
    static protected Type __facadeType=typeof(IfcCostValue);

    public IfcCostValue_Impl() { }
    /// <summary>
    /// Ignores its argument and returns a new empty cost value.
    /// </summary>
    public static IfcCostValue_Impl __create(Object none) { return new IfcCostValue_Impl(); }
    override public  IfcLabel   Name   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcText   Description   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcAppliedValueSelect   AppliedValue   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Calls NoWrite for any requested type and returns null, so no applied value object is
    /// created.
    /// </summary>
    override public  IfcAppliedValueSelect   AppliedValue_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcMeasureWithUnit   UnitBasis   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// No measure-with-unit object is built: NoWrite runs and null comes back.
    /// </summary>
    override public  IfcMeasureWithUnit   UnitBasis_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcDateTimeSelect   ApplicableDate   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// Both date factories, this one and FixedUntilDate_new, signal NoWrite and return null.
    /// </summary>
    override public  IfcDateTimeSelect   ApplicableDate_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    override public  IfcDateTimeSelect   FixedUntilDate   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcDateTimeSelect   FixedUntilDate_new(Type type)   {
        IFC2X3_Impl.NoWrite(); return null;
    }
    /// <summary>
    /// The protected setter limits assignment to subclasses, and it only calls NoWrite.
    /// </summary>
    override public  InverseType<IfcReferencesValueDocument>   ValuesReferenced   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
    override public  InverseType<IfcAppliedValueRelationship>   ValueOfComponents   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
    /// <summary>
    /// IsComponentIn and ValueOfComponents share the IfcAppliedValueRelationship element type, and
    /// both read as null.
    /// </summary>
    override public  InverseType<IfcAppliedValueRelationship>   IsComponentIn   {
        get { return null;}
        protected set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcLabel   CostType   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
    override public  IfcText   Condition   {
        get { return null;}
        set {IFC2X3_Impl.NoWrite();}
    }
}
}
