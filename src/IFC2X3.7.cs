/*
 * Three IFC2X3 entity classes that keep no attribute values of their own: each property getter or
 * setter passes the entity, its schema type, a fixed attribute index and the declared attribute
 * type to the static helpers of ModelFactoryImpl. Each instance holds one object array in __data,
 * sized to the attribute count plus one, with the model it was created for in slot 0. Attribute
 * indices start at 1, and index n names the same attribute as __attributeNames[n-1]. Inverse
 * attributes take part in that numbering but can only be read.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC2X3
{
	#region Model-implementation
	namespace impl
	{
		namespace noedm
		{
			#region Class for entity IfcWorkSchedule
			/// <summary>
			/// Work schedule entity with 21 attributes. Indices 1 to 11 repeat the same layout that
			/// IfcZone_Impl uses up to IsDefinedBy, and 12 to 21 add the schedule's own fields.
			/// </summary>
			public class IfcWorkSchedule_Impl : IfcWorkSchedule, NoEDMObject
			{
				/// <summary>
				/// Holds an Object[] whose slot 0 is the owning model. The constructor only fills
				/// slot 0, and the class itself never writes the other slots.
				/// </summary>
				protected System.Object __data;
				public System.Object __getData() { return __data; }
				public Type __getSchemaType() { return typeof(IFC2X3); }
				/// <summary>
				/// The instance itself is the entity key, so two keys are equal only when they are
				/// the same object under default reference equality.
				/// </summary>
				public override System.Object getEntityKey() { return this; }
				public override Type getFacadeType() { return __facadeType; }
				/// <summary>
				/// __attributeNames is a static field, so it is set before any constructor runs,
				/// even though it is declared further down. With 21 names this allocates 22 slots,
				/// where slot 0 is the model and slots 1 to 21 match the attribute indices.
				/// </summary>
				public IfcWorkSchedule_Impl(System.Object model) {
					Object[] a = new Object[__attributeNames.Length + 1];
					a[0] = model;
					__data = a;
				}
				/// <summary>
				/// Static factory with the same single model argument as the constructor. It lets
				/// callers create instances without calling new on this type directly.
				/// </summary>
				public static IfcWorkSchedule_Impl __create(System.Object model) { return new IfcWorkSchedule_Impl(model); }

				/// <summary>
				/// Returns the interface type this implementation stands for. Only getFacadeType
				/// reads it, and it does not change per instance.
				/// </summary>
				protected static Type __facadeType = typeof(IfcWorkSchedule);
				public override IfcGloballyUniqueId GlobalId
				{
					get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
					// Of the setters in these classes, only GlobalId passes true as the last
					// argument to setAttrValue; every other setter passes false.
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
				}
				public override IfcOwnerHistory  OwnerHistory
				{
					get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
				}
				public override IfcOwnerHistory  OwnerHistory_new(Type type)
				{
					// Hands slot 2 to ModelFactoryImpl.createAttrElement along with both the
					// declared type IfcOwnerHistory and the caller's type argument. The returned
					// element is cast back to IfcOwnerHistory, so a requested type that does not
					// cast to it fails at that cast.
					return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
				}
				public override IfcLabel  Name
				{
					get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
				}
				public override IfcText  Description
				{
					get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
				}
				public override InverseType<IfcRelAssigns>  HasAssignments {
					get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
					// The setter is protected and always throws NoWriteException, so neither
					// outside code nor a subclass can assign this inverse attribute through the
					// property. Every inverse property in these classes uses this same pattern.
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override InverseType<IfcRelDecomposes>  IsDecomposedBy {
					get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override InverseType<IfcRelDecomposes>  Decomposes {
					get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override InverseType<IfcRelAssociates>  HasAssociations {
					get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override IfcLabel  ObjectType
				{
					// Index 9 follows the four inverse attributes at 5 to 8, so inverse attributes
					// use up indices just as stored ones do. Renumbering one means renumbering
					// every later index and the name array to match.
					get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
				}
				public override InverseType<IfcRelDefines>  IsDefinedBy {
					get { return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override InverseType<IfcRelAssignsToControl>  Controls {
					get { return (InverseType<IfcRelAssignsToControl>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToControl>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override IfcIdentifier Identifier
				{
					get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false); }
				}
				public override IfcDateTimeSelect CreationDate
				{
					get { return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcDateTimeSelect)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcDateTimeSelect), false); }
				}
				/// <summary>
				/// CreationDate, StartTime and FinishTime share the select type IfcDateTimeSelect.
				/// The type argument lets the caller pick which concrete type createAttrElement
				/// should make for slot 13.
				/// </summary>
				public override IfcDateTimeSelect CreationDate_new(Type type)
				{
					return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 13, typeof(IfcDateTimeSelect), type);
				}
				public override SetType<IfcPerson>  Creators
				{
					get { return (SetType<IfcPerson>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(SetType<IfcPerson>)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(SetType<IfcPerson>), false); }
				}
				public override SetType<IfcPerson>  Creators_new()
				{
					// Aggregates go through createAttrAggr rather than createAttrElement, with
					// null as the final argument. The result is cast to SetType<IfcPerson> to
					// match the Creators property at the same index 14.
					return (SetType<IfcPerson>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 14, typeof(SetType<IfcPerson>), null);
				}
				public override IfcLabel Purpose
				{
					get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcLabel)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcLabel), false); }
				}
				public override IfcTimeMeasure Duration
				{
					get { return (IfcTimeMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcTimeMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcTimeMeasure), false); }
				}
				public override IfcTimeMeasure TotalFloat
				{
					get { return (IfcTimeMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcTimeMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcTimeMeasure), false); }
				}
				public override IfcDateTimeSelect StartTime
				{
					get { return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcDateTimeSelect)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcDateTimeSelect), false); }
				}
				public override IfcDateTimeSelect StartTime_new(Type type)
				{
					return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcDateTimeSelect), type);
				}
				public override IfcDateTimeSelect FinishTime
				{
					get { return (IfcDateTimeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcDateTimeSelect)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcDateTimeSelect), false); }
				}
				public override IfcDateTimeSelect FinishTime_new(Type type)
				{
					return (IfcDateTimeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 19, typeof(IfcDateTimeSelect), type);
				}
				public override IfcWorkControlTypeEnum WorkControlType
				{
					// The value from getAttrValue is cast straight to IfcWorkControlTypeEnum, like
					// every other getter, so a stored value of another type makes the cast throw.
					get { return (IfcWorkControlTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcWorkControlTypeEnum)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcWorkControlTypeEnum), false); }
				}
				public override IfcLabel  UserDefinedControlType
				{
					get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcLabel)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcLabel), false); }
				}
				/// <summary>
				/// The order of these names must stay the same as the property indices. For
				/// example, "Creators" is element 13, which pairs with index 14, and
				/// "UserDefinedControlType" is element 20, which pairs with index 21, the last of
				/// the 22 slots.
				/// </summary>
				private static String[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "Controls", "Identifier", "CreationDate", "Creators", "Purpose", "Duration", "TotalFloat", "StartTime", "FinishTime", "WorkControlType", "UserDefinedControlType" };
				/// <summary>
				/// Returns the static array itself rather than a copy. A change to one of its
				/// elements is seen by every instance and by later constructor calls, which size
				/// __data from its Length.
				/// </summary>
				public static String[] __getAttributeNames() { return __attributeNames; }
			}
			#endregion
			#region Class for entity IfcZShapeProfileDef
			/// <summary>
			/// Z-shape profile entity with 9 stored attributes and no inverse ones, so every
			/// property here has a public setter.
			/// </summary>
			public class IfcZShapeProfileDef_Impl : IfcZShapeProfileDef, NoEDMObject
			{
				protected System.Object __data;
				public System.Object __getData() { return __data; }
				public Type __getSchemaType() { return typeof(IFC2X3); }
				public override System.Object getEntityKey() { return this; }
				public override Type getFacadeType() { return __facadeType; }
				public IfcZShapeProfileDef_Impl(System.Object model) {
					// Nine names give 10 slots. Slot 0 is the model and slots 1 to 9 run from
					// ProfileType to EdgeRadius.
					Object[] a = new Object[__attributeNames.Length + 1];
					a[0] = model;
					__data = a;
				}
				public static IfcZShapeProfileDef_Impl __create(System.Object model) { return new IfcZShapeProfileDef_Impl(model); }

				protected static Type __facadeType = typeof(IfcZShapeProfileDef);
				public override IfcProfileTypeEnum ProfileType
				{
					// Indices start again at 1 in each class. Index 1 here is ProfileType, while
					// in the other two classes it is GlobalId, so an index has meaning only
					// together with the class it belongs to.
					get { return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); }
				}
				public override IfcLabel  ProfileName
				{
					get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
				}
				public override IfcAxis2Placement2D Position
				{
					get { return (IfcAxis2Placement2D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement2D)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement2D), false); }
				}
				public override IfcAxis2Placement2D Position_new(Type type)
				{
					// Works like the other _new methods: slot 3 and the declared
					// IfcAxis2Placement2D go to createAttrElement along with the requested type,
					// and the result is cast to IfcAxis2Placement2D.
					return (IfcAxis2Placement2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAxis2Placement2D), type);
				}
				public override IfcPositiveLengthMeasure  Depth
				{
					// Depth, FlangeWidth, WebThickness, FlangeThickness, FilletRadius and
					// EdgeRadius all share the type IfcPositiveLengthMeasure and differ only in
					// their index, 4 to 9. Swapping two indices would not cause a type error; it
					// would just read and write the wrong dimension.
					get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
				}
				public override IfcPositiveLengthMeasure  FlangeWidth
				{
					get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveLengthMeasure), false); }
				}
				public override IfcPositiveLengthMeasure  WebThickness
				{
					get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false); }
				}
				public override IfcPositiveLengthMeasure  FlangeThickness
				{
					get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPositiveLengthMeasure), false); }
				}
				public override IfcPositiveLengthMeasure  FilletRadius
				{
					get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false); }
				}
				public override IfcPositiveLengthMeasure  EdgeRadius
				{
					get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcPositiveLengthMeasure), false); }
				}
				/// <summary>
				/// Nine entries, from "ProfileType" for index 1 to "EdgeRadius" for index 9. The
				/// constructor takes the slot count from this length, so adding a name without a
				/// matching property still allocates an extra slot.
				/// </summary>
				private static String[] __attributeNames = { "ProfileType", "ProfileName", "Position", "Depth", "FlangeWidth", "WebThickness", "FlangeThickness", "FilletRadius", "EdgeRadius" };
				public static String[] __getAttributeNames() { return __attributeNames; }
			}
			#endregion
			#region Class for entity IfcZone
			/// <summary>
			/// Zone entity with 11 attributes. Indices 1 to 10 are the same as in
			/// IfcWorkSchedule_Impl, and index 11 is a different inverse.
			/// </summary>
			public class IfcZone_Impl : IfcZone, NoEDMObject
			{
				protected System.Object __data;
				public System.Object __getData() { return __data; }
				public Type __getSchemaType() { return typeof(IFC2X3); }
				public override System.Object getEntityKey() { return this; }
				public override Type getFacadeType() { return __facadeType; }
				public IfcZone_Impl(System.Object model) {
					// Eleven names give 12 slots, with the model in slot 0 and the attribute
					// indices 1 to 11 after it.
					Object[] a = new Object[__attributeNames.Length + 1];
					a[0] = model;
					__data = a;
				}
				public static IfcZone_Impl __create(System.Object model) { return new IfcZone_Impl(model); }

				protected static Type __facadeType = typeof(IfcZone);
				public override IfcGloballyUniqueId GlobalId
				{
					get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
					// Same call as the GlobalId setter in IfcWorkSchedule_Impl, including true as
					// the last argument.
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
				}
				public override IfcOwnerHistory  OwnerHistory
				{
					get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
				}
				public override IfcOwnerHistory  OwnerHistory_new(Type type)
				{
					return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
				}
				public override IfcLabel  Name
				{
					get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
				}
				public override IfcText  Description
				{
					get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
				}
				public override InverseType<IfcRelAssigns>  HasAssignments {
					get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override InverseType<IfcRelDecomposes>  IsDecomposedBy {
					get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override InverseType<IfcRelDecomposes>  Decomposes {
					get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override InverseType<IfcRelAssociates>  HasAssociations {
					get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override IfcLabel  ObjectType
				{
					get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
				}
				public override InverseType<IfcRelDefines>  IsDefinedBy {
					get { return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>)); }
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				public override InverseType<IfcRelAssignsToGroup>  IsGroupedBy {
					// Index 11 here is the inverse IsGroupedBy, while in IfcWorkSchedule_Impl the
					// same index 11 is Controls. Code that works across entity types has to look
					// up the index per class, not assume one number means the same thing.
					get { return (InverseType<IfcRelAssignsToGroup>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToGroup>)); }
					// Read-only like the other inverse attributes here: the protected setter only
					// throws NoWriteException.
					protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				/// <summary>
				/// The last entry, "IsGroupedBy", is element 10 and pairs with index 11, the
				/// highest index this class passes to ModelFactoryImpl.
				/// </summary>
				private static String[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDefinedBy", "IsGroupedBy" };
				/// <summary>
				/// Same shared-array behaviour as the other classes. The caller gets the live
				/// static names array, and its length is what sets the size of __data for each new
				/// IfcZone_Impl.
				/// </summary>
				public static String[] __getAttributeNames() { return __attributeNames; }
			}
			#endregion
		} // end noedm
	} // end impl
	#endregion
} // end IFC2X3
