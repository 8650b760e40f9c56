/*
 * Keeps one IfcFlowFittingType entity in memory as an object array: slot 0 holds the model and
 * slots 1 to 14 hold the attribute values in the order of __attributeNames. Each property reaches
 * its slot only through ModelFactoryImpl, passing the schema type, this instance, the slot index
 * and the declared value type. The index written in each accessor must therefore stay in step with
 * the name array. The *_new methods ask ModelFactoryImpl for a new value for a slot instead of
 * taking one from the caller.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>In-memory implementation of IfcFlowFittingType; attribute n of __attributeNames is kept in slot n of __data.</summary>
	public class IfcFlowFittingType_Impl : IfcFlowFittingType, NoEDMObject
	{
		/// <summary>
		/// Typed as object but always set to an object[] by the constructor, so any reader of
		/// __getData must cast and index it itself.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the backing array reference itself, not a copy, so whoever receives it sees and
		/// can change the stored slots directly.
		/// </summary>
		public object __getData()
		{
			return __data;
		}
		/// <summary>
		/// Supplied as the first argument of every ModelFactoryImpl call below, tying each
		/// attribute access to the IFC2X3 schema type.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The instance itself is the key, so identity is the object reference and not any
		/// attribute value such as GlobalId.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Returns the interface type held in __facadeType rather than GetType(), so callers see
		/// IfcFlowFittingType and not this implementation class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// One slot more than the name count is allocated because slot 0 holds the model; with 14
		/// names the array has 15 slots, and all attribute slots start out null.
		/// </summary>
		public IfcFlowFittingType_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// Static factory that does exactly what the constructor does with the same model argument.
		/// </summary>
		public static IfcFlowFittingType_Impl __create(object model)
		{
			return new IfcFlowFittingType_Impl(model);
		}
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// GlobalId is the only setter in this class that passes true as the last argument to
			// setAttrValue; every other writable attribute passes false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// Passes both the declared type and the caller-chosen type to createAttrElement for slot 2
		/// and casts whatever it returns to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
			// The setter is protected and always throws NoWriteException, so this InverseType slot
			// can only be read here; IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf
			// behave the same.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcLabel ApplicableOccurrence
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false); }
		}
		/// <summary>
		/// Takes no type from the caller and passes null as the last argument to createAttrAggr,
		/// unlike OwnerHistory_new.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcPropertySetDefinition>), null);
		}
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelDefinesByType>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Both the type argument and the cast use ListType, so a slot 12 value of another type
		/// coming back from getAttrValue fails the cast.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcRepresentationMap>), false); }
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcRepresentationMap>), null);
		}
		public override IfcLabel Tag
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false); }
		}
		public override IfcLabel ElementType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false); }
		}
		/// <summary>
		/// Hands out the shared static array; its order fixes the slot numbers used by every
		/// accessor, so callers must treat it as read-only.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		protected static System.Type __facadeType = typeof(IfcFlowFittingType);
		/// <summary>
		/// Although declared after the properties, this static initializer runs before any
		/// constructor reads its Length; inserting or reordering a name shifts the slot each later
		/// attribute must use.
		/// </summary>
		private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType"};
	}
}
