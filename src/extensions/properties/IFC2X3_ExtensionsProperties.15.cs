/*
 * Extension methods that give each attribute of several IFC2X3 relationship classes the same
 * family of accessors: creating a value, getting-or-creating one, reading the value only when its
 * runtime type fits a requested type, and reading with a fallback from ModelType.createDummy
 * instead of null. The methods build on each other in layers. Each generic creator forwards to a
 * Type-taking overload of the same name, and the parameterless creator forwards to the generic one
 * with the attribute's declared type. The get-or-create methods build on the creators, and the
 * cast-with-fallback methods build on the plain cast methods. Set-valued attributes get only the
 * get-or-create and fallback forms, with creation delegated to a parameterless _new method. The
 * methods keep no fields of their own and read the attribute from obj on every call, so two calls
 * can see different values if the attribute changes in between.
 */
using System.Reflection;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.extensions.properties {
    public static partial class IFC2X3_ExtensionsProperties {
        #region IfcRelConnectsStructuralMember
        /// <summary>
        /// Typed creator: passes typeof(T) to the Type-taking overload and casts the result to T.
        /// This is a plain C# cast, so it throws InvalidCastException if the returned object is not
        /// a T, and a null result passes through as null.
        /// </summary>
        public static T AdditionalConditions_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnectionCondition {
            return (T)obj.AdditionalConditions_new(typeof(T));
        }
        /// <summary>
        /// Non-generic creator fixed to the declared type IfcStructuralConnectionCondition, so the
        /// call runs through the generic overload and on to the Type-taking one.
        /// </summary>
        public static IfcStructuralConnectionCondition AdditionalConditions_new(this IfcRelConnectsStructuralMember obj) {
            return obj.AdditionalConditions_new<IfcStructuralConnectionCondition>();
        }
        /// <summary>
        /// Get-or-create: when AdditionalConditions already holds a value, that value is returned
        /// as is, even if its runtime type is not T, and nothing is created. Only a null attribute
        /// leads to AdditionalConditions_new&lt;T&gt;. Because either branch can be returned, the
        /// return type is the declared base type rather than T.
        /// </summary>
        public static IfcStructuralConnectionCondition AdditionalConditions_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnectionCondition {
            // The cast only widens the T result to the base type so both operands of ?? share one
            // type, and it cannot fail.
            return obj.AdditionalConditions ?? (IfcStructuralConnectionCondition)obj.AdditionalConditions_new<T>();
        }
        /// <summary>
        /// Same as the generic get-or-create, with T fixed to the declared type.
        /// </summary>
        public static IfcStructuralConnectionCondition AdditionalConditions_newIfNull(this IfcRelConnectsStructuralMember obj) {
            return obj.AdditionalConditions_newIfNull<IfcStructuralConnectionCondition>();
        }
        /// <summary>
        /// Type-filtered read: returns the current value only when its runtime type is T or derives
        /// from T, and otherwise returns default(T), which is null for a reference type. Nothing is
        /// created or changed.
        /// </summary>
        public static T AdditionalConditions_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnectionCondition {
            // The attribute is read once into a local so the null test, the type test and the
            // returned value all refer to the same object.
            var value = obj.AdditionalConditions;
            // The runtime type, not the declared type, decides the match. With T equal to the
            // declared type, any non-null value passes, while a narrower T turns a value of a
            // sibling subtype into default(T). The null test comes first because GetType on null
            // would throw, and the final cast is guarded by the type test.
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// Non-null read: returns the stored value when present, and otherwise whatever
        /// ModelType.createDummy yields for the IFC2X3 schema and the declared type, cast to that
        /// type. If obj itself is null, reading the attribute throws NullReferenceException before
        /// any fallback.
        /// </summary>
        public static IfcStructuralConnectionCondition AdditionalConditions_noNull(this IfcRelConnectsStructuralMember obj) {
            return obj.AdditionalConditions ?? (IfcStructuralConnectionCondition)ModelType.createDummy(typeof(IFC2X3), typeof(IfcStructuralConnectionCondition));
        }
        /// <summary>
        /// Joins the filtered read with the fallback. A stored value of runtime type T, or of a
        /// type derived from it, is returned. A null value and a value of another subtype both lead
        /// to a dummy requested for T rather than for the declared type, so unlike
        /// AdditionalConditions_noNull a stored sibling subtype is never returned here.
        /// </summary>
        public static T AdditionalConditions_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnectionCondition {
            // Widening the T result to the base type lets it be compared with null whatever T is.
            var value = (IfcStructuralConnectionCondition)obj.AdditionalConditions_cast<T>();
            // Example: if T is one subtype and the attribute holds a different subtype, the
            // previous step yields null, so ModelType.createDummy is asked for typeof(T).
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }


        /// <summary>
        /// Same creator layering as for AdditionalConditions, applied to the IfcAxis2Placement3D
        /// attribute. The cast to T throws InvalidCastException if the Type-taking overload returns
        /// something that is not a T.
        /// </summary>
        public static T ConditionCoordinateSystem_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcAxis2Placement3D {
            return (T)obj.ConditionCoordinateSystem_new(typeof(T));
        }
        /// <summary>
        /// Uses the declared type IfcAxis2Placement3D as T.
        /// </summary>
        public static IfcAxis2Placement3D ConditionCoordinateSystem_new(this IfcRelConnectsStructuralMember obj) {
            return obj.ConditionCoordinateSystem_new<IfcAxis2Placement3D>();
        }
        /// <summary>
        /// A non-null stored coordinate system is returned unchanged whatever T is, and only a null
        /// attribute triggers creation.
        /// </summary>
        public static IfcAxis2Placement3D ConditionCoordinateSystem_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcAxis2Placement3D {
            return obj.ConditionCoordinateSystem ?? (IfcAxis2Placement3D)obj.ConditionCoordinateSystem_new<T>();
        }
        public static IfcAxis2Placement3D ConditionCoordinateSystem_newIfNull(this IfcRelConnectsStructuralMember obj) {
            return obj.ConditionCoordinateSystem_newIfNull<IfcAxis2Placement3D>();
        }
        /// <summary>
        /// Yields default(T) both for a missing value and for a value whose runtime type is not T
        /// or derived from T, so the result alone cannot tell these two cases apart.
        /// </summary>
        public static T ConditionCoordinateSystem_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcAxis2Placement3D {
            var value = obj.ConditionCoordinateSystem;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// When the attribute is non-null it is returned with no type check, and otherwise the
        /// fallback is requested for IfcAxis2Placement3D.
        /// </summary>
        public static IfcAxis2Placement3D ConditionCoordinateSystem_noNull(this IfcRelConnectsStructuralMember obj) {
            return obj.ConditionCoordinateSystem ?? (IfcAxis2Placement3D)ModelType.createDummy(typeof(IFC2X3), typeof(IfcAxis2Placement3D));
        }
        /// <summary>
        /// The fallback is requested for T rather than for IfcAxis2Placement3D, so a stored value
        /// of an unrelated subtype is not returned.
        /// </summary>
        public static T ConditionCoordinateSystem_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcAxis2Placement3D {
            var value = (IfcAxis2Placement3D)obj.ConditionCoordinateSystem_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion
        #region IfcRelConnectsWithEccentricity
        /// <summary>
        /// Creator for ConnectionConstraint, layered like the others: the generic overload passes
        /// typeof(T) on, and the returned object is cast to T.
        /// </summary>
        public static T ConnectionConstraint_new<T>(this IfcRelConnectsWithEccentricity obj) where T : IfcConnectionGeometry {
            return (T)obj.ConnectionConstraint_new(typeof(T));
        }
        public static IfcConnectionGeometry ConnectionConstraint_new(this IfcRelConnectsWithEccentricity obj) {
            return obj.ConnectionConstraint_new<IfcConnectionGeometry>();
        }
        /// <summary>
        /// Get-or-create: an existing ConnectionConstraint of any IfcConnectionGeometry subtype is
        /// kept and returned.
        /// </summary>
        public static IfcConnectionGeometry ConnectionConstraint_newIfNull<T>(this IfcRelConnectsWithEccentricity obj) where T : IfcConnectionGeometry {
            return obj.ConnectionConstraint ?? (IfcConnectionGeometry)obj.ConnectionConstraint_new<T>();
        }
        public static IfcConnectionGeometry ConnectionConstraint_newIfNull(this IfcRelConnectsWithEccentricity obj) {
            return obj.ConnectionConstraint_newIfNull<IfcConnectionGeometry>();
        }
        /// <summary>
        /// Returns ConnectionConstraint only if its runtime type matches T. For example, with T
        /// equal to IfcConnectionGeometry any non-null value is returned.
        /// </summary>
        public static T ConnectionConstraint_cast<T>(this IfcRelConnectsWithEccentricity obj) where T : IfcConnectionGeometry {
            var value = obj.ConnectionConstraint;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// Non-null read with a fallback for the declared type IfcConnectionGeometry.
        /// </summary>
        public static IfcConnectionGeometry ConnectionConstraint_noNull(this IfcRelConnectsWithEccentricity obj) {
            return obj.ConnectionConstraint ?? (IfcConnectionGeometry)ModelType.createDummy(typeof(IFC2X3), typeof(IfcConnectionGeometry));
        }
        /// <summary>
        /// A null value and a mismatched value both fall back to a dummy requested for T.
        /// </summary>
        public static T ConnectionConstraint_castNoNull<T>(this IfcRelConnectsWithEccentricity obj) where T : IfcConnectionGeometry {
            var value = (IfcConnectionGeometry)obj.ConnectionConstraint_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion
        #region IfcRelConnectsWithRealizingElements
        /// <summary>
        /// Set-valued attribute: the existing set is returned even when it is empty, and only a
        /// null attribute leads to RealizingElements_new, whose result is returned directly. The
        /// element type is fixed, so no type parameter is involved.
        /// </summary>
        public static SetType<IfcElement> RealizingElements_newIfNull(this IfcRelConnectsWithRealizingElements obj) {
            return obj.RealizingElements ?? obj.RealizingElements_new();
        }
        /// <summary>
        /// A null set is replaced by what ModelType.createDummy gives for
        /// SetType&lt;IfcElement&gt;, while an empty set is not null and comes back as is.
        /// </summary>
        public static SetType<IfcElement> RealizingElements_noNull(this IfcRelConnectsWithRealizingElements obj) {
            return obj.RealizingElements ?? (SetType<IfcElement>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcElement>));
        }
        #endregion
        #region IfcRelContainedInSpatialStructure
        /// <summary>
        /// Same get-or-create rule for the RelatedElements set: a present but empty set counts as
        /// present.
        /// </summary>
        public static SetType<IfcProduct> RelatedElements_newIfNull(this IfcRelContainedInSpatialStructure obj) {
            return obj.RelatedElements ?? obj.RelatedElements_new();
        }
        /// <summary>
        /// Non-null read of RelatedElements, using the SetType&lt;IfcProduct&gt; fallback.
        /// </summary>
        public static SetType<IfcProduct> RelatedElements_noNull(this IfcRelContainedInSpatialStructure obj) {
            return obj.RelatedElements ?? (SetType<IfcProduct>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcProduct>));
        }
        /// <summary>
        /// Creator for RelatingStructure, forwarding typeof(T) to the Type-taking overload and
        /// casting the result to T.
        /// </summary>
        public static T RelatingStructure_new<T>(this IfcRelContainedInSpatialStructure obj) where T : IfcSpatialStructureElement {
            return (T)obj.RelatingStructure_new(typeof(T));
        }
        public static IfcSpatialStructureElement RelatingStructure_new(this IfcRelContainedInSpatialStructure obj) {
            return obj.RelatingStructure_new<IfcSpatialStructureElement>();
        }
        /// <summary>
        /// Keeps any existing RelatingStructure whatever its subtype, and creates a T only when the
        /// attribute is null.
        /// </summary>
        public static IfcSpatialStructureElement RelatingStructure_newIfNull<T>(this IfcRelContainedInSpatialStructure obj) where T : IfcSpatialStructureElement {
            return obj.RelatingStructure ?? (IfcSpatialStructureElement)obj.RelatingStructure_new<T>();
        }
        public static IfcSpatialStructureElement RelatingStructure_newIfNull(this IfcRelContainedInSpatialStructure obj) {
            return obj.RelatingStructure_newIfNull<IfcSpatialStructureElement>();
        }
        /// <summary>
        /// Filtered read of RelatingStructure. For example, asking for one subtype while a
        /// different subtype is stored returns default(T), the same result as when nothing is
        /// stored.
        /// </summary>
        public static T RelatingStructure_cast<T>(this IfcRelContainedInSpatialStructure obj) where T : IfcSpatialStructureElement {
            var value = obj.RelatingStructure;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback is requested for IfcSpatialStructureElement, and a stored value is returned
        /// without any type check.
        /// </summary>
        public static IfcSpatialStructureElement RelatingStructure_noNull(this IfcRelContainedInSpatialStructure obj) {
            return obj.RelatingStructure ?? (IfcSpatialStructureElement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpatialStructureElement));
        }
        /// <summary>
        /// The fallback is requested for T, so a mismatched stored structure yields a dummy
        /// instead.
        /// </summary>
        public static T RelatingStructure_castNoNull<T>(this IfcRelContainedInSpatialStructure obj) where T : IfcSpatialStructureElement {
            var value = (IfcSpatialStructureElement)obj.RelatingStructure_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion
        #region IfcRelCoversBldgElements
        /// <summary>
        /// Creator for RelatingBuildingElement, constrained to IfcElement, with the result cast to
        /// T.
        /// </summary>
        public static T RelatingBuildingElement_new<T>(this IfcRelCoversBldgElements obj) where T : IfcElement {
            return (T)obj.RelatingBuildingElement_new(typeof(T));
        }
        public static IfcElement RelatingBuildingElement_new(this IfcRelCoversBldgElements obj) {
            return obj.RelatingBuildingElement_new<IfcElement>();
        }
        /// <summary>
        /// An existing element is returned unchanged, and creation happens only when the attribute
        /// is null.
        /// </summary>
        public static IfcElement RelatingBuildingElement_newIfNull<T>(this IfcRelCoversBldgElements obj) where T : IfcElement {
            return obj.RelatingBuildingElement ?? (IfcElement)obj.RelatingBuildingElement_new<T>();
        }
        public static IfcElement RelatingBuildingElement_newIfNull(this IfcRelCoversBldgElements obj) {
            return obj.RelatingBuildingElement_newIfNull<IfcElement>();
        }
        /// <summary>
        /// Runtime-type filter on RelatingBuildingElement that returns default(T) on null or on a
        /// mismatch.
        /// </summary>
        public static T RelatingBuildingElement_cast<T>(this IfcRelCoversBldgElements obj) where T : IfcElement {
            var value = obj.RelatingBuildingElement;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback asks ModelType.createDummy for IfcElement, the declared type.
        /// </summary>
        public static IfcElement RelatingBuildingElement_noNull(this IfcRelCoversBldgElements obj) {
            return obj.RelatingBuildingElement ?? (IfcElement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement));
        }
        /// <summary>
        /// The fallback asks for T, so in the result a stored element of another IfcElement subtype
        /// is replaced by a dummy.
        /// </summary>
        public static T RelatingBuildingElement_castNoNull<T>(this IfcRelCoversBldgElements obj) where T : IfcElement {
            var value = (IfcElement)obj.RelatingBuildingElement_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }


        /// <summary>
        /// RelatedCoverings of IfcRelCoversBldgElements: a present set is returned as is, and a new
        /// one is created only when it is null. The receiver type selects this overload over the
        /// same-named one for IfcRelCoversSpaces.
        /// </summary>
        public static SetType<IfcCovering> RelatedCoverings_newIfNull(this IfcRelCoversBldgElements obj) {
            return obj.RelatedCoverings ?? obj.RelatedCoverings_new();
        }
        /// <summary>
        /// Non-null read of the coverings set, with the SetType&lt;IfcCovering&gt; fallback.
        /// </summary>
        public static SetType<IfcCovering> RelatedCoverings_noNull(this IfcRelCoversBldgElements obj) {
            return obj.RelatedCoverings ?? (SetType<IfcCovering>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcCovering>));
        }
        #endregion
        #region IfcRelCoversSpaces
        /// <summary>
        /// Creator for RelatedSpace, with the result cast to T and the same cast failure rule as
        /// the other creators.
        /// </summary>
        public static T RelatedSpace_new<T>(this IfcRelCoversSpaces obj) where T : IfcSpace {
            return (T)obj.RelatedSpace_new(typeof(T));
        }
        public static IfcSpace RelatedSpace_new(this IfcRelCoversSpaces obj) {
            return obj.RelatedSpace_new<IfcSpace>();
        }
        /// <summary>
        /// Returns the stored space regardless of T, and creates one only when the attribute is
        /// null.
        /// </summary>
        public static IfcSpace RelatedSpace_newIfNull<T>(this IfcRelCoversSpaces obj) where T : IfcSpace {
            return obj.RelatedSpace ?? (IfcSpace)obj.RelatedSpace_new<T>();
        }
        public static IfcSpace RelatedSpace_newIfNull(this IfcRelCoversSpaces obj) {
            return obj.RelatedSpace_newIfNull<IfcSpace>();
        }
        /// <summary>
        /// Returns RelatedSpace only when its runtime type is T or derived from T, and otherwise
        /// default(T).
        /// </summary>
        public static T RelatedSpace_cast<T>(this IfcRelCoversSpaces obj) where T : IfcSpace {
            var value = obj.RelatedSpace;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback is requested for IfcSpace.
        /// </summary>
        public static IfcSpace RelatedSpace_noNull(this IfcRelCoversSpaces obj) {
            return obj.RelatedSpace ?? (IfcSpace)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpace));
        }
        /// <summary>
        /// A missing space and a mismatched space both become a dummy requested for T.
        /// </summary>
        public static T RelatedSpace_castNoNull<T>(this IfcRelCoversSpaces obj) where T : IfcSpace {
            var value = (IfcSpace)obj.RelatedSpace_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }


        /// <summary>
        /// Same get-or-create rule for RelatedCoverings, selected by the IfcRelCoversSpaces
        /// receiver.
        /// </summary>
        public static SetType<IfcCovering> RelatedCoverings_newIfNull(this IfcRelCoversSpaces obj) {
            return obj.RelatedCoverings ?? obj.RelatedCoverings_new();
        }
        /// <summary>
        /// A null coverings set falls back to the SetType&lt;IfcCovering&gt; dummy.
        /// </summary>
        public static SetType<IfcCovering> RelatedCoverings_noNull(this IfcRelCoversSpaces obj) {
            return obj.RelatedCoverings ?? (SetType<IfcCovering>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcCovering>));
        }
        #endregion
        #region IfcRelDecomposes
        /// <summary>
        /// Creator for RelatingObject, constrained to IfcObjectDefinition, forwarding typeof(T).
        /// </summary>
        public static T RelatingObject_new<T>(this IfcRelDecomposes obj) where T : IfcObjectDefinition {
            return (T)obj.RelatingObject_new(typeof(T));
        }
        public static IfcObjectDefinition RelatingObject_new(this IfcRelDecomposes obj) {
            return obj.RelatingObject_new<IfcObjectDefinition>();
        }
        /// <summary>
        /// Any existing RelatingObject is kept, and a T is created only on null.
        /// </summary>
        public static IfcObjectDefinition RelatingObject_newIfNull<T>(this IfcRelDecomposes obj) where T : IfcObjectDefinition {
            return obj.RelatingObject ?? (IfcObjectDefinition)obj.RelatingObject_new<T>();
        }
        public static IfcObjectDefinition RelatingObject_newIfNull(this IfcRelDecomposes obj) {
            return obj.RelatingObject_newIfNull<IfcObjectDefinition>();
        }
        /// <summary>
        /// The runtime type of RelatingObject must be T or derive from it, otherwise the result is
        /// default(T).
        /// </summary>
        public static T RelatingObject_cast<T>(this IfcRelDecomposes obj) where T : IfcObjectDefinition {
            var value = obj.RelatingObject;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback is requested for IfcObjectDefinition.
        /// </summary>
        public static IfcObjectDefinition RelatingObject_noNull(this IfcRelDecomposes obj) {
            return obj.RelatingObject ?? (IfcObjectDefinition)ModelType.createDummy(typeof(IFC2X3), typeof(IfcObjectDefinition));
        }
        /// <summary>
        /// The fallback is requested for T, so a stored object of another subtype is not returned.
        /// </summary>
        public static T RelatingObject_castNoNull<T>(this IfcRelDecomposes obj) where T : IfcObjectDefinition {
            var value = (IfcObjectDefinition)obj.RelatingObject_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }


        /// <summary>
        /// RelatedObjects of IfcRelDecomposes is a set of IfcObjectDefinition, and a present set,
        /// even an empty one, is returned without creating a new one.
        /// </summary>
        public static SetType<IfcObjectDefinition> RelatedObjects_newIfNull(this IfcRelDecomposes obj) {
            return obj.RelatedObjects ?? obj.RelatedObjects_new();
        }
        /// <summary>
        /// A null set falls back to the SetType&lt;IfcObjectDefinition&gt; dummy.
        /// </summary>
        public static SetType<IfcObjectDefinition> RelatedObjects_noNull(this IfcRelDecomposes obj) {
            return obj.RelatedObjects ?? (SetType<IfcObjectDefinition>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcObjectDefinition>));
        }
        #endregion
        #region IfcRelDefines
        /// <summary>
        /// For IfcRelDefines, RelatedObjects is a set of IfcObject, and the compile-time type of
        /// the receiver decides whether this overload or the IfcRelDecomposes one runs. Creation
        /// happens only when the set is null.
        /// </summary>
        public static SetType<IfcObject> RelatedObjects_newIfNull(this IfcRelDefines obj) {
            return obj.RelatedObjects ?? obj.RelatedObjects_new();
        }
        /// <summary>
        /// A null set falls back to the SetType&lt;IfcObject&gt; dummy.
        /// </summary>
        public static SetType<IfcObject> RelatedObjects_noNull(this IfcRelDefines obj) {
            return obj.RelatedObjects ?? (SetType<IfcObject>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcObject>));
        }
        #endregion
        #region IfcRelDefinesByProperties
        /// <summary>
        /// Creator for RelatingPropertyDefinition, casting the Type-based result to T.
        /// </summary>
        public static T RelatingPropertyDefinition_new<T>(this IfcRelDefinesByProperties obj) where T : IfcPropertySetDefinition {
            return (T)obj.RelatingPropertyDefinition_new(typeof(T));
        }
        public static IfcPropertySetDefinition RelatingPropertyDefinition_new(this IfcRelDefinesByProperties obj) {
            return obj.RelatingPropertyDefinition_new<IfcPropertySetDefinition>();
        }
        /// <summary>
        /// An existing property definition is returned whatever its subtype, and creation happens
        /// only on null.
        /// </summary>
        public static IfcPropertySetDefinition RelatingPropertyDefinition_newIfNull<T>(this IfcRelDefinesByProperties obj) where T : IfcPropertySetDefinition {
            return obj.RelatingPropertyDefinition ?? (IfcPropertySetDefinition)obj.RelatingPropertyDefinition_new<T>();
        }
        public static IfcPropertySetDefinition RelatingPropertyDefinition_newIfNull(this IfcRelDefinesByProperties obj) {
            return obj.RelatingPropertyDefinition_newIfNull<IfcPropertySetDefinition>();
        }
        /// <summary>
        /// Returns default(T) when RelatingPropertyDefinition is missing or its runtime type is not
        /// T or derived from T.
        /// </summary>
        public static T RelatingPropertyDefinition_cast<T>(this IfcRelDefinesByProperties obj) where T : IfcPropertySetDefinition {
            var value = obj.RelatingPropertyDefinition;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback is requested for IfcPropertySetDefinition.
        /// </summary>
        public static IfcPropertySetDefinition RelatingPropertyDefinition_noNull(this IfcRelDefinesByProperties obj) {
            return obj.RelatingPropertyDefinition ?? (IfcPropertySetDefinition)ModelType.createDummy(typeof(IFC2X3), typeof(IfcPropertySetDefinition));
        }
        /// <summary>
        /// A mismatch falls back to a dummy requested for T, not to the stored definition.
        /// </summary>
        public static T RelatingPropertyDefinition_castNoNull<T>(this IfcRelDefinesByProperties obj) where T : IfcPropertySetDefinition {
            var value = (IfcPropertySetDefinition)obj.RelatingPropertyDefinition_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion
        #region IfcRelDefinesByType
        /// <summary>
        /// Creator for RelatingType, constrained to IfcTypeObject.
        /// </summary>
        public static T RelatingType_new<T>(this IfcRelDefinesByType obj) where T : IfcTypeObject {
            return (T)obj.RelatingType_new(typeof(T));
        }
        public static IfcTypeObject RelatingType_new(this IfcRelDefinesByType obj) {
            return obj.RelatingType_new<IfcTypeObject>();
        }
        /// <summary>
        /// Keeps an existing type object, and creates one only when RelatingType is null.
        /// </summary>
        public static IfcTypeObject RelatingType_newIfNull<T>(this IfcRelDefinesByType obj) where T : IfcTypeObject {
            return obj.RelatingType ?? (IfcTypeObject)obj.RelatingType_new<T>();
        }
        public static IfcTypeObject RelatingType_newIfNull(this IfcRelDefinesByType obj) {
            return obj.RelatingType_newIfNull<IfcTypeObject>();
        }
        /// <summary>
        /// Runtime-type filter on RelatingType that returns default(T) on null or on a mismatch.
        /// </summary>
        public static T RelatingType_cast<T>(this IfcRelDefinesByType obj) where T : IfcTypeObject {
            var value = obj.RelatingType;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback is requested for IfcTypeObject.
        /// </summary>
        public static IfcTypeObject RelatingType_noNull(this IfcRelDefinesByType obj) {
            return obj.RelatingType ?? (IfcTypeObject)ModelType.createDummy(typeof(IFC2X3), typeof(IfcTypeObject));
        }
        /// <summary>
        /// A null or mismatched RelatingType yields a dummy requested for T.
        /// </summary>
        public static T RelatingType_castNoNull<T>(this IfcRelDefinesByType obj) where T : IfcTypeObject {
            var value = (IfcTypeObject)obj.RelatingType_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion
        #region IfcRelFillsElement
        /// <summary>
        /// Creator for RelatingOpeningElement, forwarding typeof(T) and casting the result.
        /// </summary>
        public static T RelatingOpeningElement_new<T>(this IfcRelFillsElement obj) where T : IfcOpeningElement {
            return (T)obj.RelatingOpeningElement_new(typeof(T));
        }
        public static IfcOpeningElement RelatingOpeningElement_new(this IfcRelFillsElement obj) {
            return obj.RelatingOpeningElement_new<IfcOpeningElement>();
        }
        /// <summary>
        /// An existing opening element is returned unchanged, and one is created only on null.
        /// </summary>
        public static IfcOpeningElement RelatingOpeningElement_newIfNull<T>(this IfcRelFillsElement obj) where T : IfcOpeningElement {
            return obj.RelatingOpeningElement ?? (IfcOpeningElement)obj.RelatingOpeningElement_new<T>();
        }
        public static IfcOpeningElement RelatingOpeningElement_newIfNull(this IfcRelFillsElement obj) {
            return obj.RelatingOpeningElement_newIfNull<IfcOpeningElement>();
        }
        /// <summary>
        /// Returns RelatingOpeningElement only when its runtime type matches T.
        /// </summary>
        public static T RelatingOpeningElement_cast<T>(this IfcRelFillsElement obj) where T : IfcOpeningElement {
            var value = obj.RelatingOpeningElement;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback is requested for IfcOpeningElement.
        /// </summary>
        public static IfcOpeningElement RelatingOpeningElement_noNull(this IfcRelFillsElement obj) {
            return obj.RelatingOpeningElement ?? (IfcOpeningElement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcOpeningElement));
        }
        /// <summary>
        /// A missing or mismatched opening element becomes a dummy requested for T.
        /// </summary>
        public static T RelatingOpeningElement_castNoNull<T>(this IfcRelFillsElement obj) where T : IfcOpeningElement {
            var value = (IfcOpeningElement)obj.RelatingOpeningElement_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }


        /// <summary>
        /// Creator for RelatedBuildingElement, constrained to IfcElement.
        /// </summary>
        public static T RelatedBuildingElement_new<T>(this IfcRelFillsElement obj) where T : IfcElement {
            return (T)obj.RelatedBuildingElement_new(typeof(T));
        }
        public static IfcElement RelatedBuildingElement_new(this IfcRelFillsElement obj) {
            return obj.RelatedBuildingElement_new<IfcElement>();
        }
        /// <summary>
        /// Keeps an existing related element, and creates one only when it is null.
        /// </summary>
        public static IfcElement RelatedBuildingElement_newIfNull<T>(this IfcRelFillsElement obj) where T : IfcElement {
            return obj.RelatedBuildingElement ?? (IfcElement)obj.RelatedBuildingElement_new<T>();
        }
        public static IfcElement RelatedBuildingElement_newIfNull(this IfcRelFillsElement obj) {
            return obj.RelatedBuildingElement_newIfNull<IfcElement>();
        }
        /// <summary>
        /// Returns default(T) for a null element or one whose runtime type is not T or derived from
        /// T.
        /// </summary>
        public static T RelatedBuildingElement_cast<T>(this IfcRelFillsElement obj) where T : IfcElement {
            var value = obj.RelatedBuildingElement;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback is requested for IfcElement.
        /// </summary>
        public static IfcElement RelatedBuildingElement_noNull(this IfcRelFillsElement obj) {
            return obj.RelatedBuildingElement ?? (IfcElement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement));
        }
        /// <summary>
        /// The fallback is requested for T, so a stored element of another IfcElement subtype is
        /// not returned.
        /// </summary>
        public static T RelatedBuildingElement_castNoNull<T>(this IfcRelFillsElement obj) where T : IfcElement {
            var value = (IfcElement)obj.RelatedBuildingElement_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion
        #region IfcRelFlowControlElements
        /// <summary>
        /// A present RelatedControlElements set, even an empty one, is returned, and creation
        /// happens only when it is null.
        /// </summary>
        public static SetType<IfcDistributionControlElement> RelatedControlElements_newIfNull(this IfcRelFlowControlElements obj) {
            return obj.RelatedControlElements ?? obj.RelatedControlElements_new();
        }
        /// <summary>
        /// A null set falls back to the SetType&lt;IfcDistributionControlElement&gt; dummy.
        /// </summary>
        public static SetType<IfcDistributionControlElement> RelatedControlElements_noNull(this IfcRelFlowControlElements obj) {
            return obj.RelatedControlElements ?? (SetType<IfcDistributionControlElement>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcDistributionControlElement>));
        }


        /// <summary>
        /// Creator for RelatingFlowElement, constrained to IfcDistributionFlowElement.
        /// </summary>
        public static T RelatingFlowElement_new<T>(this IfcRelFlowControlElements obj) where T : IfcDistributionFlowElement {
            return (T)obj.RelatingFlowElement_new(typeof(T));
        }
        public static IfcDistributionFlowElement RelatingFlowElement_new(this IfcRelFlowControlElements obj) {
            return obj.RelatingFlowElement_new<IfcDistributionFlowElement>();
        }
        /// <summary>
        /// An existing flow element is returned whatever its subtype, and creation happens only on
        /// null.
        /// </summary>
        public static IfcDistributionFlowElement RelatingFlowElement_newIfNull<T>(this IfcRelFlowControlElements obj) where T : IfcDistributionFlowElement {
            return obj.RelatingFlowElement ?? (IfcDistributionFlowElement)obj.RelatingFlowElement_new<T>();
        }
        public static IfcDistributionFlowElement RelatingFlowElement_newIfNull(this IfcRelFlowControlElements obj) {
            return obj.RelatingFlowElement_newIfNull<IfcDistributionFlowElement>();
        }
        /// <summary>
        /// Runtime-type filter on RelatingFlowElement that returns default(T) on null or on a
        /// mismatch.
        /// </summary>
        public static T RelatingFlowElement_cast<T>(this IfcRelFlowControlElements obj) where T : IfcDistributionFlowElement {
            var value = obj.RelatingFlowElement;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback is requested for IfcDistributionFlowElement.
        /// </summary>
        public static IfcDistributionFlowElement RelatingFlowElement_noNull(this IfcRelFlowControlElements obj) {
            return obj.RelatingFlowElement ?? (IfcDistributionFlowElement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDistributionFlowElement));
        }
        /// <summary>
        /// A null or mismatched flow element yields a dummy requested for T.
        /// </summary>
        public static T RelatingFlowElement_castNoNull<T>(this IfcRelFlowControlElements obj) where T : IfcDistributionFlowElement {
            var value = (IfcDistributionFlowElement)obj.RelatingFlowElement_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }
        #endregion
        #region IfcRelInteractionRequirements
        /// <summary>
        /// Creator for LocationOfInteraction, constrained to IfcSpatialStructureElement.
        /// </summary>
        public static T LocationOfInteraction_new<T>(this IfcRelInteractionRequirements obj) where T : IfcSpatialStructureElement {
            return (T)obj.LocationOfInteraction_new(typeof(T));
        }
        public static IfcSpatialStructureElement LocationOfInteraction_new(this IfcRelInteractionRequirements obj) {
            return obj.LocationOfInteraction_new<IfcSpatialStructureElement>();
        }
        /// <summary>
        /// Keeps an existing location, and creates one only when the attribute is null.
        /// </summary>
        public static IfcSpatialStructureElement LocationOfInteraction_newIfNull<T>(this IfcRelInteractionRequirements obj) where T : IfcSpatialStructureElement {
            return obj.LocationOfInteraction ?? (IfcSpatialStructureElement)obj.LocationOfInteraction_new<T>();
        }
        public static IfcSpatialStructureElement LocationOfInteraction_newIfNull(this IfcRelInteractionRequirements obj) {
            return obj.LocationOfInteraction_newIfNull<IfcSpatialStructureElement>();
        }
        /// <summary>
        /// Returns LocationOfInteraction only when its runtime type is T or derived from T, and
        /// otherwise default(T).
        /// </summary>
        public static T LocationOfInteraction_cast<T>(this IfcRelInteractionRequirements obj) where T : IfcSpatialStructureElement {
            var value = obj.LocationOfInteraction;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// The fallback is requested for IfcSpatialStructureElement.
        /// </summary>
        public static IfcSpatialStructureElement LocationOfInteraction_noNull(this IfcRelInteractionRequirements obj) {
            return obj.LocationOfInteraction ?? (IfcSpatialStructureElement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpatialStructureElement));
        }
        /// <summary>
        /// A missing or mismatched location becomes a dummy requested for T.
        /// </summary>
        public static T LocationOfInteraction_castNoNull<T>(this IfcRelInteractionRequirements obj) where T : IfcSpatialStructureElement {
            var value = (IfcSpatialStructureElement)obj.LocationOfInteraction_cast<T>();
            return value != null ? (T)value : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
        }


        /// <summary>
        /// Creator for RelatedSpaceProgram, casting the Type-based result to T.
        /// </summary>
        public static T RelatedSpaceProgram_new<T>(this IfcRelInteractionRequirements obj) where T : IfcSpaceProgram {
            return (T)obj.RelatedSpaceProgram_new(typeof(T));
        }
        public static IfcSpaceProgram RelatedSpaceProgram_new(this IfcRelInteractionRequirements obj) {
            return obj.RelatedSpaceProgram_new<IfcSpaceProgram>();
        }
        /// <summary>
        /// An existing space program is returned unchanged, and creation happens only on null.
        /// </summary>
        public static IfcSpaceProgram RelatedSpaceProgram_newIfNull<T>(this IfcRelInteractionRequirements obj) where T : IfcSpaceProgram {
            return obj.RelatedSpaceProgram ?? (IfcSpaceProgram)obj.RelatedSpaceProgram_new<T>();
        }
        public static IfcSpaceProgram RelatedSpaceProgram_newIfNull(this IfcRelInteractionRequirements obj) {
            return obj.RelatedSpaceProgram_newIfNull<IfcSpaceProgram>();
        }
        /// <summary>
        /// Returns default(T) when RelatedSpaceProgram is null or its runtime type is not T or
        /// derived from T.
        /// </summary>
        public static T RelatedSpaceProgram_cast<T>(this IfcRelInteractionRequirements obj) where T : IfcSpaceProgram {
            var value = obj.RelatedSpaceProgram;
            return (value == null) || !(typeof(T).IsAssignableFrom(value.GetType())) ? default(T) : (T)value;
        }
        /// <summary>
        /// Non-null read: a stored space program is returned without a type check, and a null one
        /// is replaced by the dummy requested for IfcSpaceProgram.
        /// </summary>
        public static IfcSpaceProgram RelatedSpaceProgram_noNull(this IfcRelInteractionRequirements obj) {
            return obj.RelatedSpaceProgram ?? (IfcSpaceProgram)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpaceProgram));
        }
        #endregion
    }
}
