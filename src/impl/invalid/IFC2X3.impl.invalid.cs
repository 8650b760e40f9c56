/*
 * Implements nine IFC2X3 entity facades as classes that store nothing. Every attribute getter
 * returns null, and every setter and every *_new creation method calls IFC2X3_Impl.NoWrite instead
 * of keeping a value. Objects are made through each class's static __create, which ignores its
 * argument and calls the parameterless constructor. Each object is its own entity key.
 * getFacadeType returns the facade type held in a static __facadeType field that each class
 * redeclares with new. The classes have no instance state, so call order does not matter: a set
 * followed by a get still yields null.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;



namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/// <summary>
	/// IfcSite_Impl answers every IfcSite attribute with null, including the geographic reference
	/// ones near the end. It declares no instance fields, so two instances differ only by
	/// reference.
	/// </summary>
	public class IfcSite_Impl : IfcSite
	{
		/// <summary>
		/// Returns the schema's Type object rather than anything tied to this instance, so the
		/// result is identical for every class in this namespace.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// The key is the instance itself, so each object made by __create returns a different
		/// object as its key. A lookup by key can only lead back to this exact instance.
		/// </summary>
		public override object getEntityKey() { return this; }
		/// <summary>
		/// Binds to the static __facadeType declared at the bottom of this class, not the base
		/// class's field of the same name. The result here is typeof(IfcSite), never the concrete
		/// _Impl type.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcSite_Impl() { }
		/// <summary>
		/// The argument is discarded, so __create(null) and __create(anything) each give a fresh,
		/// identical empty instance.
		/// </summary>
		public static IfcSite_Impl __create(Object none) { return new IfcSite_Impl(); }
			
		/// <summary>
		/// The value passed to the setter is never stored anywhere; control goes straight to
		/// IFC2X3_Impl.NoWrite. The same getter and setter shape repeats for every stored attribute
		/// below.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// The Type argument is never read. NoWrite runs first and the method then returns null, so
		/// a caller must not assume a new OwnerHistory object comes back.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Inverse attributes have protected setters, so only this class and its subclasses can
		/// reach the NoWrite call; outside code sees just the null getter.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel ObjectType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcObjectPlacement ObjectPlacement 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcObjectPlacement ObjectPlacement_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcProductRepresentation Representation 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcProductRepresentation Representation_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel LongName 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcElementCompositionEnum CompositionType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelServicesBuildings> ServicedBySystems 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainsElements 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// RefLatitude and RefLongitude return null rather than an empty compound angle. Code that
		/// reads the components of either angle must check for null first.
		/// </summary>
		public override IfcCompoundPlaneAngleMeasure RefLatitude 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Unlike OwnerHistory_new, this takes no Type argument, but it still returns null after
		/// NoWrite. RefLongitude_new below behaves the same way.
		/// </summary>
		public override IfcCompoundPlaneAngleMeasure RefLatitude_new() { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcCompoundPlaneAngleMeasure RefLongitude 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcCompoundPlaneAngleMeasure RefLongitude_new() { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLengthMeasure RefElevation 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel LandTitleNumber 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcPostalAddress SiteAddress 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcPostalAddress SiteAddress_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
        /// <summary>
        /// Declared with new so it hides the base class's field. Because getFacadeType in this
        /// class binds to this field, each _Impl class reports its own facade type. The static
        /// initializer runs before the field is first read, so getFacadeType sees the assigned
        /// type.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcSite);
 	}
	
	/// <summary>
	/// IfcSlab_Impl follows the IfcSite_Impl pattern, but with a building element's attributes. Its
	/// inverse relations, from FillsVoids through ContainedInStructure, all read as null.
	/// </summary>
	public class IfcSlab_Impl : IfcSlab
	{
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcSlab_Impl() { }
		/// <summary>
		/// Same argument-discarding factory as in the other classes; each call allocates a new
		/// object, which is also its own distinct key.
		/// </summary>
		public static IfcSlab_Impl __create(Object none) { return new IfcSlab_Impl(); }
			
		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssigns> HasAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel ObjectType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcObjectPlacement ObjectPlacement 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcObjectPlacement ObjectPlacement_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcProductRepresentation Representation 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcProductRepresentation Representation_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Tag is typed IfcIdentifier here, whereas IfcSlabType_Impl exposes Tag as an IfcLabel;
		/// both read as null.
		/// </summary>
		public override IfcIdentifier Tag 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Each element inverse below has a protected setter, so code outside the class hierarchy
		/// cannot populate these relations through the property.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelConnectsElements> ConnectedTo 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelCoversBldgElements> HasCoverings 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelProjectsElement> HasProjections 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelConnectsPortToElement> HasPorts 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelVoidsElement> HasOpenings 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelConnectsElements> ConnectedFrom 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Returning null compiles only because IfcSlabTypeEnum is a reference or nullable type.
		/// Callers therefore get null, not a default enum member.
		/// </summary>
		public override IfcSlabTypeEnum PredefinedType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
        /// <summary>
        /// Makes getFacadeType report IfcSlab rather than IfcSlab_Impl.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcSlab);
 	}
	
	/// <summary>
	/// IfcSlabType_Impl covers type-object attributes such as ApplicableOccurrence,
	/// HasPropertySets, RepresentationMaps and ElementType, instead of the placement and
	/// representation attributes of IfcSlab_Impl.
	/// </summary>
	public class IfcSlabType_Impl : IfcSlabType
	{
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcSlabType_Impl() { }
		public static IfcSlabType_Impl __create(Object none) { return new IfcSlabType_Impl(); }
		
		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssigns> HasAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel ApplicableOccurrence 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// The collection getter returns null rather than an empty set, so a caller iterating
		/// HasPropertySets must guard against null before enumerating.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Returns null after NoWrite. If NoWrite returns normally, chaining a call onto the
		/// result, such as adding a member, raises a NullReferenceException.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; }
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// RepresentationMaps is a list rather than a set, but it keeps the same null getter and
		/// NoWrite setter.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Like HasPropertySets_new, this takes no argument and produces null.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLabel Tag 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel ElementType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcSlabTypeEnum PredefinedType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
        protected static new Type __facadeType = typeof(IfcSlabType);
	}
	
	/// <summary>
	/// IfcSlippageConnectionCondition_Impl has only four direct attributes and no inverses. It
	/// overrides none of the GlobalId or OwnerHistory members that the rooted types above carry.
	/// </summary>
	public class IfcSlippageConnectionCondition_Impl : IfcSlippageConnectionCondition
	{
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcSlippageConnectionCondition_Impl() { }
		public static IfcSlippageConnectionCondition_Impl __create(Object none) { return new IfcSlippageConnectionCondition_Impl(); }
        
		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// SlippageX, SlippageY and SlippageZ each read null independently, so there is never a
		/// partly filled slippage vector to observe.
		/// </summary>
		public override IfcLengthMeasure SlippageX 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLengthMeasure SlippageY 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLengthMeasure SlippageZ 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
        protected static new Type __facadeType = typeof(IfcSlippageConnectionCondition);
	}
	
	/// <summary>
	/// IfcSolidModel_Impl exposes only the two representation-item inverses and Dim; it has no
	/// public setter at all.
	/// </summary>
	public class IfcSolidModel_Impl : IfcSolidModel
	{
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcSolidModel_Impl() { }
		public static IfcSolidModel_Impl __create(Object none) { return new IfcSolidModel_Impl(); }
		
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcStyledItem> StyledByItem 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Dim has a protected setter, like the inverses. Reading it gives null rather than a
		/// dimension count, so callers cannot branch on 2D versus 3D from this object.
		/// </summary>
		public override IfcDimensionCount Dim 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
        protected static new Type __facadeType = typeof(IfcSolidModel);
 	}
	
	/// <summary>
	/// IfcSoundProperties_Impl carries the property-definition attributes followed by the sound
	/// data; IsAttenuating, SoundScale and SoundValues all read as null.
	/// </summary>
	public class IfcSoundProperties_Impl : IfcSoundProperties
	{
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcSoundProperties_Impl() { }
		public static IfcSoundProperties_Impl __create(Object none) { return new IfcSoundProperties_Impl(); }
			
		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// DefinesType, PropertyDefinitionOf and HasAssociations can be written only from within
		/// the class hierarchy, and writing them there still just calls NoWrite.
		/// </summary>
		public override InverseType<IfcTypeObject> DefinesType 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcBoolean IsAttenuating 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcSoundScaleEnum SoundScale 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// SoundValues returns null rather than an empty list, so a count of values has to treat
		/// null as absent rather than as length zero.
		/// </summary>
		public override ListType<IfcSoundValue> SoundValues 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Takes no argument; it calls NoWrite and then returns null, so no SoundValues list can be
		/// created through this object.
		/// </summary>
		public override ListType<IfcSoundValue> SoundValues_new() { IFC2X3_Impl.NoWrite(); return null; }
        protected static new Type __facadeType = typeof(IfcSoundProperties);
	}
	
	/// <summary>
	/// IfcSoundValue_Impl overrides the same rooted attributes as IfcSoundProperties_Impl, followed
	/// by a time series, a frequency and a single measured value.
	/// </summary>
	public class IfcSoundValue_Impl : IfcSoundValue
	{
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcSoundValue_Impl() { }
		public static IfcSoundValue_Impl __create(Object none) { return new IfcSoundValue_Impl(); }
		
		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcTypeObject> DefinesType 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcTimeSeries SoundLevelTimeSeries 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// The Type argument is ignored, as in every other _new method here that takes one.
		/// </summary>
		public override IfcTimeSeries SoundLevelTimeSeries_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcFrequencyMeasure Frequency 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Behaves like SoundLevelTimeSeries: null on read, NoWrite on write. Together with
		/// SoundLevelSingleValue_new, this means neither form of sound level can be obtained from
		/// this class.
		/// </summary>
		public override IfcDerivedMeasureValue SoundLevelSingleValue 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcDerivedMeasureValue SoundLevelSingleValue_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
        protected static new Type __facadeType = typeof(IfcSoundValue);
 	}
	
	/// <summary>
	/// IfcSpace_Impl repeats the spatial-structure members of IfcSite_Impl and adds the
	/// space-specific ones from InteriorOrExteriorSpace onward.
	/// </summary>
	public class IfcSpace_Impl : IfcSpace
	{
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcSpace_Impl() { }
		public static IfcSpace_Impl __create(Object none) { return new IfcSpace_Impl(); }
			
		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssigns> HasAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel ObjectType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDefines> IsDefinedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcObjectPlacement ObjectPlacement 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcObjectPlacement ObjectPlacement_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcProductRepresentation Representation 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcProductRepresentation Representation_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel LongName 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcElementCompositionEnum CompositionType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelServicesBuildings> ServicedBySystems 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainsElements 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// The enum-typed attribute reads null, so no default interior or exterior choice is
		/// reported.
		/// </summary>
		public override IfcInternalOrExternalEnum InteriorOrExteriorSpace 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLengthMeasure ElevationWithFlooring 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// HasCoverings here is typed over IfcRelCoversSpaces, whereas IfcSlab_Impl's HasCoverings
		/// uses IfcRelCoversBldgElements; the two share a name but not a type.
		/// </summary>
		public override InverseType<IfcRelCoversSpaces> HasCoverings 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelSpaceBoundary> BoundedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
        protected static new Type __facadeType = typeof(IfcSpace);
	}
	
	/// <summary>
	/// IfcSpaceHeaterType_Impl matches IfcSlabType_Impl member for member, except that
	/// PredefinedType is typed IfcSpaceHeaterTypeEnum.
	/// </summary>
	public class IfcSpaceHeaterType_Impl : IfcSpaceHeaterType
	{
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcSpaceHeaterType_Impl() { }
		public static IfcSpaceHeaterType_Impl __create(Object none) { return new IfcSpaceHeaterType_Impl(); }
		
		public override IfcGloballyUniqueId GlobalId 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLabel Name 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcText Description 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssigns> HasAssignments 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel ApplicableOccurrence 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override SetType<IfcPropertySetDefinition> HasPropertySets 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// As in IfcSlabType_Impl, this calls NoWrite and then returns null instead of a new set.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; }
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf 
		{ 
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }
		public override IfcLabel Tag 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcLabel ElementType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Returns null as in every other class, so callers see no heater kind even if they tried
		/// to set one.
		/// </summary>
		public override IfcSpaceHeaterTypeEnum PredefinedType 
		{ 
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}
        /// <summary>
        /// Static initializer that makes getFacadeType report IfcSpaceHeaterType for this class.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcSpaceHeaterType);
	}
	
}
#pragma warning restore 108
