using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
    public static partial class IFC2X3_ExtensionsModel
    {
        /// <summary>
        ///Represents an instance of IfcChillerType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcChillerType newIfcChillerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ApplicableOccurrence = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcPropertySetDefinition> HasPropertySets = null /* C# (default Dotnet doesn't support nameds) */, ListType<IfcRepresentationMap> RepresentationMaps = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Tag = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ElementType = null /* C# (default Dotnet doesn't support nameds) */, IfcChillerTypeEnum PredefinedType = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // The ten entries follow the pattern shared by every type helper in this file:
            // identity and ownership first, then the descriptive labels, then the property sets
            // and representation maps, Tag, ElementType, and last the entity-specific
            // PredefinedType. create receives only the array, so this order is the sole link
            // between each argument and its attribute. If create returns an object that is not an
            // IfcChillerType, the cast throws InvalidCastException; if it returns null, the cast
            // passes null through.
            return (IfcChillerType) obj.create(typeof(IfcChillerType), new object[] {GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
        }
        /// <summary>
        ///Represents an instance of IfcCircle,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCircle newIfcCircle(this IFC2X3 obj)
        {
            // Calling newIfcCircle() with no arguments binds to this overload and not to the one
            // whose parameters are all optional. C# prefers the candidate that needs no default
            // values filled in. This path therefore calls the single-argument create and passes no
            // attribute array at all, which is not the same call as an array of nulls.
            return (IfcCircle) obj.create(typeof(IfcCircle));
        }/// <summary>
        ///Represents an instance of IfcCircle,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCircle newIfcCircle(this IFC2X3 obj, IfcAxis2Placement Position = null /* C# (default Dotnet doesn't support nameds) */, IfcPositiveLengthMeasure Radius = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Position and Radius go to create in this exact order. The array carries no names, so
            // create can only assign them by index. A null for either slot is forwarded unchanged,
            // and the entity is created with that attribute unset.
            return (IfcCircle) obj.create(typeof(IfcCircle), new object[] {Position, Radius});
        }
        /// <summary>
        ///Represents an instance of IfcCircleHollowProfileDef,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCircleHollowProfileDef newIfcCircleHollowProfileDef(this IFC2X3 obj)
        {
            // This is a parameterless call, so create receives no attribute array. The attributes
            // of the returned entity are left to whatever defaults create applies.
            return (IfcCircleHollowProfileDef) obj.create(typeof(IfcCircleHollowProfileDef));
        }/// <summary>
        ///Represents an instance of IfcCircleHollowProfileDef,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCircleHollowProfileDef newIfcCircleHollowProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ProfileName = null /* C# (default Dotnet doesn't support nameds) */, IfcAxis2Placement2D Position = null /* C# (default Dotnet doesn't support nameds) */, IfcPositiveLengthMeasure Radius = null /* C# (default Dotnet doesn't support nameds) */, IfcPositiveLengthMeasure WallThickness = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // The hollow circle profile carries the four circle-profile slots, then WallThickness
            // in fifth place. The first four entries must stay aligned with newIfcCircleProfileDef
            // so that both helpers agree on the shared attributes.
            return (IfcCircleHollowProfileDef) obj.create(typeof(IfcCircleHollowProfileDef), new object[] {ProfileType, ProfileName, Position, Radius, WallThickness});
        }
        /// <summary>
        ///Represents an instance of IfcCircleProfileDef,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCircleProfileDef newIfcCircleProfileDef(this IFC2X3 obj)
        {
            // With no arguments, overload resolution picks this method rather than the
            // all-optional overload. No attribute array is sent.
            return (IfcCircleProfileDef) obj.create(typeof(IfcCircleProfileDef));
        }/// <summary>
        ///Represents an instance of IfcCircleProfileDef,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCircleProfileDef newIfcCircleProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ProfileName = null /* C# (default Dotnet doesn't support nameds) */, IfcAxis2Placement2D Position = null /* C# (default Dotnet doesn't support nameds) */, IfcPositiveLengthMeasure Radius = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Four slots: ProfileType, ProfileName, Position (a 2D placement) and Radius. A Radius
            // of null is forwarded as-is, with no check in this helper.
            return (IfcCircleProfileDef) obj.create(typeof(IfcCircleProfileDef), new object[] {ProfileType, ProfileName, Position, Radius});
        }
        /// <summary>
        ///Represents an instance of IfcClassification,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcClassification newIfcClassification(this IFC2X3 obj)
        {
            // The empty form. Attributes have to be assigned on the returned object.
            return (IfcClassification) obj.create(typeof(IfcClassification));
        }/// <summary>
        ///Represents an instance of IfcClassification,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcClassification newIfcClassification(this IFC2X3 obj, IfcLabel Source = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Edition = null /* C# (default Dotnet doesn't support nameds) */, IfcCalendarDate EditionDate = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Four slots in the order Source, Edition, EditionDate, Name. Name comes last, not
            // first, so a caller supplying only a name must pass it by parameter name or fill the
            // earlier three.
            return (IfcClassification) obj.create(typeof(IfcClassification), new object[] {Source, Edition, EditionDate, Name});
        }
        /// <summary>
        ///Represents an instance of IfcClassificationItem,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcClassificationItem newIfcClassificationItem(this IFC2X3 obj)
        {
            // The empty form, chosen for a call with no arguments.
            return (IfcClassificationItem) obj.create(typeof(IfcClassificationItem));
        }/// <summary>
        ///Represents an instance of IfcClassificationItem,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcClassificationItem newIfcClassificationItem(this IFC2X3 obj, IfcClassificationNotationFacet Notation = null /* C# (default Dotnet doesn't support nameds) */, IfcClassification ItemOf = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Title = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // The notation facet comes first, then the owning classification, then Title. A null
            // ItemOf is forwarded unchanged.
            return (IfcClassificationItem) obj.create(typeof(IfcClassificationItem), new object[] {Notation, ItemOf, Title});
        }
        /// <summary>
        ///Represents an instance of IfcClassificationItemRelationship,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcClassificationItemRelationship newIfcClassificationItemRelationship(this IFC2X3 obj)
        {
            // The empty form. No relating or related items are given.
            return (IfcClassificationItemRelationship) obj.create(typeof(IfcClassificationItemRelationship));
        }/// <summary>
        ///Represents an instance of IfcClassificationItemRelationship,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcClassificationItemRelationship newIfcClassificationItemRelationship(this IFC2X3 obj, IfcClassificationItem RelatingItem = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcClassificationItem> RelatedItems = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // RelatingItem is the single item and RelatedItems a set. Keeping them in this order
            // is what lets create tell the relating side from the related side.
            return (IfcClassificationItemRelationship) obj.create(typeof(IfcClassificationItemRelationship), new object[] {RelatingItem, RelatedItems});
        }
        /// <summary>
        ///Represents an instance of IfcClassificationNotation,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcClassificationNotation newIfcClassificationNotation(this IFC2X3 obj)
        {
            // The empty form, with no notation facets.
            return (IfcClassificationNotation) obj.create(typeof(IfcClassificationNotation));
        }/// <summary>
        ///Represents an instance of IfcClassificationNotation,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcClassificationNotation newIfcClassificationNotation(this IFC2X3 obj, SetType<IfcClassificationNotationFacet> NotationFacets = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // A single-slot array. Even with one attribute, the array form is used so that create
            // receives the same argument shape as for every other entity.
            return (IfcClassificationNotation) obj.create(typeof(IfcClassificationNotation), new object[] {NotationFacets});
        }
        /// <summary>
        ///Represents an instance of IfcClassificationNotationFacet,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcClassificationNotationFacet newIfcClassificationNotationFacet(this IFC2X3 obj)
        {
            // The empty form, with no notation value.
            return (IfcClassificationNotationFacet) obj.create(typeof(IfcClassificationNotationFacet));
        }/// <summary>
        ///Represents an instance of IfcClassificationNotationFacet,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcClassificationNotationFacet newIfcClassificationNotationFacet(this IFC2X3 obj, IfcLabel NotationValue = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // A single-slot array carrying NotationValue. Omitting it creates the facet with the
            // value unset.
            return (IfcClassificationNotationFacet) obj.create(typeof(IfcClassificationNotationFacet), new object[] {NotationValue});
        }
        /// <summary>
        ///Represents an instance of IfcClassificationReference,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcClassificationReference newIfcClassificationReference(this IFC2X3 obj)
        {
            // The empty form for a classification reference.
            return (IfcClassificationReference) obj.create(typeof(IfcClassificationReference));
        }/// <summary>
        ///Represents an instance of IfcClassificationReference,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcClassificationReference newIfcClassificationReference(this IFC2X3 obj, IfcLabel Location = null /* C# (default Dotnet doesn't support nameds) */, IfcIdentifier ItemReference = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcClassification ReferencedSource = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Four slots: Location, ItemReference, Name, ReferencedSource. ItemReference is an
            // IfcIdentifier, not an IfcLabel, so argument types differ between slots one and two.
            return (IfcClassificationReference) obj.create(typeof(IfcClassificationReference), new object[] {Location, ItemReference, Name, ReferencedSource});
        }
        /// <summary>
        ///Represents an instance of IfcClosedShell,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcClosedShell newIfcClosedShell(this IFC2X3 obj)
        {
            // The empty form. The face set is not supplied here.
            return (IfcClosedShell) obj.create(typeof(IfcClosedShell));
        }/// <summary>
        ///Represents an instance of IfcClosedShell,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcClosedShell newIfcClosedShell(this IFC2X3 obj, SetType<IfcFace> CfsFaces = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // The closed shell and the connected face set pass the same one-slot layout of
            // CfsFaces. Only the type requested from create differs.
            return (IfcClosedShell) obj.create(typeof(IfcClosedShell), new object[] {CfsFaces});
        }
        /// <summary>
        ///Represents an instance of IfcCoilType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCoilType newIfcCoilType(this IFC2X3 obj)
        {
            // The empty form, preferred over the ten-parameter overload when called with no
            // arguments.
            return (IfcCoilType) obj.create(typeof(IfcCoilType));
        }/// <summary>
        ///Represents an instance of IfcCoilType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCoilType newIfcCoilType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ApplicableOccurrence = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcPropertySetDefinition> HasPropertySets = null /* C# (default Dotnet doesn't support nameds) */, ListType<IfcRepresentationMap> RepresentationMaps = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Tag = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ElementType = null /* C# (default Dotnet doesn't support nameds) */, IfcCoilTypeEnum PredefinedType = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Same ten-slot layout as the chiller and compressor helpers, with IfcCoilTypeEnum in
            // the final slot. The slot count must stay ten, and any newly added attribute must go
            // after PredefinedType. Otherwise existing positional callers would shift into the
            // wrong attributes.
            return (IfcCoilType) obj.create(typeof(IfcCoilType), new object[] {GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
        }
        /// <summary>
        ///Represents an instance of IfcColourRgb,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcColourRgb newIfcColourRgb(this IFC2X3 obj)
        {
            // The empty form. The colour channels are not passed to create.
            return (IfcColourRgb) obj.create(typeof(IfcColourRgb));
        }/// <summary>
        ///Represents an instance of IfcColourRgb,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcColourRgb newIfcColourRgb(this IFC2X3 obj, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcNormalisedRatioMeasure Red = null /* C# (default Dotnet doesn't support nameds) */, IfcNormalisedRatioMeasure Green = null /* C# (default Dotnet doesn't support nameds) */, IfcNormalisedRatioMeasure Blue = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Name is first, then the three channels in Red, Green, Blue order. Swapping channel
            // arguments compiles without error, because all three share one parameter type.
            return (IfcColourRgb) obj.create(typeof(IfcColourRgb), new object[] {Name, Red, Green, Blue});
        }
        /// <summary>
        ///Represents an instance of IfcColumn,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcColumn newIfcColumn(this IFC2X3 obj)
        {
            // The empty form for a column occurrence.
            return (IfcColumn) obj.create(typeof(IfcColumn));
        }/// <summary>
        ///Represents an instance of IfcColumn,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcColumn newIfcColumn(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ObjectType = null /* C# (default Dotnet doesn't support nameds) */, IfcObjectPlacement ObjectPlacement = null /* C# (default Dotnet doesn't support nameds) */, IfcProductRepresentation Representation = null /* C# (default Dotnet doesn't support nameds) */, IfcIdentifier Tag = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // An occurrence entity, unlike the type entities above. Slots five to seven are
            // ObjectType, ObjectPlacement and Representation, and Tag is last as an IfcIdentifier
            // rather than an IfcLabel. Its eight entries must not be confused with the ten-slot
            // type layout.
            return (IfcColumn) obj.create(typeof(IfcColumn), new object[] {GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag});
        }
        /// <summary>
        ///Represents an instance of IfcColumnType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcColumnType newIfcColumnType(this IFC2X3 obj)
        {
            // The empty form for a column type.
            return (IfcColumnType) obj.create(typeof(IfcColumnType));
        }/// <summary>
        ///Represents an instance of IfcColumnType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcColumnType newIfcColumnType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ApplicableOccurrence = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcPropertySetDefinition> HasPropertySets = null /* C# (default Dotnet doesn't support nameds) */, ListType<IfcRepresentationMap> RepresentationMaps = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Tag = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ElementType = null /* C# (default Dotnet doesn't support nameds) */, IfcColumnTypeEnum PredefinedType = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // The column type uses the shared ten-slot type layout. Only the final enum type
            // differs from its sibling helpers. Every omitted argument is sent as null, so an
            // all-default call yields an entity whose attributes are all unset.
            return (IfcColumnType) obj.create(typeof(IfcColumnType), new object[] {GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
        }
        /// <summary>
        ///Represents an instance of IfcComplexProperty,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcComplexProperty newIfcComplexProperty(this IFC2X3 obj)
        {
            // The empty form. No properties are attached.
            return (IfcComplexProperty) obj.create(typeof(IfcComplexProperty));
        }/// <summary>
        ///Represents an instance of IfcComplexProperty,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcComplexProperty newIfcComplexProperty(this IFC2X3 obj, IfcIdentifier Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcIdentifier UsageName = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcProperty> HasProperties = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Name and UsageName are both IfcIdentifier, with Description between them. Their
            // positions, not their types, keep them apart.
            return (IfcComplexProperty) obj.create(typeof(IfcComplexProperty), new object[] {Name, Description, UsageName, HasProperties});
        }
        /// <summary>
        ///Represents an instance of IfcCompositeCurve,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCompositeCurve newIfcCompositeCurve(this IFC2X3 obj)
        {
            // The empty form. Segments and SelfIntersect are not passed.
            return (IfcCompositeCurve) obj.create(typeof(IfcCompositeCurve));
        }/// <summary>
        ///Represents an instance of IfcCompositeCurve,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCompositeCurve newIfcCompositeCurve(this IFC2X3 obj, ListType<IfcCompositeCurveSegment> Segments = null /* C# (default Dotnet doesn't support nameds) */, LogicalType? SelfIntersect = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // SelfIntersect is a nullable LogicalType, so when it is left out the array slot holds
            // a null reference rather than a default enum value. The model sees the attribute as
            // absent, not as a chosen logical value. Segments stays first and SelfIntersect
            // second, because create matches entries by position only.
            return (IfcCompositeCurve) obj.create(typeof(IfcCompositeCurve), new object[] {Segments, SelfIntersect});
        }
        /// <summary>
        ///Represents an instance of IfcCompositeCurveSegment,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCompositeCurveSegment newIfcCompositeCurveSegment(this IFC2X3 obj)
        {
            // The empty form. SameSense is not passed at all, rather than passed as null.
            return (IfcCompositeCurveSegment) obj.create(typeof(IfcCompositeCurveSegment));
        }/// <summary>
        ///Represents an instance of IfcCompositeCurveSegment,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCompositeCurveSegment newIfcCompositeCurveSegment(this IFC2X3 obj, IfcTransitionCode Transition = null /* C# (default Dotnet doesn't support nameds) */, bool? SameSense = null /* C# (default Dotnet doesn't support nameds) */, IfcCurve ParentCurve = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // SameSense is a nullable bool, so omitting it puts null in the second slot rather
            // than false. A caller who wants false must pass it explicitly. Transition, SameSense
            // and ParentCurve are matched to attributes by position, so swapping two of them
            // mis-assigns values without any compile error whenever their types happen to fit the
            // same slot.
            return (IfcCompositeCurveSegment) obj.create(typeof(IfcCompositeCurveSegment), new object[] {Transition, SameSense, ParentCurve});
        }
        /// <summary>
        ///Represents an instance of IfcCompositeProfileDef,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCompositeProfileDef newIfcCompositeProfileDef(this IFC2X3 obj)
        {
            // The empty form for a composite profile.
            return (IfcCompositeProfileDef) obj.create(typeof(IfcCompositeProfileDef));
        }/// <summary>
        ///Represents an instance of IfcCompositeProfileDef,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCompositeProfileDef newIfcCompositeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ProfileName = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcProfileDef> Profiles = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Label = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // ProfileType and ProfileName are shared with the other profile helpers. Profiles and
            // Label follow in slots three and four.
            return (IfcCompositeProfileDef) obj.create(typeof(IfcCompositeProfileDef), new object[] {ProfileType, ProfileName, Profiles, Label});
        }
        /// <summary>
        ///Represents an instance of IfcCompressorType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCompressorType newIfcCompressorType(this IFC2X3 obj)
        {
            // The empty form for a compressor type.
            return (IfcCompressorType) obj.create(typeof(IfcCompressorType));
        }/// <summary>
        ///Represents an instance of IfcCompressorType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCompressorType newIfcCompressorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ApplicableOccurrence = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcPropertySetDefinition> HasPropertySets = null /* C# (default Dotnet doesn't support nameds) */, ListType<IfcRepresentationMap> RepresentationMaps = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Tag = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ElementType = null /* C# (default Dotnet doesn't support nameds) */, IfcCompressorTypeEnum PredefinedType = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Compressor type, with the same positional contract as the other type helpers.
            // HasPropertySets is a set and RepresentationMaps a list, so their differing
            // collection kinds must not be swapped, even though both slots accept object.
            return (IfcCompressorType) obj.create(typeof(IfcCompressorType), new object[] {GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
        }
        /// <summary>
        ///Represents an instance of IfcCondenserType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCondenserType newIfcCondenserType(this IFC2X3 obj)
        {
            // The empty form for a condenser type.
            return (IfcCondenserType) obj.create(typeof(IfcCondenserType));
        }/// <summary>
        ///Represents an instance of IfcCondenserType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCondenserType newIfcCondenserType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ApplicableOccurrence = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcPropertySetDefinition> HasPropertySets = null /* C# (default Dotnet doesn't support nameds) */, ListType<IfcRepresentationMap> RepresentationMaps = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Tag = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ElementType = null /* C# (default Dotnet doesn't support nameds) */, IfcCondenserTypeEnum PredefinedType = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Condenser type, with the same ten-slot positional layout. The array is typed
            // object[], so the compiler checks each argument only against the parameter type and
            // never against its slot. Keeping the parameter order and the array order identical is
            // what keeps them aligned.
            return (IfcCondenserType) obj.create(typeof(IfcCondenserType), new object[] {GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
        }
        /// <summary>
        ///Represents an instance of IfcCondition,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcCondition newIfcCondition(this IFC2X3 obj)
        {
            // The empty form for a condition.
            return (IfcCondition) obj.create(typeof(IfcCondition));
        }/// <summary>
        ///Represents an instance of IfcCondition,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcCondition newIfcCondition(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ObjectType = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Five slots only: the identity, ownership and descriptive attributes, ending with
            // ObjectType. No placement or representation is passed for a condition. Everything
            // omitted reaches create as null.
            return (IfcCondition) obj.create(typeof(IfcCondition), new object[] {GlobalId, OwnerHistory, Name, Description, ObjectType});
        }
        /// <summary>
        ///Represents an instance of IfcConditionCriterion,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConditionCriterion newIfcConditionCriterion(this IFC2X3 obj)
        {
            // The empty form for a condition criterion.
            return (IfcConditionCriterion) obj.create(typeof(IfcConditionCriterion));
        }/// <summary>
        ///Represents an instance of IfcConditionCriterion,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConditionCriterion newIfcConditionCriterion(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ObjectType = null /* C# (default Dotnet doesn't support nameds) */, IfcConditionCriterionSelect Criterion = null /* C# (default Dotnet doesn't support nameds) */, IfcDateTimeSelect CriterionDateTime = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // The condition criterion extends the five-slot condition layout with Criterion and
            // then CriterionDateTime. Both are select types, so they must stay in this order for
            // create to assign them correctly.
            return (IfcConditionCriterion) obj.create(typeof(IfcConditionCriterion), new object[] {GlobalId, OwnerHistory, Name, Description, ObjectType, Criterion, CriterionDateTime});
        }
        /// <summary>
        ///Represents an instance of IfcConnectedFaceSet,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConnectedFaceSet newIfcConnectedFaceSet(this IFC2X3 obj)
        {
            // The empty form for a connected face set.
            return (IfcConnectedFaceSet) obj.create(typeof(IfcConnectedFaceSet));
        }/// <summary>
        ///Represents an instance of IfcConnectedFaceSet,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConnectedFaceSet newIfcConnectedFaceSet(this IFC2X3 obj, SetType<IfcFace> CfsFaces = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // A one-slot CfsFaces array, identical in shape to the closed shell helper.
            return (IfcConnectedFaceSet) obj.create(typeof(IfcConnectedFaceSet), new object[] {CfsFaces});
        }
        /// <summary>
        ///Represents an instance of IfcConnectionCurveGeometry,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConnectionCurveGeometry newIfcConnectionCurveGeometry(this IFC2X3 obj)
        {
            // The empty form. Neither curve is supplied.
            return (IfcConnectionCurveGeometry) obj.create(typeof(IfcConnectionCurveGeometry));
        }/// <summary>
        ///Represents an instance of IfcConnectionCurveGeometry,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConnectionCurveGeometry newIfcConnectionCurveGeometry(this IFC2X3 obj, IfcCurveOrEdgeCurve CurveOnRelatingElement = null /* C# (default Dotnet doesn't support nameds) */, IfcCurveOrEdgeCurve CurveOnRelatedElement = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Both slots share the IfcCurveOrEdgeCurve type. Only the order separates the curve on
            // the relating element from the curve on the related element.
            return (IfcConnectionCurveGeometry) obj.create(typeof(IfcConnectionCurveGeometry), new object[] {CurveOnRelatingElement, CurveOnRelatedElement});
        }
        /// <summary>
        ///Represents an instance of IfcConnectionPointEccentricity,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConnectionPointEccentricity newIfcConnectionPointEccentricity(this IFC2X3 obj)
        {
            // The empty form. Points and eccentricities are all left to create's defaults.
            return (IfcConnectionPointEccentricity) obj.create(typeof(IfcConnectionPointEccentricity));
        }/// <summary>
        ///Represents an instance of IfcConnectionPointEccentricity,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConnectionPointEccentricity newIfcConnectionPointEccentricity(this IFC2X3 obj, IfcPointOrVertexPoint PointOnRelatingElement = null /* C# (default Dotnet doesn't support nameds) */, IfcPointOrVertexPoint PointOnRelatedElement = null /* C# (default Dotnet doesn't support nameds) */, IfcLengthMeasure EccentricityInX = null /* C# (default Dotnet doesn't support nameds) */, IfcLengthMeasure EccentricityInY = null /* C# (default Dotnet doesn't support nameds) */, IfcLengthMeasure EccentricityInZ = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // The two point slots come first, then eccentricity in X, Y and Z order. All three
            // eccentricities share one type, so a swapped order would still compile.
            return (IfcConnectionPointEccentricity) obj.create(typeof(IfcConnectionPointEccentricity), new object[] {PointOnRelatingElement, PointOnRelatedElement, EccentricityInX, EccentricityInY, EccentricityInZ});
        }
        /// <summary>
        ///Represents an instance of IfcConnectionPointGeometry,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConnectionPointGeometry newIfcConnectionPointGeometry(this IFC2X3 obj)
        {
            // The empty form for point connection geometry.
            return (IfcConnectionPointGeometry) obj.create(typeof(IfcConnectionPointGeometry));
        }/// <summary>
        ///Represents an instance of IfcConnectionPointGeometry,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConnectionPointGeometry newIfcConnectionPointGeometry(this IFC2X3 obj, IfcPointOrVertexPoint PointOnRelatingElement = null /* C# (default Dotnet doesn't support nameds) */, IfcPointOrVertexPoint PointOnRelatedElement = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Two slots of the same select type. Their position decides which one belongs to the
            // relating element and which to the related element.
            return (IfcConnectionPointGeometry) obj.create(typeof(IfcConnectionPointGeometry), new object[] {PointOnRelatingElement, PointOnRelatedElement});
        }
        /// <summary>
        ///Represents an instance of IfcConnectionPortGeometry,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConnectionPortGeometry newIfcConnectionPortGeometry(this IFC2X3 obj)
        {
            // The empty form for port connection geometry.
            return (IfcConnectionPortGeometry) obj.create(typeof(IfcConnectionPortGeometry));
        }/// <summary>
        ///Represents an instance of IfcConnectionPortGeometry,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConnectionPortGeometry newIfcConnectionPortGeometry(this IFC2X3 obj, IfcAxis2Placement LocationAtRelatingElement = null /* C# (default Dotnet doesn't support nameds) */, IfcAxis2Placement LocationAtRelatedElement = null /* C# (default Dotnet doesn't support nameds) */, IfcProfileDef ProfileOfPort = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Both locations share the placement type, followed by ProfileOfPort in slot three.
            return (IfcConnectionPortGeometry) obj.create(typeof(IfcConnectionPortGeometry), new object[] {LocationAtRelatingElement, LocationAtRelatedElement, ProfileOfPort});
        }
        /// <summary>
        ///Represents an instance of IfcConnectionSurfaceGeometry,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConnectionSurfaceGeometry newIfcConnectionSurfaceGeometry(this IFC2X3 obj)
        {
            // The empty form for surface connection geometry.
            return (IfcConnectionSurfaceGeometry) obj.create(typeof(IfcConnectionSurfaceGeometry));
        }/// <summary>
        ///Represents an instance of IfcConnectionSurfaceGeometry,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConnectionSurfaceGeometry newIfcConnectionSurfaceGeometry(this IFC2X3 obj, IfcSurfaceOrFaceSurface SurfaceOnRelatingElement = null /* C# (default Dotnet doesn't support nameds) */, IfcSurfaceOrFaceSurface SurfaceOnRelatedElement = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Both slots share IfcSurfaceOrFaceSurface, so position alone assigns the relating and
            // related surfaces.
            return (IfcConnectionSurfaceGeometry) obj.create(typeof(IfcConnectionSurfaceGeometry), new object[] {SurfaceOnRelatingElement, SurfaceOnRelatedElement});
        }
        /// <summary>
        ///Represents an instance of IfcConstraintAggregationRelationship,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConstraintAggregationRelationship newIfcConstraintAggregationRelationship(this IFC2X3 obj)
        {
            // The empty form for an aggregation relationship.
            return (IfcConstraintAggregationRelationship) obj.create(typeof(IfcConstraintAggregationRelationship));
        }/// <summary>
        ///Represents an instance of IfcConstraintAggregationRelationship,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConstraintAggregationRelationship newIfcConstraintAggregationRelationship(this IFC2X3 obj, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcConstraint RelatingConstraint = null /* C# (default Dotnet doesn't support nameds) */, ListType<IfcConstraint> RelatedConstraints = null /* C# (default Dotnet doesn't support nameds) */, IfcLogicalOperatorEnum LogicalAggregator = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Five slots ending in LogicalAggregator. RelatedConstraints here is an ordered
            // ListType, whereas the plain constraint relationship helper takes a SetType in the
            // same fourth slot. The two signatures are not interchangeable.
            return (IfcConstraintAggregationRelationship) obj.create(typeof(IfcConstraintAggregationRelationship), new object[] {Name, Description, RelatingConstraint, RelatedConstraints, LogicalAggregator});
        }
        /// <summary>
        ///Represents an instance of IfcConstraintClassificationRelationship,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConstraintClassificationRelationship newIfcConstraintClassificationRelationship(this IFC2X3 obj)
        {
            // The empty form for a constraint classification relationship.
            return (IfcConstraintClassificationRelationship) obj.create(typeof(IfcConstraintClassificationRelationship));
        }/// <summary>
        ///Represents an instance of IfcConstraintClassificationRelationship,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConstraintClassificationRelationship newIfcConstraintClassificationRelationship(this IFC2X3 obj, IfcConstraint ClassifiedConstraint = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcClassificationNotationSelect> RelatedClassifications = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // ClassifiedConstraint comes first and the set of classification selects second.
            // Create assigns them by index.
            return (IfcConstraintClassificationRelationship) obj.create(typeof(IfcConstraintClassificationRelationship), new object[] {ClassifiedConstraint, RelatedClassifications});
        }
        /// <summary>
        ///Represents an instance of IfcConstraintRelationship,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConstraintRelationship newIfcConstraintRelationship(this IFC2X3 obj)
        {
            // The empty form for a constraint relationship.
            return (IfcConstraintRelationship) obj.create(typeof(IfcConstraintRelationship));
        }/// <summary>
        ///Represents an instance of IfcConstraintRelationship,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConstraintRelationship newIfcConstraintRelationship(this IFC2X3 obj, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcConstraint RelatingConstraint = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcConstraint> RelatedConstraints = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Four slots: Name, Description, RelatingConstraint and a SetType of related
            // constraints. Omitting RelatingConstraint sends null in slot three.
            return (IfcConstraintRelationship) obj.create(typeof(IfcConstraintRelationship), new object[] {Name, Description, RelatingConstraint, RelatedConstraints});
        }
        /// <summary>
        ///Represents an instance of IfcConstructionEquipmentResource,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConstructionEquipmentResource newIfcConstructionEquipmentResource(this IFC2X3 obj)
        {
            // The empty form for an equipment resource.
            return (IfcConstructionEquipmentResource) obj.create(typeof(IfcConstructionEquipmentResource));
        }/// <summary>
        ///Represents an instance of IfcConstructionEquipmentResource,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConstructionEquipmentResource newIfcConstructionEquipmentResource(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ObjectType = null /* C# (default Dotnet doesn't support nameds) */, IfcIdentifier ResourceIdentifier = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ResourceGroup = null /* C# (default Dotnet doesn't support nameds) */, IfcResourceConsumptionEnum ResourceConsumption = null /* C# (default Dotnet doesn't support nameds) */, IfcMeasureWithUnit BaseQuantity = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Nine slots: the five shared object attributes, then ResourceIdentifier,
            // ResourceGroup, ResourceConsumption and BaseQuantity. The product resource helper
            // uses the identical array, so a change to one of the two should be checked against
            // the other.
            return (IfcConstructionEquipmentResource) obj.create(typeof(IfcConstructionEquipmentResource), new object[] {GlobalId, OwnerHistory, Name, Description, ObjectType, ResourceIdentifier, ResourceGroup, ResourceConsumption, BaseQuantity});
        }
        /// <summary>
        ///Represents an instance of IfcConstructionMaterialResource,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConstructionMaterialResource newIfcConstructionMaterialResource(this IFC2X3 obj)
        {
            // The empty form for a material resource.
            return (IfcConstructionMaterialResource) obj.create(typeof(IfcConstructionMaterialResource));
        }/// <summary>
        ///Represents an instance of IfcConstructionMaterialResource,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConstructionMaterialResource newIfcConstructionMaterialResource(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ObjectType = null /* C# (default Dotnet doesn't support nameds) */, IfcIdentifier ResourceIdentifier = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ResourceGroup = null /* C# (default Dotnet doesn't support nameds) */, IfcResourceConsumptionEnum ResourceConsumption = null /* C# (default Dotnet doesn't support nameds) */, IfcMeasureWithUnit BaseQuantity = null /* C# (default Dotnet doesn't support nameds) */, SetType<IfcActorSelect> Suppliers = null /* C# (default Dotnet doesn't support nameds) */, IfcRatioMeasure UsageRatio = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // The material resource repeats the nine resource slots and appends Suppliers and
            // UsageRatio as entries ten and eleven. Those two must stay after BaseQuantity.
            // Inserting them earlier would move every following argument into the wrong attribute.
            return (IfcConstructionMaterialResource) obj.create(typeof(IfcConstructionMaterialResource), new object[] {GlobalId, OwnerHistory, Name, Description, ObjectType, ResourceIdentifier, ResourceGroup, ResourceConsumption, BaseQuantity, Suppliers, UsageRatio});
        }
        /// <summary>
        ///Represents an instance of IfcConstructionProductResource,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcConstructionProductResource newIfcConstructionProductResource(this IFC2X3 obj)
        {
            // The empty form for a product resource.
            return (IfcConstructionProductResource) obj.create(typeof(IfcConstructionProductResource));
        }/// <summary>
        ///Represents an instance of IfcConstructionProductResource,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcConstructionProductResource newIfcConstructionProductResource(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null /* C# (default Dotnet doesn't support nameds) */, IfcOwnerHistory OwnerHistory = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */, IfcText Description = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ObjectType = null /* C# (default Dotnet doesn't support nameds) */, IfcIdentifier ResourceIdentifier = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel ResourceGroup = null /* C# (default Dotnet doesn't support nameds) */, IfcResourceConsumptionEnum ResourceConsumption = null /* C# (default Dotnet doesn't support nameds) */, IfcMeasureWithUnit BaseQuantity = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Same nine-slot resource layout as the equipment resource helper, in the same order.
            // Passing only the leading arguments leaves the remaining slots null.
            return (IfcConstructionProductResource) obj.create(typeof(IfcConstructionProductResource), new object[] {GlobalId, OwnerHistory, Name, Description, ObjectType, ResourceIdentifier, ResourceGroup, ResourceConsumption, BaseQuantity});
        }
        /// <summary>
        ///Represents an instance of IfcContextDependentUnit,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcContextDependentUnit newIfcContextDependentUnit(this IFC2X3 obj)
        {
            // The empty form for a context-dependent unit.
            return (IfcContextDependentUnit) obj.create(typeof(IfcContextDependentUnit));
        }/// <summary>
        ///Represents an instance of IfcContextDependentUnit,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        /// <remarks>Note: Since Dotnet don't support named parameters, we have created this extension to mimic this behaviour.
        /// The order in this list should never be changed, but may be extended with new parameters if changes occur to the schema.
        /// Hence, always add new parameter to the end of the list.</remarks>
        public static IfcContextDependentUnit newIfcContextDependentUnit(this IFC2X3 obj, IfcDimensionalExponents Dimensions = null /* C# (default Dotnet doesn't support nameds) */, IfcUnitEnum UnitType = null /* C# (default Dotnet doesn't support nameds) */, IfcLabel Name = null /* C# (default Dotnet doesn't support nameds) */)
        {
            // Three slots: Dimensions, UnitType, Name. An omitted Name reaches create as null.
            return (IfcContextDependentUnit) obj.create(typeof(IfcContextDependentUnit), new object[] {Dimensions, UnitType, Name});
        }
        /// <summary>
        ///Represents an instance of IfcControllerType,
        ///using a parameter list as the instantiation parameters (EXPRESS CONSTRUCTOR function).
        /// </summary> 
        ///<param name="obj"> This is the model to create the instance of.</param>
        public static IfcControllerType newIfcControllerType(this IFC2X3 obj)
        {
            // Only the empty-instance form is shown for the controller type. Its attributes must
            // be set on the returned object after creation.
            return (IfcControllerType) obj.create(typeof(IfcControllerType));
        }
    }
}
