/*
 * Gives index-based, untyped read and write access to the attributes of IFC2X3 entity objects
 * through one static getProperty/setProperty pair per entity type, so generic code can reach a
 * member by number instead of by compiled name. Each method first casts the incoming object to its
 * entity type and then switches on propertyIdx. A getter returns the member for that index, and
 * the matching setter casts value to that member's declared type and assigns it. Numbering
 * restarts at 0 in every type and is shared by the two halves of a pair, so an index is only
 * meaningful together with its type. Indices without a case throw a plain Exception naming the
 * index, and some setter indices call NoWrite instead of assigning, which leaves those members
 * readable but not writable here.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
public static partial class IFC2X3_ExtensionsIdxaccess
{

/// <summary>
/// Has a single writable index: 0 replaces Styles with a SetType&lt;IfcPresentationStyleSelect&gt;,
/// and any other index, such as 1 or -1, reaches the default branch.
/// </summary>
public static void IfcPresentationStyleAssignment_setProperty(object o, int propertyIdx, object value)
{
        // The cast runs before the index is checked. An object of another type therefore fails
        // with InvalidCastException even when propertyIdx is out of range, and never gets the
        // index message.
        IfcPresentationStyleAssignment elem = (IfcPresentationStyleAssignment)o;
        switch (propertyIdx)
        {
        // The value is cast before the assignment. A value whose runtime type is not that SetType
        // throws InvalidCastException and leaves Styles unchanged.
        case  0: elem.Styles = (SetType<IfcPresentationStyleSelect>)value; break;
        // The message carries the raw index, so propertyIdx 3 gives "Property index not found: 3".
        // Because the base Exception type is thrown, callers must catch Exception itself, or
        // filter on the message, to recover from it.
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Reads one of three members by position: 0 is ProcedureID, 1 is ProcedureType and 2 is
/// UserDefinedProcedureType. The result is typed Object, so the caller has to cast it back to the
/// member's type.
/// </summary>
public static Object IfcProcedure_getProperty(object o, int propertyIdx)
{
        IfcProcedure elem = (IfcProcedure)o;
        switch (propertyIdx)
        {
        case  0: return elem.ProcedureID;
        case  1: return elem.ProcedureType;
        case  2: return elem.UserDefinedProcedureType;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Uses the same numbering as IfcProcedure_getProperty: set(p, 1, v) assigns ProcedureType, and
/// get(p, 1) reads that same member. Each case casts value to its member's type, so a value that is
/// not of that type throws InvalidCastException before anything is stored.
/// </summary>
public static void IfcProcedure_setProperty(object o, int propertyIdx, object value)
{
        IfcProcedure elem = (IfcProcedure)o;
        switch (propertyIdx)
        {
        case  0: elem.ProcedureID = (IfcIdentifier)value; break;
        case  1: elem.ProcedureType = (IfcProcedureTypeEnum)value; break;
        case  2: elem.UserDefinedProcedureType = (IfcLabel)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Indices 0 to 2 return OperatesOn, IsSuccessorFrom and IsPredecessorTo. All three can be read
/// here, although the setter below writes none of them.
/// </summary>
public static Object IfcProcess_getProperty(object o, int propertyIdx)
{
        IfcProcess elem = (IfcProcess)o;
        switch (propertyIdx)
        {
        case  0: return elem.OperatesOn;
        case  1: return elem.IsSuccessorFrom;
        case  2: return elem.IsPredecessorTo;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// No index in this setter assigns anything. Indices 0, 1 and 2 all call NoWrite, and value is
/// never cast or stored, so its type makes no difference for those indices.
/// </summary>
public static void IfcProcess_setProperty(object o, int propertyIdx, object value)
{
        IfcProcess elem = (IfcProcess)o;
        switch (propertyIdx)
        {
        case  0: NoWrite(); break;
        case  1: NoWrite(); break;
        case  2: NoWrite(); break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Index 2 (ReferencedBy) can be read alongside the two writable members. A loop that copies every
/// readable index into another IfcProduct will therefore reach NoWrite at index 2.
/// </summary>
public static Object IfcProduct_getProperty(object o, int propertyIdx)
{
        IfcProduct elem = (IfcProduct)o;
        switch (propertyIdx)
        {
        case  0: return elem.ObjectPlacement;
        case  1: return elem.Representation;
        case  2: return elem.ReferencedBy;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Only indices 0 and 1 are stored: ObjectPlacement takes an IfcObjectPlacement and Representation
/// takes an IfcProductRepresentation. That object's own members are reached through
/// IfcProductRepresentation_getProperty and IfcProductRepresentation_setProperty in this class.
/// </summary>
public static void IfcProduct_setProperty(object o, int propertyIdx, object value)
{
        IfcProduct elem = (IfcProduct)o;
        switch (propertyIdx)
        {
        case  0: elem.ObjectPlacement = (IfcObjectPlacement)value; break;
        case  1: elem.Representation = (IfcProductRepresentation)value; break;
        // ReferencedBy is not assigned through this path. Control passes to NoWrite, and value is
        // ignored.
        case  2: NoWrite(); break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Both members, ShapeOfProduct at 0 and HasShapeAspects at 1, can only be read through this class,
/// as the matching setter shows.
/// </summary>
public static Object IfcProductDefinitionShape_getProperty(object o, int propertyIdx)
{
        IfcProductDefinitionShape elem = (IfcProductDefinitionShape)o;
        switch (propertyIdx)
        {
        case  0: return elem.ShapeOfProduct;
        case  1: return elem.HasShapeAspects;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Every valid index calls NoWrite. The only thing this setter tells apart is index 0 or 1 versus
/// an out-of-range index, which throws the index exception.
/// </summary>
public static void IfcProductDefinitionShape_setProperty(object o, int propertyIdx, object value)
{
        IfcProductDefinitionShape elem = (IfcProductDefinitionShape)o;
        switch (propertyIdx)
        {
        case  0: NoWrite(); break;
        case  1: NoWrite(); break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Index 2 returns whatever Representations yields. This method does no conversion on the way out.
/// </summary>
public static Object IfcProductRepresentation_getProperty(object o, int propertyIdx)
{
        IfcProductRepresentation elem = (IfcProductRepresentation)o;
        switch (propertyIdx)
        {
        case  0: return elem.Name;
        case  1: return elem.Description;
        case  2: return elem.Representations;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Representations must be passed as a ListType&lt;IfcRepresentation&gt;, while the other two
/// members take IfcLabel and IfcText.
/// </summary>
public static void IfcProductRepresentation_setProperty(object o, int propertyIdx, object value)
{
        IfcProductRepresentation elem = (IfcProductRepresentation)o;
        switch (propertyIdx)
        {
        case  0: elem.Name = (IfcLabel)value; break;
        case  1: elem.Description = (IfcText)value; break;
        // Replaces the member with the given list. An IfcRepresentation[] array does not pass this
        // cast and throws InvalidCastException.
        case  2: elem.Representations = (ListType<IfcRepresentation>)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Returns four measures in a fixed order: 0 is SpecificHeatCapacity, 1 is N20Content, 2 is
/// COContent and 3 is CO2Content. Index 4 is the first that throws.
/// </summary>
public static Object IfcProductsOfCombustionProperties_getProperty(object o, int propertyIdx)
{
        IfcProductsOfCombustionProperties elem = (IfcProductsOfCombustionProperties)o;
        switch (propertyIdx)
        {
        case  0: return elem.SpecificHeatCapacity;
        case  1: return elem.N20Content;
        case  2: return elem.COContent;
        case  3: return elem.CO2Content;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Indices 1 to 3 all take IfcPositiveRatioMeasure. A value meant for COContent but sent with index
/// 3 passes the cast and lands in CO2Content, because only index 0 expects a different type.
/// </summary>
public static void IfcProductsOfCombustionProperties_setProperty(object o, int propertyIdx, object value)
{
        IfcProductsOfCombustionProperties elem = (IfcProductsOfCombustionProperties)o;
        switch (propertyIdx)
        {
        case  0: elem.SpecificHeatCapacity = (IfcSpecificHeatCapacityMeasure)value; break;
        case  1: elem.N20Content = (IfcPositiveRatioMeasure)value; break;
        case  2: elem.COContent = (IfcPositiveRatioMeasure)value; break;
        case  3: elem.CO2Content = (IfcPositiveRatioMeasure)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Index 0 returns ProfileType and index 1 returns ProfileName, the same two positions
/// IfcProfileDef_setProperty uses.
/// </summary>
public static Object IfcProfileDef_getProperty(object o, int propertyIdx)
{
        IfcProfileDef elem = (IfcProfileDef)o;
        switch (propertyIdx)
        {
        case  0: return elem.ProfileType;
        case  1: return elem.ProfileName;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Writes ProfileType as an IfcProfileTypeEnum at index 0, or ProfileName as an IfcLabel at index
/// 1.
/// </summary>
public static void IfcProfileDef_setProperty(object o, int propertyIdx, object value)
{
        IfcProfileDef elem = (IfcProfileDef)o;
        switch (propertyIdx)
        {
        case  0: elem.ProfileType = (IfcProfileTypeEnum)value; break;
        case  1: elem.ProfileName = (IfcLabel)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Here ProfileName sits at index 0, while in IfcProfileDef it is at index 1. The same member name
/// can have a different index in each type.
/// </summary>
public static Object IfcProfileProperties_getProperty(object o, int propertyIdx)
{
        IfcProfileProperties elem = (IfcProfileProperties)o;
        switch (propertyIdx)
        {
        case  0: return elem.ProfileName;
        case  1: return elem.ProfileDefinition;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcProfileProperties_setProperty(object o, int propertyIdx, object value)
{
        IfcProfileProperties elem = (IfcProfileProperties)o;
        switch (propertyIdx)
        {
        case  0: elem.ProfileName = (IfcLabel)value; break;
        // ProfileDefinition takes an IfcProfileDef object, whose own members are reached through
        // IfcProfileDef_getProperty and IfcProfileDef_setProperty.
        case  1: elem.ProfileDefinition = (IfcProfileDef)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Returns LongName, Phase, RepresentationContexts or UnitsInContext for indices 0 to 3.
/// </summary>
public static Object IfcProject_getProperty(object o, int propertyIdx)
{
        IfcProject elem = (IfcProject)o;
        switch (propertyIdx)
        {
        case  0: return elem.LongName;
        case  1: return elem.Phase;
        case  2: return elem.RepresentationContexts;
        case  3: return elem.UnitsInContext;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// All four indices are writable. Indices 0 and 1 both take IfcLabel, so mixing them up stores a
/// LongName value into Phase without any error.
/// </summary>
public static void IfcProject_setProperty(object o, int propertyIdx, object value)
{
        IfcProject elem = (IfcProject)o;
        switch (propertyIdx)
        {
        case  0: elem.LongName = (IfcLabel)value; break;
        case  1: elem.Phase = (IfcLabel)value; break;
        // RepresentationContexts must be given a SetType<IfcRepresentationContext>, not the
        // ListType used by other collection members in this class.
        case  2: elem.RepresentationContexts = (SetType<IfcRepresentationContext>)value; break;
        case  3: elem.UnitsInContext = (IfcUnitAssignment)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Index 0 is ID, 1 is PredefinedType and 2 is Status.
/// </summary>
public static Object IfcProjectOrder_getProperty(object o, int propertyIdx)
{
        IfcProjectOrder elem = (IfcProjectOrder)o;
        switch (propertyIdx)
        {
        case  0: return elem.ID;
        case  1: return elem.PredefinedType;
        case  2: return elem.Status;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Each of the three indices is writable with its own type: IfcIdentifier, IfcProjectOrderTypeEnum
/// and IfcLabel, in index order.
/// </summary>
public static void IfcProjectOrder_setProperty(object o, int propertyIdx, object value)
{
        IfcProjectOrder elem = (IfcProjectOrder)o;
        switch (propertyIdx)
        {
        case  0: elem.ID = (IfcIdentifier)value; break;
        case  1: elem.PredefinedType = (IfcProjectOrderTypeEnum)value; break;
        case  2: elem.Status = (IfcLabel)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Records is at index 0 and PredefinedType at index 1.
/// </summary>
public static Object IfcProjectOrderRecord_getProperty(object o, int propertyIdx)
{
        IfcProjectOrderRecord elem = (IfcProjectOrderRecord)o;
        switch (propertyIdx)
        {
        case  0: return elem.Records;
        case  1: return elem.PredefinedType;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcProjectOrderRecord_setProperty(object o, int propertyIdx, object value)
{
        IfcProjectOrderRecord elem = (IfcProjectOrderRecord)o;
        switch (propertyIdx)
        {
        // Records takes a ListType<IfcRelAssignsToProjectOrder>. PredefinedType at index 1 takes
        // IfcProjectOrderRecordTypeEnum, a different type from the one IfcProjectOrder uses at its
        // index 1.
        case  0: elem.Records = (ListType<IfcRelAssignsToProjectOrder>)value; break;
        case  1: elem.PredefinedType = (IfcProjectOrderRecordTypeEnum)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// No index is mapped for this type, so every propertyIdx, including 0, throws the index exception.
/// A caller that walks indices upward from 0 stops at once.
/// </summary>
public static Object IfcProjectionCurve_getProperty(object o, int propertyIdx)
{
        IfcProjectionCurve elem = (IfcProjectionCurve)o;
        throw new Exception("Property index not found: " + propertyIdx);
}

/// <summary>
/// Writes behave the same way: value is never read, and every index throws.
/// </summary>
public static void IfcProjectionCurve_setProperty(object o, int propertyIdx, object value)
{
        IfcProjectionCurve elem = (IfcProjectionCurve)o;
        throw new Exception("Property index not found: " + propertyIdx);
}

/// <summary>
/// Like IfcProjectionCurve, this type has no mapped index, and every read throws.
/// </summary>
public static Object IfcProjectionElement_getProperty(object o, int propertyIdx)
{
        IfcProjectionElement elem = (IfcProjectionElement)o;
        throw new Exception("Property index not found: " + propertyIdx);
}

/// <summary>
/// Every write throws for the same reason, whatever value is passed.
/// </summary>
public static void IfcProjectionElement_setProperty(object o, int propertyIdx, object value)
{
        IfcProjectionElement elem = (IfcProjectionElement)o;
        throw new Exception("Property index not found: " + propertyIdx);
}

/// <summary>
/// Has five indices: 0 is Name and 1 is Description, followed by PropertyForDependance,
/// PropertyDependsOn and PartOfComplex at 2 to 4, which the setter does not assign.
/// </summary>
public static Object IfcProperty_getProperty(object o, int propertyIdx)
{
        IfcProperty elem = (IfcProperty)o;
        switch (propertyIdx)
        {
        case  0: return elem.Name;
        case  1: return elem.Description;
        case  2: return elem.PropertyForDependance;
        case  3: return elem.PropertyDependsOn;
        case  4: return elem.PartOfComplex;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Name must be an IfcIdentifier here, not the IfcLabel that Name takes in
/// IfcProductRepresentation, IfcPropertyEnumeration and other types in this class.
/// </summary>
public static void IfcProperty_setProperty(object o, int propertyIdx, object value)
{
        IfcProperty elem = (IfcProperty)o;
        switch (propertyIdx)
        {
        case  0: elem.Name = (IfcIdentifier)value; break;
        case  1: elem.Description = (IfcText)value; break;
        // Indices 2, 3 and 4 go to NoWrite, so only Name and Description can be changed through
        // this method.
        case  2: NoWrite(); break;
        case  3: NoWrite(); break;
        case  4: NoWrite(); break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// The upper bound comes first at index 0 and the lower bound at index 1, so callers must not
/// assume the indices run from low to high.
/// </summary>
public static Object IfcPropertyBoundedValue_getProperty(object o, int propertyIdx)
{
        IfcPropertyBoundedValue elem = (IfcPropertyBoundedValue)o;
        switch (propertyIdx)
        {
        case  0: return elem.UpperBoundValue;
        case  1: return elem.LowerBoundValue;
        case  2: return elem.Unit;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcPropertyBoundedValue_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertyBoundedValue elem = (IfcPropertyBoundedValue)o;
        switch (propertyIdx)
        {
        // Both bounds take IfcValue and pass the same cast, so swapping indices 0 and 1 causes no
        // error. Nothing here compares the two bounds.
        case  0: elem.UpperBoundValue = (IfcValue)value; break;
        case  1: elem.LowerBoundValue = (IfcValue)value; break;
        case  2: elem.Unit = (IfcUnit)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// RelatingConstraint is at index 0, RelatedProperties at 1, Name at 2 and Description at 3.
/// </summary>
public static Object IfcPropertyConstraintRelationship_getProperty(object o, int propertyIdx)
{
        IfcPropertyConstraintRelationship elem = (IfcPropertyConstraintRelationship)o;
        switch (propertyIdx)
        {
        case  0: return elem.RelatingConstraint;
        case  1: return elem.RelatedProperties;
        case  2: return elem.Name;
        case  3: return elem.Description;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// RelatedProperties takes a SetType&lt;IfcProperty&gt;. Each IfcProperty inside it is reached
/// through IfcProperty_getProperty.
/// </summary>
public static void IfcPropertyConstraintRelationship_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertyConstraintRelationship elem = (IfcPropertyConstraintRelationship)o;
        switch (propertyIdx)
        {
        case  0: elem.RelatingConstraint = (IfcConstraint)value; break;
        case  1: elem.RelatedProperties = (SetType<IfcProperty>)value; break;
        case  2: elem.Name = (IfcLabel)value; break;
        case  3: elem.Description = (IfcText)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// HasAssociations is the only index, at 0.
/// </summary>
public static Object IfcPropertyDefinition_getProperty(object o, int propertyIdx)
{
        IfcPropertyDefinition elem = (IfcPropertyDefinition)o;
        switch (propertyIdx)
        {
        case  0: return elem.HasAssociations;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// The single index calls NoWrite, so HasAssociations cannot be set here.
/// </summary>
public static void IfcPropertyDefinition_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertyDefinition elem = (IfcPropertyDefinition)o;
        switch (propertyIdx)
        {
        case  0: NoWrite(); break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// DependingProperty and DependantProperty sit at 0 and 1, followed by Name, Description and
/// Expression at 2 to 4.
/// </summary>
public static Object IfcPropertyDependencyRelationship_getProperty(object o, int propertyIdx)
{
        IfcPropertyDependencyRelationship elem = (IfcPropertyDependencyRelationship)o;
        switch (propertyIdx)
        {
        case  0: return elem.DependingProperty;
        case  1: return elem.DependantProperty;
        case  2: return elem.Name;
        case  3: return elem.Description;
        case  4: return elem.Expression;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Indices 0 and 1 take the same type, IfcProperty, and so do 3 and 4, which both take IfcText. A
/// swapped index in either pair is stored into the other member without error.
/// </summary>
public static void IfcPropertyDependencyRelationship_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertyDependencyRelationship elem = (IfcPropertyDependencyRelationship)o;
        switch (propertyIdx)
        {
        case  0: elem.DependingProperty = (IfcProperty)value; break;
        case  1: elem.DependantProperty = (IfcProperty)value; break;
        case  2: elem.Name = (IfcLabel)value; break;
        case  3: elem.Description = (IfcText)value; break;
        case  4: elem.Expression = (IfcText)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcPropertyEnumeratedValue_getProperty(object o, int propertyIdx)
{
        IfcPropertyEnumeratedValue elem = (IfcPropertyEnumeratedValue)o;
        switch (propertyIdx)
        {
        case  0: return elem.EnumerationValues;
        case  1: return elem.EnumerationReference;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// EnumerationValues at index 0 needs a ListType&lt;IfcValue&gt;. EnumerationReference at index 1
/// needs an IfcPropertyEnumeration, whose members are reached through the pair that follows.
/// </summary>
public static void IfcPropertyEnumeratedValue_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertyEnumeratedValue elem = (IfcPropertyEnumeratedValue)o;
        switch (propertyIdx)
        {
        case  0: elem.EnumerationValues = (ListType<IfcValue>)value; break;
        case  1: elem.EnumerationReference = (IfcPropertyEnumeration)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// In this type EnumerationValues is at index 1, with Name at 0 and Unit at 2, unlike its index 0
/// in IfcPropertyEnumeratedValue.
/// </summary>
public static Object IfcPropertyEnumeration_getProperty(object o, int propertyIdx)
{
        IfcPropertyEnumeration elem = (IfcPropertyEnumeration)o;
        switch (propertyIdx)
        {
        case  0: return elem.Name;
        case  1: return elem.EnumerationValues;
        case  2: return elem.Unit;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcPropertyEnumeration_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertyEnumeration elem = (IfcPropertyEnumeration)o;
        switch (propertyIdx)
        {
        case  0: elem.Name = (IfcLabel)value; break;
        case  1: elem.EnumerationValues = (ListType<IfcValue>)value; break;
        case  2: elem.Unit = (IfcUnit)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcPropertyListValue_getProperty(object o, int propertyIdx)
{
        IfcPropertyListValue elem = (IfcPropertyListValue)o;
        switch (propertyIdx)
        {
        case  0: return elem.ListValues;
        case  1: return elem.Unit;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// ListValues at index 0 is cast to ListType&lt;IfcValue&gt; and Unit at index 1 to IfcUnit.
/// </summary>
public static void IfcPropertyListValue_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertyListValue elem = (IfcPropertyListValue)o;
        switch (propertyIdx)
        {
        case  0: elem.ListValues = (ListType<IfcValue>)value; break;
        case  1: elem.Unit = (IfcUnit)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcPropertyReferenceValue_getProperty(object o, int propertyIdx)
{
        IfcPropertyReferenceValue elem = (IfcPropertyReferenceValue)o;
        switch (propertyIdx)
        {
        case  0: return elem.UsageName;
        case  1: return elem.PropertyReference;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcPropertyReferenceValue_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertyReferenceValue elem = (IfcPropertyReferenceValue)o;
        switch (propertyIdx)
        {
        case  0: elem.UsageName = (IfcLabel)value; break;
        // PropertyReference takes an IfcObjectReferenceSelect. A value of another runtime type
        // throws InvalidCastException before the assignment.
        case  1: elem.PropertyReference = (IfcObjectReferenceSelect)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcPropertySet_getProperty(object o, int propertyIdx)
{
        IfcPropertySet elem = (IfcPropertySet)o;
        switch (propertyIdx)
        {
        case  0: return elem.HasProperties;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// HasProperties can be written through index 0 and must be a SetType&lt;IfcProperty&gt;.
/// </summary>
public static void IfcPropertySet_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertySet elem = (IfcPropertySet)o;
        switch (propertyIdx)
        {
        case  0: elem.HasProperties = (SetType<IfcProperty>)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// PropertyDefinitionOf is at index 0 and DefinesType at index 1.
/// </summary>
public static Object IfcPropertySetDefinition_getProperty(object o, int propertyIdx)
{
        IfcPropertySetDefinition elem = (IfcPropertySetDefinition)o;
        switch (propertyIdx)
        {
        case  0: return elem.PropertyDefinitionOf;
        case  1: return elem.DefinesType;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Both members can only be read through this class: indices 0 and 1 call NoWrite.
/// </summary>
public static void IfcPropertySetDefinition_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertySetDefinition elem = (IfcPropertySetDefinition)o;
        switch (propertyIdx)
        {
        case  0: NoWrite(); break;
        case  1: NoWrite(); break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcPropertySingleValue_getProperty(object o, int propertyIdx)
{
        IfcPropertySingleValue elem = (IfcPropertySingleValue)o;
        switch (propertyIdx)
        {
        case  0: return elem.NominalValue;
        case  1: return elem.Unit;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// NominalValue is at index 0 and Unit at 1, the same order the getter reads them in.
/// </summary>
public static void IfcPropertySingleValue_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertySingleValue elem = (IfcPropertySingleValue)o;
        switch (propertyIdx)
        {
        case  0: elem.NominalValue = (IfcValue)value; break;
        case  1: elem.Unit = (IfcUnit)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Has five members: the two value lists at 0 and 1, Expression at 2, then the two units at 3 and
/// 4.
/// </summary>
public static Object IfcPropertyTableValue_getProperty(object o, int propertyIdx)
{
        IfcPropertyTableValue elem = (IfcPropertyTableValue)o;
        switch (propertyIdx)
        {
        case  0: return elem.DefiningValues;
        case  1: return elem.DefinedValues;
        case  2: return elem.Expression;
        case  3: return elem.DefiningUnit;
        case  4: return elem.DefinedUnit;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Indices 0 and 1 both take ListType&lt;IfcValue&gt;, and 3 and 4 both take IfcUnit. A
/// DefiningValues list sent with index 1 therefore lands in DefinedValues, and the method does not
/// compare the lengths of the two lists.
/// </summary>
public static void IfcPropertyTableValue_setProperty(object o, int propertyIdx, object value)
{
        IfcPropertyTableValue elem = (IfcPropertyTableValue)o;
        switch (propertyIdx)
        {
        case  0: elem.DefiningValues = (ListType<IfcValue>)value; break;
        case  1: elem.DefinedValues = (ListType<IfcValue>)value; break;
        case  2: elem.Expression = (IfcText)value; break;
        case  3: elem.DefiningUnit = (IfcUnit)value; break;
        case  4: elem.DefinedUnit = (IfcUnit)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// PredefinedType is the only index, at 0.
/// </summary>
public static Object IfcProtectiveDeviceType_getProperty(object o, int propertyIdx)
{
        IfcProtectiveDeviceType elem = (IfcProtectiveDeviceType)o;
        switch (propertyIdx)
        {
        case  0: return elem.PredefinedType;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcProtectiveDeviceType_setProperty(object o, int propertyIdx, object value)
{
        IfcProtectiveDeviceType elem = (IfcProtectiveDeviceType)o;
        switch (propertyIdx)
        {
        case  0: elem.PredefinedType = (IfcProtectiveDeviceTypeEnum)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// ProxyType is at index 0 and Tag at index 1.
/// </summary>
public static Object IfcProxy_getProperty(object o, int propertyIdx)
{
        IfcProxy elem = (IfcProxy)o;
        switch (propertyIdx)
        {
        case  0: return elem.ProxyType;
        case  1: return elem.Tag;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcProxy_setProperty(object o, int propertyIdx, object value)
{
        IfcProxy elem = (IfcProxy)o;
        switch (propertyIdx)
        {
        // ProxyType is cast to IfcObjectTypeEnum, and Tag at index 1 is cast to IfcLabel.
        case  0: elem.ProxyType = (IfcObjectTypeEnum)value; break;
        case  1: elem.Tag = (IfcLabel)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcPumpType_getProperty(object o, int propertyIdx)
{
        IfcPumpType elem = (IfcPumpType)o;
        switch (propertyIdx)
        {
        case  0: return elem.PredefinedType;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcPumpType_setProperty(object o, int propertyIdx, object value)
{
        IfcPumpType elem = (IfcPumpType)o;
        switch (propertyIdx)
        {
        case  0: elem.PredefinedType = (IfcPumpTypeEnum)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Each quantity accessor from here to IfcQuantityWeight exposes exactly one index, 0, which holds
/// the measured value. Index 1 already throws.
/// </summary>
public static Object IfcQuantityArea_getProperty(object o, int propertyIdx)
{
        IfcQuantityArea elem = (IfcQuantityArea)o;
        switch (propertyIdx)
        {
        case  0: return elem.AreaValue;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Stores AreaValue, which must be passed as an IfcAreaMeasure.
/// </summary>
public static void IfcQuantityArea_setProperty(object o, int propertyIdx, object value)
{
        IfcQuantityArea elem = (IfcQuantityArea)o;
        switch (propertyIdx)
        {
        case  0: elem.AreaValue = (IfcAreaMeasure)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcQuantityCount_getProperty(object o, int propertyIdx)
{
        IfcQuantityCount elem = (IfcQuantityCount)o;
        switch (propertyIdx)
        {
        case  0: return elem.CountValue;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Stores CountValue, which must be passed as an IfcCountMeasure.
/// </summary>
public static void IfcQuantityCount_setProperty(object o, int propertyIdx, object value)
{
        IfcQuantityCount elem = (IfcQuantityCount)o;
        switch (propertyIdx)
        {
        case  0: elem.CountValue = (IfcCountMeasure)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcQuantityLength_getProperty(object o, int propertyIdx)
{
        IfcQuantityLength elem = (IfcQuantityLength)o;
        switch (propertyIdx)
        {
        case  0: return elem.LengthValue;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcQuantityLength_setProperty(object o, int propertyIdx, object value)
{
        IfcQuantityLength elem = (IfcQuantityLength)o;
        switch (propertyIdx)
        {
        case  0: elem.LengthValue = (IfcLengthMeasure)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcQuantityTime_getProperty(object o, int propertyIdx)
{
        IfcQuantityTime elem = (IfcQuantityTime)o;
        switch (propertyIdx)
        {
        case  0: return elem.TimeValue;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// Stores TimeValue, which must be passed as an IfcTimeMeasure.
/// </summary>
public static void IfcQuantityTime_setProperty(object o, int propertyIdx, object value)
{
        IfcQuantityTime elem = (IfcQuantityTime)o;
        switch (propertyIdx)
        {
        case  0: elem.TimeValue = (IfcTimeMeasure)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcQuantityVolume_getProperty(object o, int propertyIdx)
{
        IfcQuantityVolume elem = (IfcQuantityVolume)o;
        switch (propertyIdx)
        {
        case  0: return elem.VolumeValue;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static void IfcQuantityVolume_setProperty(object o, int propertyIdx, object value)
{
        IfcQuantityVolume elem = (IfcQuantityVolume)o;
        switch (propertyIdx)
        {
        case  0: elem.VolumeValue = (IfcVolumeMeasure)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

public static Object IfcQuantityWeight_getProperty(object o, int propertyIdx)
{
        IfcQuantityWeight elem = (IfcQuantityWeight)o;
        switch (propertyIdx)
        {
        case  0: return elem.WeightValue;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// WeightValue is cast to IfcMassMeasure, so callers must supply that type at index 0.
/// </summary>
public static void IfcQuantityWeight_setProperty(object o, int propertyIdx, object value)
{
        IfcQuantityWeight elem = (IfcQuantityWeight)o;
        switch (propertyIdx)
        {
        case  0: elem.WeightValue = (IfcMassMeasure)value; break;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

/// <summary>
/// No index is mapped, so every read throws the index exception.
/// </summary>
public static Object IfcRadiusDimension_getProperty(object o, int propertyIdx)
{
        IfcRadiusDimension elem = (IfcRadiusDimension)o;
        throw new Exception("Property index not found: " + propertyIdx);
}

/// <summary>
/// Every write throws as well, and value is ignored.
/// </summary>
public static void IfcRadiusDimension_setProperty(object o, int propertyIdx, object value)
{
        IfcRadiusDimension elem = (IfcRadiusDimension)o;
        throw new Exception("Property index not found: " + propertyIdx);
}

/// <summary>
/// The single readable index, 0, returns PredefinedType.
/// </summary>
public static Object IfcRailing_getProperty(object o, int propertyIdx)
{
        IfcRailing elem = (IfcRailing)o;
        switch (propertyIdx)
        {
        case  0: return elem.PredefinedType;
        default: throw new Exception("Property index not found: " + propertyIdx);
        }
}

} // class IFC2X3_ExtensionsIdxaccess
} // namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
