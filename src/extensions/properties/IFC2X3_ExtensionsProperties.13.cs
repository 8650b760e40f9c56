/*
 * Provides extension methods that give null-tolerant, type-filtered access to attributes of IFC2X3
 * relationship, time-series and property entities. Most object-valued attributes get a family of
 * helpers. _new creates a value through the entity's Type-taking overload. _newIfNull returns the
 * present value or falls back to _new. _cast returns the value only when its runtime type fits T.
 * _noNull substitutes an object from ModelType.createDummy when the value is null, and _castNoNull
 * chains _cast with that dummy fallback. Set and list attributes get only _newIfNull and _noNull.
 * The helpers share no state, so they can be called in any order.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
	/// <summary>
	/// Help class for property handling with null and/or cast issues.
	/// </summary>

	public static partial class IFC2X3_ExtensionsProperties
	{

		/// <summary>
		/// Returns ReferencedDocument as T when the stored value's runtime type is T or derives
		/// from it. When the value is null or of another type, it returns the object that
		/// ModelType.createDummy gives for the IFC2X3 schema and T. For example, a stored value of
		/// a different select member, asked for as T, yields that dummy rather than null or an
		/// exception.
		/// </summary>
		public static T ReferencedDocument_castNoNull<T>(this IfcReferencesValueDocument obj) where T : IfcDocumentSelect
		{
			// The generic result is held through IfcDocumentSelect, so the next line is a plain
			// reference null test. _cast gives default(T) both for a missing value and for a
			// mismatched one, so both cases reach the dummy branch.
			IfcDocumentSelect ret = (IfcDocumentSelect)obj.ReferencedDocument_cast<T>();
			if(ret != null)
				return (T)ret;
			// The dummy is requested for T itself rather than for the select type, so this cast
			// asks createDummy for exactly the type the caller wanted.
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// Returns the existing ReferencingValues set unchanged when it is non-null.
		/// ReferencingValues_new is called only when the set is null. Because ?? tests only for
		/// null, an existing empty set is returned as is and never replaced.
		/// </summary>
		public static SetType<IfcAppliedValue> ReferencingValues_newIfNull(this IfcReferencesValueDocument obj)
		{
			return obj.ReferencingValues ?? obj.ReferencingValues_new();
		}
		/// <summary>
		/// Unlike _newIfNull, this never calls ReferencingValues_new. A null set is answered with a
		/// dummy set from ModelType.createDummy, which this method returns without assigning it to
		/// obj.
		/// </summary>
		public static SetType<IfcAppliedValue> ReferencingValues_noNull(this IfcReferencesValueDocument obj)
		{
			return obj.ReferencingValues ?? (SetType<IfcAppliedValue>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcAppliedValue>));
		}
		/// <summary>
		/// Uses the same null-only rule for the Values list of a regular time series. A list with
		/// zero entries is still non-null, so it is returned rather than recreated.
		/// </summary>
		public static ListType<IfcTimeSeriesValue> Values_newIfNull(this IfcRegularTimeSeries obj)
		{
			return obj.Values ?? obj.Values_new();
		}
		/// <summary>
		/// Returns Values when present, otherwise a dummy list for the IFC2X3 schema. The attribute
		/// itself stays null after this call.
		/// </summary>
		public static ListType<IfcTimeSeriesValue> Values_noNull(this IfcRegularTimeSeries obj)
		{
			return obj.Values ?? (ListType<IfcTimeSeriesValue>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcTimeSeriesValue>));
		}
		/// <summary>
		/// Returns ReinforcementSectionDefinitions when present, otherwise the result of
		/// ReinforcementSectionDefinitions_new.
		/// </summary>
		public static ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_newIfNull(this IfcReinforcementDefinitionProperties obj)
		{
			return obj.ReinforcementSectionDefinitions ?? obj.ReinforcementSectionDefinitions_new();
		}
		public static ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_noNull(this IfcReinforcementDefinitionProperties obj)
		{
			return obj.ReinforcementSectionDefinitions ?? (ListType<IfcSectionReinforcementProperties>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcSectionReinforcementProperties>));
		}
		/// <summary>
		/// This overload binds to IfcRelAssigns and yields a SetType&lt;IfcObjectDefinition&gt;.
		/// The RelatedObjects helpers further down bind to IfcRelAssociates and yield a
		/// SetType&lt;IfcRoot&gt;, so the receiver's static type selects which pair is called.
		/// </summary>
		public static SetType<IfcObjectDefinition> RelatedObjects_newIfNull(this IfcRelAssigns obj)
		{
			return obj.RelatedObjects ?? obj.RelatedObjects_new();
		}
		public static SetType<IfcObjectDefinition> RelatedObjects_noNull(this IfcRelAssigns obj)
		{
			return obj.RelatedObjects ?? (SetType<IfcObjectDefinition>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcObjectDefinition>));
		}
		/// <summary>
		/// Creates a TimeForTask value through the Type-taking overload, passing typeof(T), and
		/// casts the result to T. If that overload returns a non-null object that is not a T, the
		/// cast throws InvalidCastException.
		/// </summary>
		public static T TimeForTask_new<T>(this IfcRelAssignsTasks obj) where T : IfcScheduleTimeControl => (T)obj.TimeForTask_new(typeof(T));
		/// <summary>
		/// The parameterless form fixes T to the declared attribute type, IfcScheduleTimeControl.
		/// </summary>
		public static IfcScheduleTimeControl TimeForTask_new(this IfcRelAssignsTasks obj) => obj.TimeForTask_new<IfcScheduleTimeControl>();
		/// <summary>
		/// T only selects what to create when TimeForTask is null. An existing value of any
		/// IfcScheduleTimeControl type is returned untouched, which is why the return type is the
		/// base type rather than T. For example, if TimeForTask holds one subtype and T names
		/// another, the existing instance comes back.
		/// </summary>
		public static IfcScheduleTimeControl TimeForTask_newIfNull<T>(this IfcRelAssignsTasks obj) where T : IfcScheduleTimeControl => obj.TimeForTask ?? obj.TimeForTask_new<T>();
		public static IfcScheduleTimeControl TimeForTask_newIfNull(this IfcRelAssignsTasks obj) => obj.TimeForTask_newIfNull<IfcScheduleTimeControl>();

		/// <summary>
		/// Returns TimeForTask as T, or default(T) when it is null or its runtime type is neither T
		/// nor derived from T. Both failure cases give the same result, so the return value alone
		/// cannot tell them apart.
		/// </summary>
		public static T TimeForTask_cast<T>(this IfcRelAssignsTasks obj) where T : IfcScheduleTimeControl
		{
			IfcScheduleTimeControl item = obj.TimeForTask;
			if(item==null)
				return default(T); 
			// IsAssignableFrom on the runtime type accepts subclasses of T, so asking for the base
			// type IfcScheduleTimeControl returns any non-null value. Checking before casting
			// keeps a mismatch from throwing.
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		/// <summary>
		/// Returns the stored value or a dummy IfcScheduleTimeControl. It does not call
		/// TimeForTask_new, so nothing is created through the entity here.
		/// </summary>
		public static IfcScheduleTimeControl TimeForTask_noNull(this IfcRelAssignsTasks obj) => obj.TimeForTask ?? (IfcScheduleTimeControl)ModelType.createDummy(typeof(IFC2X3), typeof(IfcScheduleTimeControl));
		/// <summary>
		/// Combines _cast with the dummy fallback. A stored value that fits T is returned as is,
		/// and anything else yields a dummy created for T, so the caller receives a T object rather
		/// than default(T).
		/// </summary>
		public static T TimeForTask_castNoNull<T>(this IfcRelAssignsTasks obj) where T : IfcScheduleTimeControl
		{
			IfcScheduleTimeControl ret = (IfcScheduleTimeControl)obj.TimeForTask_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// Creates a RelatingActor value of type T through the entity's Type-taking overload. The
		/// cast to T throws if that overload returns a non-null object of another type.
		/// </summary>
		public static T RelatingActor_new<T>(this IfcRelAssignsToActor obj) where T : IfcActor => (T)obj.RelatingActor_new(typeof(T));
		public static IfcActor RelatingActor_new(this IfcRelAssignsToActor obj) => obj.RelatingActor_new<IfcActor>();
		/// <summary>
		/// Returns the existing RelatingActor whatever its subtype. T is used only for the creation
		/// branch.
		/// </summary>
		public static IfcActor RelatingActor_newIfNull<T>(this IfcRelAssignsToActor obj) where T : IfcActor => obj.RelatingActor ?? obj.RelatingActor_new<T>();
		public static IfcActor RelatingActor_newIfNull(this IfcRelAssignsToActor obj) => obj.RelatingActor_newIfNull<IfcActor>();

		/// <summary>
		/// Example: if RelatingActor holds an instance whose class derives from T, the check passes
		/// and the instance is returned. If the instance's class is unrelated to T, default(T) is
		/// returned.
		/// </summary>
		public static T RelatingActor_cast<T>(this IfcRelAssignsToActor obj) where T : IfcActor
		{
			IfcActor item = obj.RelatingActor;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcActor RelatingActor_noNull(this IfcRelAssignsToActor obj) => obj.RelatingActor ?? (IfcActor)ModelType.createDummy(typeof(IFC2X3), typeof(IfcActor));
		/// <summary>
		/// A stored actor that is not a T is replaced in the result, not in the attribute, by a
		/// dummy of T.
		/// </summary>
		public static T RelatingActor_castNoNull<T>(this IfcRelAssignsToActor obj) where T : IfcActor
		{
			IfcActor ret = (IfcActor)obj.RelatingActor_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// ActingRole is a second attribute of the same relationship. Its helpers read and create
		/// only ActingRole and leave RelatingActor alone.
		/// </summary>
		public static T ActingRole_new<T>(this IfcRelAssignsToActor obj) where T : IfcActorRole => (T)obj.ActingRole_new(typeof(T));
		public static IfcActorRole ActingRole_new(this IfcRelAssignsToActor obj) => obj.ActingRole_new<IfcActorRole>();
		public static IfcActorRole ActingRole_newIfNull<T>(this IfcRelAssignsToActor obj) where T : IfcActorRole => obj.ActingRole ?? obj.ActingRole_new<T>();
		public static IfcActorRole ActingRole_newIfNull(this IfcRelAssignsToActor obj) => obj.ActingRole_newIfNull<IfcActorRole>();

		public static T ActingRole_cast<T>(this IfcRelAssignsToActor obj) where T : IfcActorRole
		{
			IfcActorRole item = obj.ActingRole;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcActorRole ActingRole_noNull(this IfcRelAssignsToActor obj) => obj.ActingRole ?? (IfcActorRole)ModelType.createDummy(typeof(IFC2X3), typeof(IfcActorRole));
		/// <summary>
		/// ActingRole_castNoNull returns the role as T when its runtime type fits, and otherwise
		/// returns a dummy of T created for the IFC2X3 schema.
		/// </summary>
		public static T ActingRole_castNoNull<T>(this IfcRelAssignsToActor obj) where T : IfcActorRole
		{
			IfcActorRole ret = (IfcActorRole)obj.ActingRole_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// Creates a RelatingControl of type T via the Type-taking overload. The non-generic form
		/// beneath fixes T to IfcControl.
		/// </summary>
		public static T RelatingControl_new<T>(this IfcRelAssignsToControl obj) where T : IfcControl => (T)obj.RelatingControl_new(typeof(T));
		public static IfcControl RelatingControl_new(this IfcRelAssignsToControl obj) => obj.RelatingControl_new<IfcControl>();
		public static IfcControl RelatingControl_newIfNull<T>(this IfcRelAssignsToControl obj) where T : IfcControl => obj.RelatingControl ?? obj.RelatingControl_new<T>();
		public static IfcControl RelatingControl_newIfNull(this IfcRelAssignsToControl obj) => obj.RelatingControl_newIfNull<IfcControl>();

		/// <summary>
		/// The null check runs first so that GetType is never called on a null RelatingControl.
		/// </summary>
		public static T RelatingControl_cast<T>(this IfcRelAssignsToControl obj) where T : IfcControl
		{
			IfcControl item = obj.RelatingControl;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcControl RelatingControl_noNull(this IfcRelAssignsToControl obj) => obj.RelatingControl ?? (IfcControl)ModelType.createDummy(typeof(IFC2X3), typeof(IfcControl));
		public static T RelatingControl_castNoNull<T>(this IfcRelAssignsToControl obj) where T : IfcControl
		{
			IfcControl ret = (IfcControl)obj.RelatingControl_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingGroup follows the same create, keep-existing, filter and dummy pattern, with
		/// IfcGroup as the base type.
		/// </summary>
		public static T RelatingGroup_new<T>(this IfcRelAssignsToGroup obj) where T : IfcGroup => (T)obj.RelatingGroup_new(typeof(T));
		public static IfcGroup RelatingGroup_new(this IfcRelAssignsToGroup obj) => obj.RelatingGroup_new<IfcGroup>();
		public static IfcGroup RelatingGroup_newIfNull<T>(this IfcRelAssignsToGroup obj) where T : IfcGroup => obj.RelatingGroup ?? obj.RelatingGroup_new<T>();
		public static IfcGroup RelatingGroup_newIfNull(this IfcRelAssignsToGroup obj) => obj.RelatingGroup_newIfNull<IfcGroup>();

		/// <summary>
		/// Returns RelatingGroup as T only when its runtime type is T or a subclass of T. Otherwise
		/// it returns default(T).
		/// </summary>
		public static T RelatingGroup_cast<T>(this IfcRelAssignsToGroup obj) where T : IfcGroup
		{
			IfcGroup item = obj.RelatingGroup;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcGroup RelatingGroup_noNull(this IfcRelAssignsToGroup obj) => obj.RelatingGroup ?? (IfcGroup)ModelType.createDummy(typeof(IFC2X3), typeof(IfcGroup));
		public static T RelatingGroup_castNoNull<T>(this IfcRelAssignsToGroup obj) where T : IfcGroup
		{
			IfcGroup ret = (IfcGroup)obj.RelatingGroup_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingProcess and QuantityInProcess belong to the same relationship, but each family
		/// reads and creates only its own attribute.
		/// </summary>
		public static T RelatingProcess_new<T>(this IfcRelAssignsToProcess obj) where T : IfcProcess => (T)obj.RelatingProcess_new(typeof(T));
		public static IfcProcess RelatingProcess_new(this IfcRelAssignsToProcess obj) => obj.RelatingProcess_new<IfcProcess>();
		public static IfcProcess RelatingProcess_newIfNull<T>(this IfcRelAssignsToProcess obj) where T : IfcProcess => obj.RelatingProcess ?? obj.RelatingProcess_new<T>();
		public static IfcProcess RelatingProcess_newIfNull(this IfcRelAssignsToProcess obj) => obj.RelatingProcess_newIfNull<IfcProcess>();

		public static T RelatingProcess_cast<T>(this IfcRelAssignsToProcess obj) where T : IfcProcess
		{
			IfcProcess item = obj.RelatingProcess;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcProcess RelatingProcess_noNull(this IfcRelAssignsToProcess obj) => obj.RelatingProcess ?? (IfcProcess)ModelType.createDummy(typeof(IFC2X3), typeof(IfcProcess));
		public static T RelatingProcess_castNoNull<T>(this IfcRelAssignsToProcess obj) where T : IfcProcess
		{
			IfcProcess ret = (IfcProcess)obj.RelatingProcess_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// Creates a QuantityInProcess value of type T, which is constrained to IfcMeasureWithUnit,
		/// through the entity's Type-taking overload.
		/// </summary>
		public static T QuantityInProcess_new<T>(this IfcRelAssignsToProcess obj) where T : IfcMeasureWithUnit => (T)obj.QuantityInProcess_new(typeof(T));
		public static IfcMeasureWithUnit QuantityInProcess_new(this IfcRelAssignsToProcess obj) => obj.QuantityInProcess_new<IfcMeasureWithUnit>();
		public static IfcMeasureWithUnit QuantityInProcess_newIfNull<T>(this IfcRelAssignsToProcess obj) where T : IfcMeasureWithUnit => obj.QuantityInProcess ?? obj.QuantityInProcess_new<T>();
		public static IfcMeasureWithUnit QuantityInProcess_newIfNull(this IfcRelAssignsToProcess obj) => obj.QuantityInProcess_newIfNull<IfcMeasureWithUnit>();

		public static T QuantityInProcess_cast<T>(this IfcRelAssignsToProcess obj) where T : IfcMeasureWithUnit
		{
			IfcMeasureWithUnit item = obj.QuantityInProcess;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcMeasureWithUnit QuantityInProcess_noNull(this IfcRelAssignsToProcess obj) => obj.QuantityInProcess ?? (IfcMeasureWithUnit)ModelType.createDummy(typeof(IFC2X3), typeof(IfcMeasureWithUnit));
		/// <summary>
		/// A null or mismatched QuantityInProcess yields a dummy of T, so the caller can read it
		/// without a null test.
		/// </summary>
		public static T QuantityInProcess_castNoNull<T>(this IfcRelAssignsToProcess obj) where T : IfcMeasureWithUnit
		{
			IfcMeasureWithUnit ret = (IfcMeasureWithUnit)obj.QuantityInProcess_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingProduct helpers, with IfcProduct as the declared type and the default for the
		/// non-generic overloads.
		/// </summary>
		public static T RelatingProduct_new<T>(this IfcRelAssignsToProduct obj) where T : IfcProduct => (T)obj.RelatingProduct_new(typeof(T));
		public static IfcProduct RelatingProduct_new(this IfcRelAssignsToProduct obj) => obj.RelatingProduct_new<IfcProduct>();
		public static IfcProduct RelatingProduct_newIfNull<T>(this IfcRelAssignsToProduct obj) where T : IfcProduct => obj.RelatingProduct ?? obj.RelatingProduct_new<T>();
		public static IfcProduct RelatingProduct_newIfNull(this IfcRelAssignsToProduct obj) => obj.RelatingProduct_newIfNull<IfcProduct>();

		public static T RelatingProduct_cast<T>(this IfcRelAssignsToProduct obj) where T : IfcProduct
		{
			IfcProduct item = obj.RelatingProduct;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcProduct RelatingProduct_noNull(this IfcRelAssignsToProduct obj) => obj.RelatingProduct ?? (IfcProduct)ModelType.createDummy(typeof(IFC2X3), typeof(IfcProduct));
		/// <summary>
		/// Returns RelatingProduct when its runtime type fits T, otherwise a dummy created for T.
		/// The attribute itself stays as it was.
		/// </summary>
		public static T RelatingProduct_castNoNull<T>(this IfcRelAssignsToProduct obj) where T : IfcProduct
		{
			IfcProduct ret = (IfcProduct)obj.RelatingProduct_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingResource helpers, with IfcResource as the declared type and the default for the
		/// non-generic overloads.
		/// </summary>
		public static T RelatingResource_new<T>(this IfcRelAssignsToResource obj) where T : IfcResource => (T)obj.RelatingResource_new(typeof(T));
		public static IfcResource RelatingResource_new(this IfcRelAssignsToResource obj) => obj.RelatingResource_new<IfcResource>();
		public static IfcResource RelatingResource_newIfNull<T>(this IfcRelAssignsToResource obj) where T : IfcResource => obj.RelatingResource ?? obj.RelatingResource_new<T>();
		public static IfcResource RelatingResource_newIfNull(this IfcRelAssignsToResource obj) => obj.RelatingResource_newIfNull<IfcResource>();

		public static T RelatingResource_cast<T>(this IfcRelAssignsToResource obj) where T : IfcResource
		{
			IfcResource item = obj.RelatingResource;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcResource RelatingResource_noNull(this IfcRelAssignsToResource obj) => obj.RelatingResource ?? (IfcResource)ModelType.createDummy(typeof(IFC2X3), typeof(IfcResource));
		public static T RelatingResource_castNoNull<T>(this IfcRelAssignsToResource obj) where T : IfcResource
		{
			IfcResource ret = (IfcResource)obj.RelatingResource_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// Returns the existing SetType&lt;IfcRoot&gt; of IfcRelAssociates, or the result of
		/// RelatedObjects_new only when the set is null.
		/// </summary>
		public static SetType<IfcRoot> RelatedObjects_newIfNull(this IfcRelAssociates obj)
		{
			return obj.RelatedObjects ?? obj.RelatedObjects_new();
		}
		public static SetType<IfcRoot> RelatedObjects_noNull(this IfcRelAssociates obj)
		{
			return obj.RelatedObjects ?? (SetType<IfcRoot>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcRoot>));
		}
		/// <summary>
		/// RelatingAppliedValue helpers. Creation goes through the Type-taking overload with
		/// typeof(T), and the result is cast to T.
		/// </summary>
		public static T RelatingAppliedValue_new<T>(this IfcRelAssociatesAppliedValue obj) where T : IfcAppliedValue => (T)obj.RelatingAppliedValue_new(typeof(T));
		public static IfcAppliedValue RelatingAppliedValue_new(this IfcRelAssociatesAppliedValue obj) => obj.RelatingAppliedValue_new<IfcAppliedValue>();
		public static IfcAppliedValue RelatingAppliedValue_newIfNull<T>(this IfcRelAssociatesAppliedValue obj) where T : IfcAppliedValue => obj.RelatingAppliedValue ?? obj.RelatingAppliedValue_new<T>();
		public static IfcAppliedValue RelatingAppliedValue_newIfNull(this IfcRelAssociatesAppliedValue obj) => obj.RelatingAppliedValue_newIfNull<IfcAppliedValue>();

		public static T RelatingAppliedValue_cast<T>(this IfcRelAssociatesAppliedValue obj) where T : IfcAppliedValue
		{
			IfcAppliedValue item = obj.RelatingAppliedValue;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcAppliedValue RelatingAppliedValue_noNull(this IfcRelAssociatesAppliedValue obj) => obj.RelatingAppliedValue ?? (IfcAppliedValue)ModelType.createDummy(typeof(IFC2X3), typeof(IfcAppliedValue));
		/// <summary>
		/// An applied value of an unrelated subtype produces a dummy of T here, rather than the
		/// stored object.
		/// </summary>
		public static T RelatingAppliedValue_castNoNull<T>(this IfcRelAssociatesAppliedValue obj) where T : IfcAppliedValue
		{
			IfcAppliedValue ret = (IfcAppliedValue)obj.RelatingAppliedValue_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingApproval helpers, with IfcApproval as the declared type and the default for the
		/// non-generic overloads.
		/// </summary>
		public static T RelatingApproval_new<T>(this IfcRelAssociatesApproval obj) where T : IfcApproval => (T)obj.RelatingApproval_new(typeof(T));
		public static IfcApproval RelatingApproval_new(this IfcRelAssociatesApproval obj) => obj.RelatingApproval_new<IfcApproval>();
		public static IfcApproval RelatingApproval_newIfNull<T>(this IfcRelAssociatesApproval obj) where T : IfcApproval => obj.RelatingApproval ?? obj.RelatingApproval_new<T>();
		public static IfcApproval RelatingApproval_newIfNull(this IfcRelAssociatesApproval obj) => obj.RelatingApproval_newIfNull<IfcApproval>();

		public static T RelatingApproval_cast<T>(this IfcRelAssociatesApproval obj) where T : IfcApproval
		{
			IfcApproval item = obj.RelatingApproval;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcApproval RelatingApproval_noNull(this IfcRelAssociatesApproval obj) => obj.RelatingApproval ?? (IfcApproval)ModelType.createDummy(typeof(IFC2X3), typeof(IfcApproval));
		public static T RelatingApproval_castNoNull<T>(this IfcRelAssociatesApproval obj) where T : IfcApproval
		{
			IfcApproval ret = (IfcApproval)obj.RelatingApproval_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingClassification is typed by the select IfcClassificationNotationSelect. Its
		/// helpers come only in generic form, so the caller always names T.
		/// </summary>
		public static T RelatingClassification_new<T>(this IfcRelAssociatesClassification obj) where T : IfcClassificationNotationSelect => (T)obj.RelatingClassification_new(typeof(T));
		/// <summary>
		/// Unlike the entity-typed attributes, the result is cast to T even when the existing value
		/// is returned. An existing classification whose runtime type is not a T makes this cast
		/// throw InvalidCastException instead of returning it.
		/// </summary>
		public static T RelatingClassification_newIfNull<T>(this IfcRelAssociatesClassification obj) where T : IfcClassificationNotationSelect => (T)(obj.RelatingClassification ?? obj.RelatingClassification_new<T>());

		/// <summary>
		/// Returns RelatingClassification as T, or default(T) when it is null or belongs to another
		/// member of the select.
		/// </summary>
		public static T RelatingClassification_cast<T>(this IfcRelAssociatesClassification obj) where T : IfcClassificationNotationSelect
		{
			IfcClassificationNotationSelect item = obj.RelatingClassification;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}
		/// <summary>
		/// A null or mismatched classification yields a dummy of T from ModelType.createDummy.
		/// </summary>
		public static T RelatingClassification_castNoNull<T>(this IfcRelAssociatesClassification obj) where T : IfcClassificationNotationSelect
		{
			IfcClassificationNotationSelect ret = (IfcClassificationNotationSelect)obj.RelatingClassification_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingConstraint helpers, with IfcConstraint as the declared type and the default for
		/// the non-generic overloads.
		/// </summary>
		public static T RelatingConstraint_new<T>(this IfcRelAssociatesConstraint obj) where T : IfcConstraint => (T)obj.RelatingConstraint_new(typeof(T));
		public static IfcConstraint RelatingConstraint_new(this IfcRelAssociatesConstraint obj) => obj.RelatingConstraint_new<IfcConstraint>();
		public static IfcConstraint RelatingConstraint_newIfNull<T>(this IfcRelAssociatesConstraint obj) where T : IfcConstraint => obj.RelatingConstraint ?? obj.RelatingConstraint_new<T>();
		public static IfcConstraint RelatingConstraint_newIfNull(this IfcRelAssociatesConstraint obj) => obj.RelatingConstraint_newIfNull<IfcConstraint>();

		public static T RelatingConstraint_cast<T>(this IfcRelAssociatesConstraint obj) where T : IfcConstraint
		{
			IfcConstraint item = obj.RelatingConstraint;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		public static IfcConstraint RelatingConstraint_noNull(this IfcRelAssociatesConstraint obj) => obj.RelatingConstraint ?? (IfcConstraint)ModelType.createDummy(typeof(IFC2X3), typeof(IfcConstraint));
		/// <summary>
		/// Returns RelatingConstraint when its runtime type fits T, otherwise a dummy of T.
		/// </summary>
		public static T RelatingConstraint_castNoNull<T>(this IfcRelAssociatesConstraint obj) where T : IfcConstraint
		{
			IfcConstraint ret = (IfcConstraint)obj.RelatingConstraint_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingDocument is typed by the select IfcDocumentSelect, so only generic create and
		/// fallback helpers exist here.
		/// </summary>
		public static T RelatingDocument_new<T>(this IfcRelAssociatesDocument obj) where T : IfcDocumentSelect => (T)obj.RelatingDocument_new(typeof(T));
		/// <summary>
		/// When RelatingDocument is non-null, it is cast to T as is. A document value of another
		/// select member makes the cast throw InvalidCastException.
		/// </summary>
		public static T RelatingDocument_newIfNull<T>(this IfcRelAssociatesDocument obj) where T : IfcDocumentSelect => (T)(obj.RelatingDocument ?? obj.RelatingDocument_new<T>());

		public static T RelatingDocument_cast<T>(this IfcRelAssociatesDocument obj) where T : IfcDocumentSelect
		{
			IfcDocumentSelect item = obj.RelatingDocument;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}
		/// <summary>
		/// Filters by runtime type through _cast and substitutes a dummy of T when that yields
		/// null.
		/// </summary>
		public static T RelatingDocument_castNoNull<T>(this IfcRelAssociatesDocument obj) where T : IfcDocumentSelect
		{
			IfcDocumentSelect ret = (IfcDocumentSelect)obj.RelatingDocument_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingLibrary is typed by the select IfcLibrarySelect and follows the same
		/// generic-only pattern as RelatingDocument.
		/// </summary>
		public static T RelatingLibrary_new<T>(this IfcRelAssociatesLibrary obj) where T : IfcLibrarySelect => (T)obj.RelatingLibrary_new(typeof(T));
		/// <summary>
		/// An existing RelatingLibrary that is not a T makes the final cast throw
		/// InvalidCastException. Only a null value leads to RelatingLibrary_new.
		/// </summary>
		public static T RelatingLibrary_newIfNull<T>(this IfcRelAssociatesLibrary obj) where T : IfcLibrarySelect => (T)(obj.RelatingLibrary ?? obj.RelatingLibrary_new<T>());

		public static T RelatingLibrary_cast<T>(this IfcRelAssociatesLibrary obj) where T : IfcLibrarySelect
		{
			IfcLibrarySelect item = obj.RelatingLibrary;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}
		public static T RelatingLibrary_castNoNull<T>(this IfcRelAssociatesLibrary obj) where T : IfcLibrarySelect
		{
			IfcLibrarySelect ret = (IfcLibrarySelect)obj.RelatingLibrary_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingMaterial is typed by the select IfcMaterialSelect, so the caller chooses the
		/// concrete material type through T.
		/// </summary>
		public static T RelatingMaterial_new<T>(this IfcRelAssociatesMaterial obj) where T : IfcMaterialSelect => (T)obj.RelatingMaterial_new(typeof(T));
		/// <summary>
		/// Returns the existing material cast to T, which throws if its runtime type is not a T. A
		/// null value leads to RelatingMaterial_new.
		/// </summary>
		public static T RelatingMaterial_newIfNull<T>(this IfcRelAssociatesMaterial obj) where T : IfcMaterialSelect => (T)(obj.RelatingMaterial ?? obj.RelatingMaterial_new<T>());

		public static T RelatingMaterial_cast<T>(this IfcRelAssociatesMaterial obj) where T : IfcMaterialSelect
		{
			IfcMaterialSelect item = obj.RelatingMaterial;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}
		/// <summary>
		/// A material value of another select member, or a null one, yields a dummy of T created
		/// for the IFC2X3 schema.
		/// </summary>
		public static T RelatingMaterial_castNoNull<T>(this IfcRelAssociatesMaterial obj) where T : IfcMaterialSelect
		{
			IfcMaterialSelect ret = (IfcMaterialSelect)obj.RelatingMaterial_cast<T>();
			if(ret != null)
				return (T)ret;
			return (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
		}
		/// <summary>
		/// RelatingProfileProperties helpers, with IfcProfileProperties as the declared type and
		/// the default for the non-generic overloads.
		/// </summary>
		public static T RelatingProfileProperties_new<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcProfileProperties => (T)obj.RelatingProfileProperties_new(typeof(T));
		public static IfcProfileProperties RelatingProfileProperties_new(this IfcRelAssociatesProfileProperties obj) => obj.RelatingProfileProperties_new<IfcProfileProperties>();
		public static IfcProfileProperties RelatingProfileProperties_newIfNull<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcProfileProperties => obj.RelatingProfileProperties ?? obj.RelatingProfileProperties_new<T>();
		public static IfcProfileProperties RelatingProfileProperties_newIfNull(this IfcRelAssociatesProfileProperties obj) => obj.RelatingProfileProperties_newIfNull<IfcProfileProperties>();

		/// <summary>
		/// Returns RelatingProfileProperties as T when its runtime type is T or derives from it,
		/// otherwise default(T).
		/// </summary>
		public static T RelatingProfileProperties_cast<T>(this IfcRelAssociatesProfileProperties obj) where T : IfcProfileProperties
		{
			IfcProfileProperties item = obj.RelatingProfileProperties;
			if(item==null)
				return default(T); 
			if(!typeof(T).IsAssignableFrom(item.GetType()))
				return default(T);
			return (T)item;
		}

		/// <summary>
		/// Returns RelatingProfileProperties, or a dummy IfcProfileProperties when it is null. Like
		/// the other _noNull helpers, it does not write the dummy back to obj.
		/// </summary>
		public static IfcProfileProperties RelatingProfileProperties_noNull(this IfcRelAssociatesProfileProperties obj) => obj.RelatingProfileProperties ?? (IfcProfileProperties)ModelType.createDummy(typeof(IFC2X3), typeof(IfcProfileProperties));

	}
}
