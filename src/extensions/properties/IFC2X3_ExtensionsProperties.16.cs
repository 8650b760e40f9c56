/*
 * Adds typed helper extensions to IFC2X3 relationship, representation and solid entities, one
 * group of helpers per attribute. For a single-object attribute, _new<T> passes typeof(T) to a
 * Type-taking overload, and the non-generic forms route through the generic ones with the
 * attribute's declared type. _newIfNull keeps any existing value and only otherwise requests a new
 * one. _cast<T> filters the stored object by its runtime type, and _noNull and _castNoNull fall
 * back to a placeholder from ModelType.createDummy for the IFC2X3 schema instead of returning
 * null. Set-valued attributes get only the newIfNull and noNull forms.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties 
{
	public static partial class IFC2X3_ExtensionsProperties 
	{

		//IfcRelInteractionRequirements
		public static T RelatedSpaceProgram_castNoNull<T>(this IfcRelInteractionRequirements obj) where T : IfcSpaceProgram
		{
			// Reuses RelatedSpaceProgram_cast<T>, so an unset attribute and one holding a non-T
			// object both reach the dummy fallback; the cast to IfcSpaceProgram only lets the null
			// test run on a base-typed reference.
			IfcSpaceProgram objN = (IfcSpaceProgram)obj.RelatedSpaceProgram_cast<T>();
			if (objN != null)
				return (T)objN;
			// This is a direct cast, not as, so if createDummy returned an object that is not a T
			// this line throws InvalidCastException rather than returning null.
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		
		/// <summary>
		/// Hands typeof(T) to the Type-taking overload and casts the result back to T; the generic
		/// form only chooses which concrete subtype to request.
		/// </summary>
		public static T RelatingSpaceProgram_new<T>(this IfcRelInteractionRequirements obj) where T : IfcSpaceProgram
		{
			return (T)obj.RelatingSpaceProgram_new(typeof(T));
		}
		/// <summary>
		/// Shortcut that requests the declared base type IfcSpaceProgram itself.
		/// </summary>
		public static IfcSpaceProgram RelatingSpaceProgram_new(this IfcRelInteractionRequirements obj)
		{
			return obj.RelatingSpaceProgram_new<IfcSpaceProgram>();
		}
		/// <summary>
		/// The return type stays IfcSpaceProgram rather than T because an existing value is
		/// returned as it is and need not be a T; T only decides what is requested when the
		/// attribute is null. Example: with a plain IfcSpaceProgram already set, calling this with
		/// a narrower T returns that base-typed object untouched.
		/// </summary>
		public static IfcSpaceProgram RelatingSpaceProgram_newIfNull<T>(this IfcRelInteractionRequirements obj) where T : IfcSpaceProgram
		{
			// The right side of ?? runs only when the attribute is null, so no new object is
			// requested while one is set.
			return obj.RelatingSpaceProgram ?? (IfcSpaceProgram)obj.RelatingSpaceProgram_new<T>();
		}
		public static IfcSpaceProgram RelatingSpaceProgram_newIfNull(this IfcRelInteractionRequirements obj)
		{
			return obj.RelatingSpaceProgram_newIfNull<IfcSpaceProgram>();
		}
		/// <summary>
		/// Gives null in two cases: the attribute is unset, or its stored object's actual class is
		/// neither T nor a subclass of T. Callers cannot tell these cases apart from the result
		/// alone.
		/// </summary>
		public static T RelatingSpaceProgram_cast<T>(this IfcRelInteractionRequirements obj) where T : IfcSpaceProgram
		{
			IfcSpaceProgram objT = (IfcSpaceProgram)obj.RelatingSpaceProgram;
			if (objT == null)
				return default(T);
			// IsAssignableFrom on GetType() tests the concrete class, so a stored subclass of T
			// passes and the cast after it cannot fail.
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		/// <summary>
		/// Because as binds tighter than ??, this reads as attribute ?? (dummy as IfcSpaceProgram);
		/// a dummy of some other type becomes null instead of throwing.
		/// </summary>
		public static IfcSpaceProgram RelatingSpaceProgram_noNull(this IfcRelInteractionRequirements obj)
		{
			return obj.RelatingSpaceProgram ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpaceProgram)) as IfcSpaceProgram;
		}
		public static T RelatingSpaceProgram_castNoNull<T>(this IfcRelInteractionRequirements obj) where T : IfcSpaceProgram
		{
			// Two steps: the type-filtered read first, then a dummy requested for exactly T rather
			// than the base type, so any non-null result here is usable as T.
			IfcSpaceProgram objN = (IfcSpaceProgram)obj.RelatingSpaceProgram_cast<T>();
			if (objN != null)
				return (T)objN;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}

		//IfcRelOverridesProperties
		public static SetType<IfcProperty> OverridingProperties_newIfNull(this IfcRelOverridesProperties obj)
		{
			// An empty set still counts as present; only a null reference triggers
			// OverridingProperties_new().
			return obj.OverridingProperties ?? obj.OverridingProperties_new();
		}
		public static SetType<IfcProperty> OverridingProperties_noNull(this IfcRelOverridesProperties obj)
		{
			// The dummy is requested for the closed generic type SetType<IfcProperty>, and as
			// turns a result of any other type into null.
			return obj.OverridingProperties ?? ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcProperty>)) as SetType<IfcProperty>;
		}

		//IfcRelProjectsElement
		public static T RelatingElement_new<T>(this IfcRelProjectsElement obj) where T : IfcElement
		{
			return (T)obj.RelatingElement_new(typeof(T));
		}
		public static IfcElement RelatingElement_new(this IfcRelProjectsElement obj)
		{
			return obj.RelatingElement_new<IfcElement>();
		}
		public static IfcElement RelatingElement_newIfNull<T>(this IfcRelProjectsElement obj) where T : IfcElement
		{
			// Only the fallback depends on T. An element already stored under RelatingElement is
			// returned whatever its subtype.
			return obj.RelatingElement ?? (IfcElement)obj.RelatingElement_new<T>();
		}
		public static IfcElement RelatingElement_newIfNull(this IfcRelProjectsElement obj)
		{
			return obj.RelatingElement_newIfNull<IfcElement>();
		}
		public static T RelatingElement_cast<T>(this IfcRelProjectsElement obj) where T : IfcElement
		{
			IfcElement objT = (IfcElement)obj.RelatingElement;
			if (objT == null)
				return default(T);
			// Example: if RelatingElement holds an instance of some IfcElement subclass X, then
			// with T = X the check passes and X is returned, while with a sibling subclass as T
			// the result is default(T). That is null here because T is constrained to a class.
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcElement RelatingElement_noNull(this IfcRelProjectsElement obj)
		{
			// A null attribute yields a placeholder IfcElement from createDummy, not the base type
			// of any particular subclass the caller may expect.
			return obj.RelatingElement ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement)) as IfcElement;
		}
		public static T RelatingElement_castNoNull<T>(this IfcRelProjectsElement obj) where T : IfcElement
		{
			IfcElement objN = (IfcElement)obj.RelatingElement_cast<T>();
			if (objN != null)
				return (T)objN;
			// Reached when RelatingElement is null and also when it holds an element that is not a
			// T. In the second case the stored element is not returned, and a dummy of type T
			// comes back instead.
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// The constraint narrows T to IfcFeatureElementAddition, so only that type and its
		/// subclasses can be requested for this attribute.
		/// </summary>
		public static T RelatedFeatureElement_new<T>(this IfcRelProjectsElement obj) where T : IfcFeatureElementAddition
		{
			return (T)obj.RelatedFeatureElement_new(typeof(T));
		}
		public static IfcFeatureElementAddition RelatedFeatureElement_new(this IfcRelProjectsElement obj)
		{
			return obj.RelatedFeatureElement_new<IfcFeatureElementAddition>();
		}
		public static IfcFeatureElementAddition RelatedFeatureElement_newIfNull<T>(this IfcRelProjectsElement obj) where T : IfcFeatureElementAddition
		{
			// Same keep-or-create rule as the relating side: an existing RelatedFeatureElement is
			// returned unchanged, and T matters only when it is null.
			return obj.RelatedFeatureElement ?? (IfcFeatureElementAddition)obj.RelatedFeatureElement_new<T>();
		}
		public static IfcFeatureElementAddition RelatedFeatureElement_newIfNull(this IfcRelProjectsElement obj)
		{
			return obj.RelatedFeatureElement_newIfNull<IfcFeatureElementAddition>();
		}
		public static T RelatedFeatureElement_cast<T>(this IfcRelProjectsElement obj) where T : IfcFeatureElementAddition
		{
			IfcFeatureElementAddition objT = (IfcFeatureElementAddition)obj.RelatedFeatureElement;
			if (objT == null)
				return default(T);
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcFeatureElementAddition RelatedFeatureElement_noNull(this IfcRelProjectsElement obj)
		{
			return obj.RelatedFeatureElement ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcFeatureElementAddition)) as IfcFeatureElementAddition;
		}
		public static T RelatedFeatureElement_castNoNull<T>(this IfcRelProjectsElement obj) where T : IfcFeatureElementAddition
		{
			IfcFeatureElementAddition objN = (IfcFeatureElementAddition)obj.RelatedFeatureElement_cast<T>();
			if (objN != null)
				return (T)objN;
			// The fallback is built for T itself, so a caller asking for a subclass gets a dummy
			// of that subclass rather than of IfcFeatureElementAddition.
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}

		//IfcRelReferencedInSpatialStructure
		public static SetType<IfcProduct> RelatedElements_newIfNull(this IfcRelReferencedInSpatialStructure obj)
		{
			// RelatedElements_new() is called only when the set reference is null; an existing
			// set, empty or not, is returned without change.
			return obj.RelatedElements ?? obj.RelatedElements_new();
		}
		public static SetType<IfcProduct> RelatedElements_noNull(this IfcRelReferencedInSpatialStructure obj)
		{
			// The as cast makes a non-matching dummy come back as null, so a null result is still
			// possible here.
			return obj.RelatedElements ?? ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcProduct>)) as SetType<IfcProduct>;
		}
		public static T RelatingStructure_new<T>(this IfcRelReferencedInSpatialStructure obj) where T : IfcSpatialStructureElement
		{
			// typeof(T) is passed on unchanged, so the concrete spatial structure type created is
			// the one the caller names.
			return (T)obj.RelatingStructure_new(typeof(T));
		}
		public static IfcSpatialStructureElement RelatingStructure_new(this IfcRelReferencedInSpatialStructure obj)
		{
			return obj.RelatingStructure_new<IfcSpatialStructureElement>();
		}
		public static IfcSpatialStructureElement RelatingStructure_newIfNull<T>(this IfcRelReferencedInSpatialStructure obj) where T : IfcSpatialStructureElement
		{
			return obj.RelatingStructure ?? (IfcSpatialStructureElement)obj.RelatingStructure_new<T>();
		}
		public static IfcSpatialStructureElement RelatingStructure_newIfNull(this IfcRelReferencedInSpatialStructure obj)
		{
			return obj.RelatingStructure_newIfNull<IfcSpatialStructureElement>();
		}
		public static T RelatingStructure_cast<T>(this IfcRelReferencedInSpatialStructure obj) where T : IfcSpatialStructureElement
		{
			IfcSpatialStructureElement objT = (IfcSpatialStructureElement)obj.RelatingStructure;
			if (objT == null)
				return default(T);
			// The cast after the check is reached only when T can hold the stored object's runtime
			// type, so it never throws.
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcSpatialStructureElement RelatingStructure_noNull(this IfcRelReferencedInSpatialStructure obj)
		{
			return obj.RelatingStructure ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpatialStructureElement)) as IfcSpatialStructureElement;
		}
		public static T RelatingStructure_castNoNull<T>(this IfcRelReferencedInSpatialStructure obj) where T : IfcSpatialStructureElement
		{
			IfcSpatialStructureElement objN = (IfcSpatialStructureElement)obj.RelatingStructure_cast<T>();
			if (objN != null)
				return (T)objN;
			// A direct cast of the dummy, unlike the as used in RelatingStructure_noNull, so a
			// mismatched dummy raises an exception here instead of producing null.
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}

		//IfcRelSequence
		public static T RelatingProcess_new<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			return (T)obj.RelatingProcess_new(typeof(T));
		}
		public static IfcProcess RelatingProcess_new(this IfcRelSequence obj)
		{
			return obj.RelatingProcess_new<IfcProcess>();
		}
		public static IfcProcess RelatingProcess_newIfNull<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			// Only the RelatingProcess reference is read. RelatedProcess has its own helpers of
			// the same IfcProcess type, so the two ends of the sequence are filled and checked
			// separately.
			return obj.RelatingProcess ?? (IfcProcess)obj.RelatingProcess_new<T>();
		}
		public static IfcProcess RelatingProcess_newIfNull(this IfcRelSequence obj)
		{
			return obj.RelatingProcess_newIfNull<IfcProcess>();
		}
		public static T RelatingProcess_cast<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			IfcProcess objT = (IfcProcess)obj.RelatingProcess;
			if (objT == null)
				return default(T);
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcProcess RelatingProcess_noNull(this IfcRelSequence obj)
		{
			return obj.RelatingProcess ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcProcess)) as IfcProcess;
		}
		public static T RelatingProcess_castNoNull<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			IfcProcess objN = (IfcProcess)obj.RelatingProcess_cast<T>();
			if (objN != null)
				return (T)objN;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// The helpers for RelatedProcess mirror the RelatingProcess group line for line but read
		/// only RelatedProcess; mixing up the two families would silently act on the wrong end of
		/// the sequence.
		/// </summary>
		public static T RelatedProcess_new<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			return (T)obj.RelatedProcess_new(typeof(T));
		}
		public static IfcProcess RelatedProcess_new(this IfcRelSequence obj)
		{
			return obj.RelatedProcess_new<IfcProcess>();
		}
		public static IfcProcess RelatedProcess_newIfNull<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			return obj.RelatedProcess ?? (IfcProcess)obj.RelatedProcess_new<T>();
		}
		public static IfcProcess RelatedProcess_newIfNull(this IfcRelSequence obj)
		{
			return obj.RelatedProcess_newIfNull<IfcProcess>();
		}
		public static T RelatedProcess_cast<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			IfcProcess objT = (IfcProcess)obj.RelatedProcess;
			if (objT == null)
				return default(T);
			// With T = IfcProcess the check passes for any stored process, since every IfcProcess
			// instance is assignable to its own type. Only a narrower T can filter a value out.
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcProcess RelatedProcess_noNull(this IfcRelSequence obj)
		{
			return obj.RelatedProcess ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcProcess)) as IfcProcess;
		}
		public static T RelatedProcess_castNoNull<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			IfcProcess objN = (IfcProcess)obj.RelatedProcess_cast<T>();
			if (objN != null)
				return (T)objN;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}

		//IfcRelServicesBuildings
		public static T RelatingSystem_new<T>(this IfcRelServicesBuildings obj) where T : IfcSystem
		{
			return (T)obj.RelatingSystem_new(typeof(T));
		}
		public static IfcSystem RelatingSystem_new(this IfcRelServicesBuildings obj)
		{
			return obj.RelatingSystem_new<IfcSystem>();
		}
		public static IfcSystem RelatingSystem_newIfNull<T>(this IfcRelServicesBuildings obj) where T : IfcSystem
		{
			// The existing RelatingSystem wins over the requested subtype. The result is typed
			// IfcSystem because that existing value may not be a T.
			return obj.RelatingSystem ?? (IfcSystem)obj.RelatingSystem_new<T>();
		}
		public static IfcSystem RelatingSystem_newIfNull(this IfcRelServicesBuildings obj)
		{
			return obj.RelatingSystem_newIfNull<IfcSystem>();
		}
		public static T RelatingSystem_cast<T>(this IfcRelServicesBuildings obj) where T : IfcSystem
		{
			IfcSystem objT = (IfcSystem)obj.RelatingSystem;
			if (objT == null)
				return default(T);
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcSystem RelatingSystem_noNull(this IfcRelServicesBuildings obj)
		{
			return obj.RelatingSystem ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcSystem)) as IfcSystem;
		}
		public static T RelatingSystem_castNoNull<T>(this IfcRelServicesBuildings obj) where T : IfcSystem
		{
			IfcSystem objN = (IfcSystem)obj.RelatingSystem_cast<T>();
			if (objN != null)
				return (T)objN;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static SetType<IfcSpatialStructureElement> RelatedBuildings_newIfNull(this IfcRelServicesBuildings obj)
		{
			// As with the other sets, only a null reference leads to RelatedBuildings_new(), and
			// the existing set is returned otherwise.
			return obj.RelatedBuildings ?? obj.RelatedBuildings_new();
		}
		public static SetType<IfcSpatialStructureElement> RelatedBuildings_noNull(this IfcRelServicesBuildings obj)
		{
			// The dummy type is SetType<IfcSpatialStructureElement>, matching the declared element
			// type of RelatedBuildings, so the as cast keeps a correctly typed dummy.
			return obj.RelatedBuildings ?? ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcSpatialStructureElement>)) as SetType<IfcSpatialStructureElement>;
		}

		//IfcRelSpaceBoundary
		public static T RelatingSpace_new<T>(this IfcRelSpaceBoundary obj) where T : IfcSpace
		{
			return (T)obj.RelatingSpace_new(typeof(T));
		}
		public static IfcSpace RelatingSpace_new(this IfcRelSpaceBoundary obj)
		{
			return obj.RelatingSpace_new<IfcSpace>();
		}
		public static IfcSpace RelatingSpace_newIfNull<T>(this IfcRelSpaceBoundary obj) where T : IfcSpace
		{
			// Returns RelatingSpace as soon as it is non-null; RelatingSpace_new<T> runs only for
			// a null attribute.
			return obj.RelatingSpace ?? (IfcSpace)obj.RelatingSpace_new<T>();
		}
		public static IfcSpace RelatingSpace_newIfNull(this IfcRelSpaceBoundary obj)
		{
			return obj.RelatingSpace_newIfNull<IfcSpace>();
		}
		public static T RelatingSpace_cast<T>(this IfcRelSpaceBoundary obj) where T : IfcSpace
		{
			IfcSpace objT = (IfcSpace)obj.RelatingSpace;
			if (objT == null)
				return default(T);
			// A stored IfcSpace that is not a T yields default(T), not an exception, so callers
			// that need a non-null value should use RelatingSpace_castNoNull.
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcSpace RelatingSpace_noNull(this IfcRelSpaceBoundary obj)
		{
			return obj.RelatingSpace ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcSpace)) as IfcSpace;
		}
		public static T RelatingSpace_castNoNull<T>(this IfcRelSpaceBoundary obj) where T : IfcSpace
		{
			IfcSpace objN = (IfcSpace)obj.RelatingSpace_cast<T>();
			if (objN != null)
				return (T)objN;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static T RelatedBuildingElement_new<T>(this IfcRelSpaceBoundary obj) where T : IfcElement
		{
			return (T)obj.RelatedBuildingElement_new(typeof(T));
		}
		public static IfcElement RelatedBuildingElement_new(this IfcRelSpaceBoundary obj)
		{
			return obj.RelatedBuildingElement_new<IfcElement>();
		}
		public static IfcElement RelatedBuildingElement_newIfNull<T>(this IfcRelSpaceBoundary obj) where T : IfcElement
		{
			// The requested type T is bounded by IfcElement, and the value returned when one is
			// already stored is typed as IfcElement.
			return obj.RelatedBuildingElement ?? (IfcElement)obj.RelatedBuildingElement_new<T>();
		}
		public static IfcElement RelatedBuildingElement_newIfNull(this IfcRelSpaceBoundary obj)
		{
			return obj.RelatedBuildingElement_newIfNull<IfcElement>();
		}
		public static T RelatedBuildingElement_cast<T>(this IfcRelSpaceBoundary obj) where T : IfcElement
		{
			IfcElement objT = (IfcElement)obj.RelatedBuildingElement;
			if (objT == null)
				return default(T);
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcElement RelatedBuildingElement_noNull(this IfcRelSpaceBoundary obj)
		{
			return obj.RelatedBuildingElement ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement)) as IfcElement;
		}
		public static T RelatedBuildingElement_castNoNull<T>(this IfcRelSpaceBoundary obj) where T : IfcElement
		{
			IfcElement objN = (IfcElement)obj.RelatedBuildingElement_cast<T>();
			if (objN != null)
				return (T)objN;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// ConnectionGeometry gets the same six helpers as the element attributes. Any subtype of
		/// IfcConnectionGeometry can be created by naming it as T.
		/// </summary>
		public static T ConnectionGeometry_new<T>(this IfcRelSpaceBoundary obj) where T : IfcConnectionGeometry
		{
			return (T)obj.ConnectionGeometry_new(typeof(T));
		}
		public static IfcConnectionGeometry ConnectionGeometry_new(this IfcRelSpaceBoundary obj)
		{
			return obj.ConnectionGeometry_new<IfcConnectionGeometry>();
		}
		public static IfcConnectionGeometry ConnectionGeometry_newIfNull<T>(this IfcRelSpaceBoundary obj) where T : IfcConnectionGeometry
		{
			return obj.ConnectionGeometry ?? (IfcConnectionGeometry)obj.ConnectionGeometry_new<T>();
		}
		public static IfcConnectionGeometry ConnectionGeometry_newIfNull(this IfcRelSpaceBoundary obj)
		{
			return obj.ConnectionGeometry_newIfNull<IfcConnectionGeometry>();
		}
		public static T ConnectionGeometry_cast<T>(this IfcRelSpaceBoundary obj) where T : IfcConnectionGeometry
		{
			IfcConnectionGeometry objT = (IfcConnectionGeometry)obj.ConnectionGeometry;
			if (objT == null)
				return default(T);
			// A stored geometry of a different IfcConnectionGeometry subclass than T gives
			// default(T), which is null for this class-constrained T.
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcConnectionGeometry ConnectionGeometry_noNull(this IfcRelSpaceBoundary obj)
		{
			// Fallback for an unset ConnectionGeometry; the placeholder has the base type
			// IfcConnectionGeometry.
			return obj.ConnectionGeometry ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcConnectionGeometry)) as IfcConnectionGeometry;
		}
		public static T ConnectionGeometry_castNoNull<T>(this IfcRelSpaceBoundary obj) where T : IfcConnectionGeometry
		{
			IfcConnectionGeometry objN = (IfcConnectionGeometry)obj.ConnectionGeometry_cast<T>();
			if (objN != null)
				return (T)objN;
			// Reached for both a null ConnectionGeometry and one of the wrong subtype, with a
			// dummy of T returned in both cases.
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}

		//IfcRelVoidsElement
		public static T RelatingBuildingElement_new<T>(this IfcRelVoidsElement obj) where T : IfcElement
		{
			return (T)obj.RelatingBuildingElement_new(typeof(T));
		}
		public static IfcElement RelatingBuildingElement_new(this IfcRelVoidsElement obj)
		{
			return obj.RelatingBuildingElement_new<IfcElement>();
		}
		public static IfcElement RelatingBuildingElement_newIfNull<T>(this IfcRelVoidsElement obj) where T : IfcElement
		{
			// The relating element of a void relation follows the same keep-or-create rule. An
			// existing RelatingBuildingElement is never replaced by this call.
			return obj.RelatingBuildingElement ?? (IfcElement)obj.RelatingBuildingElement_new<T>();
		}
		public static IfcElement RelatingBuildingElement_newIfNull(this IfcRelVoidsElement obj)
		{
			return obj.RelatingBuildingElement_newIfNull<IfcElement>();
		}
		public static T RelatingBuildingElement_cast<T>(this IfcRelVoidsElement obj) where T : IfcElement
		{
			IfcElement objT = (IfcElement)obj.RelatingBuildingElement;
			if (objT == null)
				return default(T);
			// The runtime type check means a stored element whose class is a subclass of T is
			// returned as T, while a superclass instance gives default(T).
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcElement RelatingBuildingElement_noNull(this IfcRelVoidsElement obj)
		{
			return obj.RelatingBuildingElement ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcElement)) as IfcElement;
		}
		public static T RelatingBuildingElement_castNoNull<T>(this IfcRelVoidsElement obj) where T : IfcElement
		{
			IfcElement objN = (IfcElement)obj.RelatingBuildingElement_cast<T>();
			if (objN != null)
				return (T)objN;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static T RelatedOpeningElement_new<T>(this IfcRelVoidsElement obj) where T : IfcFeatureElementSubtraction
		{
			// T is bounded by IfcFeatureElementSubtraction, so this is the only family of types
			// that can be requested for RelatedOpeningElement.
			return (T)obj.RelatedOpeningElement_new(typeof(T));
		}
		public static IfcFeatureElementSubtraction RelatedOpeningElement_new(this IfcRelVoidsElement obj)
		{
			return obj.RelatedOpeningElement_new<IfcFeatureElementSubtraction>();
		}
		public static IfcFeatureElementSubtraction RelatedOpeningElement_newIfNull<T>(this IfcRelVoidsElement obj) where T : IfcFeatureElementSubtraction
		{
			return obj.RelatedOpeningElement ?? (IfcFeatureElementSubtraction)obj.RelatedOpeningElement_new<T>();
		}
		public static IfcFeatureElementSubtraction RelatedOpeningElement_newIfNull(this IfcRelVoidsElement obj)
		{
			return obj.RelatedOpeningElement_newIfNull<IfcFeatureElementSubtraction>();
		}
		public static T RelatedOpeningElement_cast<T>(this IfcRelVoidsElement obj) where T : IfcFeatureElementSubtraction
		{
			IfcFeatureElementSubtraction objT = (IfcFeatureElementSubtraction)obj.RelatedOpeningElement;
			if (objT == null)
				return default(T);
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcFeatureElementSubtraction RelatedOpeningElement_noNull(this IfcRelVoidsElement obj)
		{
			// When RelatedOpeningElement is null the placeholder has the base type
			// IfcFeatureElementSubtraction, whatever subtype callers may expect.
			return obj.RelatedOpeningElement ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcFeatureElementSubtraction)) as IfcFeatureElementSubtraction;
		}
		public static T RelatedOpeningElement_castNoNull<T>(this IfcRelVoidsElement obj) where T : IfcFeatureElementSubtraction
		{
			IfcFeatureElementSubtraction objN = (IfcFeatureElementSubtraction)obj.RelatedOpeningElement_cast<T>();
			if (objN != null)
				return (T)objN;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}

		//IfcRepresentation
		public static T ContextOfItems_new<T>(this IfcRepresentation obj) where T : IfcRepresentationContext
		{
			return (T)obj.ContextOfItems_new(typeof(T));
		}
		public static IfcRepresentationContext ContextOfItems_new(this IfcRepresentation obj)
		{
			return obj.ContextOfItems_new<IfcRepresentationContext>();
		}
		public static IfcRepresentationContext ContextOfItems_newIfNull<T>(this IfcRepresentation obj) where T : IfcRepresentationContext
		{
			// Keeps an existing ContextOfItems; IfcRepresentationContext is the return type
			// because the stored context need not be a T.
			return obj.ContextOfItems ?? (IfcRepresentationContext)obj.ContextOfItems_new<T>();
		}
		public static IfcRepresentationContext ContextOfItems_newIfNull(this IfcRepresentation obj)
		{
			return obj.ContextOfItems_newIfNull<IfcRepresentationContext>();
		}
		public static T ContextOfItems_cast<T>(this IfcRepresentation obj) where T : IfcRepresentationContext
		{
			IfcRepresentationContext objT = (IfcRepresentationContext)obj.ContextOfItems;
			if (objT == null)
				return default(T);
			// Example: with a stored context whose class is a subclass of
			// IfcRepresentationContext, T = IfcRepresentationContext returns it, and T = that
			// subclass also returns it, but any other subclass as T gives null.
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcRepresentationContext ContextOfItems_noNull(this IfcRepresentation obj)
		{
			return obj.ContextOfItems ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcRepresentationContext)) as IfcRepresentationContext;
		}
		public static T ContextOfItems_castNoNull<T>(this IfcRepresentation obj) where T : IfcRepresentationContext
		{
			IfcRepresentationContext objN = (IfcRepresentationContext)obj.ContextOfItems_cast<T>();
			if (objN != null)
				return (T)objN;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static SetType<IfcRepresentationItem> Items_newIfNull(this IfcRepresentation obj)
		{
			// Items_new() runs only for a null Items reference; an empty Items set is kept as it
			// is.
			return obj.Items ?? obj.Items_new();
		}
		public static SetType<IfcRepresentationItem> Items_noNull(this IfcRepresentation obj)
		{
			// The as cast can still give null if createDummy returns something other than
			// SetType<IfcRepresentationItem>.
			return obj.Items ?? ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcRepresentationItem>)) as SetType<IfcRepresentationItem>;
		}

		//IfcRepresentationMap
		public static T MappingOrigin_new<T>(this IfcRepresentationMap obj) where T : IfcAxis2Placement
		{
			// Callers must name a concrete T for MappingOrigin, since these helpers take the type
			// only through the generic parameter.
			return (T)obj.MappingOrigin_new(typeof(T));
		}
		public static T MappingOrigin_newIfNull<T>(this IfcRepresentationMap obj) where T : IfcAxis2Placement
		{
			// The (object) cast lets ?? combine the attribute with a T, and the outer (T) cast
			// then applies to either branch. If MappingOrigin already holds an object that is not
			// a T, that cast throws InvalidCastException instead of creating a new value.
			return (T)(obj.MappingOrigin ?? (object)obj.MappingOrigin_new<T>());
		}
		public static T MappingOrigin_cast<T>(this IfcRepresentationMap obj) where T : IfcAxis2Placement
		{
			IfcAxis2Placement objT = (IfcAxis2Placement)obj.MappingOrigin;
			if (objT == null)
				return default(T);
			// The non-throwing counterpart for MappingOrigin: an existing value that is not a T
			// gives default(T).
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static T MappingOrigin_castNoNull<T>(this IfcRepresentationMap obj) where T : IfcAxis2Placement
		{
			IfcAxis2Placement objN = (IfcAxis2Placement)obj.MappingOrigin_cast<T>();
			if (objN != null)
				return (T)objN;
			// The dummy is built for the T the caller named. A direct cast is used, so a dummy of
			// another type would throw.
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		public static T MappedRepresentation_new<T>(this IfcRepresentationMap obj) where T : IfcRepresentation
		{
			return (T)obj.MappedRepresentation_new(typeof(T));
		}
		public static IfcRepresentation MappedRepresentation_new(this IfcRepresentationMap obj)
		{
			return obj.MappedRepresentation_new<IfcRepresentation>();
		}
		public static IfcRepresentation MappedRepresentation_newIfNull<T>(this IfcRepresentationMap obj) where T : IfcRepresentation
		{
			// Returns the stored MappedRepresentation when present; only a null attribute leads to
			// MappedRepresentation_new<T>.
			return obj.MappedRepresentation ?? (IfcRepresentation)obj.MappedRepresentation_new<T>();
		}
		public static IfcRepresentation MappedRepresentation_newIfNull(this IfcRepresentationMap obj)
		{
			return obj.MappedRepresentation_newIfNull<IfcRepresentation>();
		}
		public static T MappedRepresentation_cast<T>(this IfcRepresentationMap obj) where T : IfcRepresentation
		{
			IfcRepresentation objT = (IfcRepresentation)obj.MappedRepresentation;
			if (objT == null)
				return default(T);
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcRepresentation MappedRepresentation_noNull(this IfcRepresentationMap obj)
		{
			return obj.MappedRepresentation ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcRepresentation)) as IfcRepresentation;
		}
		public static T MappedRepresentation_castNoNull<T>(this IfcRepresentationMap obj) where T : IfcRepresentation
		{
			IfcRepresentation objN = (IfcRepresentation)obj.MappedRepresentation_cast<T>();
			if (objN != null)
				return (T)objN;
			// Falls back to a dummy of type T whenever MappedRepresentation_cast<T> yields null,
			// whether the attribute is unset or holds another subtype.
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}

		//IfcRevolvedAreaSolid
		public static T Axis_new<T>(this IfcRevolvedAreaSolid obj) where T : IfcAxis1Placement
		{
			return (T)obj.Axis_new(typeof(T));
		}
		public static IfcAxis1Placement Axis_new(this IfcRevolvedAreaSolid obj)
		{
			return obj.Axis_new<IfcAxis1Placement>();
		}
		public static IfcAxis1Placement Axis_newIfNull<T>(this IfcRevolvedAreaSolid obj) where T : IfcAxis1Placement
		{
			// An existing Axis is returned unchanged even when T is narrower. A new
			// IfcAxis1Placement subtype is requested only when Axis is null.
			return obj.Axis ?? (IfcAxis1Placement)obj.Axis_new<T>();
		}
		public static IfcAxis1Placement Axis_newIfNull(this IfcRevolvedAreaSolid obj)
		{
			return obj.Axis_newIfNull<IfcAxis1Placement>();
		}
		public static T Axis_cast<T>(this IfcRevolvedAreaSolid obj) where T : IfcAxis1Placement
		{
			IfcAxis1Placement objT = (IfcAxis1Placement)obj.Axis;
			if (objT == null)
				return default(T);
			// default(T) covers both an unset Axis and an Axis whose runtime class T cannot hold.
			return (!typeof(T).IsAssignableFrom(objT.GetType()))?default(T):(T)objT;
		}
		public static IfcAxis1Placement Axis_noNull(this IfcRevolvedAreaSolid obj)
		{
			// The as binds before ??, so this returns Axis when set and otherwise the dummy as an
			// IfcAxis1Placement, or null if the dummy has another type.
			return obj.Axis ?? ModelType.createDummy(typeof(IFC2X3), typeof(IfcAxis1Placement)) as IfcAxis1Placement;
		}
	}
}
