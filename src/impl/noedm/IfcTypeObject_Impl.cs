/*
 * Gives the IfcTypeObject interface a concrete object whose eleven attributes are reached by index
 * through the static ModelFactoryImpl helpers, backed by one object array per instance with the
 * model at slot 0. Getters pass the schema type, this instance, the attribute index and the
 * expected type; setters also pass the value and a flag. Inverse attributes refuse writes.
 * IfcTubeBundleType_Impl uses the same indices 1 to 11 and the same names for its first eleven
 * attributes, so a layout change here has a counterpart there.
 */
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcTypeObject_Impl
		: IfcTypeObject, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC2X3); }
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcTypeObject_Impl(object model)
		{
			// Eleven names give a twelve-slot array; index 11, used by ObjectTypeOf, is the
			// highest index this array has room for.
			object[] args = new object[__attributeNames.Length+1];
			args[0] = model;
			__data = args;
		}
		public static IfcTypeObject_Impl __create(object model) { return new IfcTypeObject_Impl(model); }

		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// This is the only setter here that passes true as its last argument; every other
			// writable attribute passes false.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}

		/// <summary>
		/// Creates an element of the caller-chosen runtime type for slot 2 and casts it to
		/// IfcOwnerHistory, so a non-null result of another type makes the cast throw.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }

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

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
			// Indices 5 to 8 and 11 hold inverse attributes; the getters read them through the
			// factory, and the protected setters throw NoWriteException on any write.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcLabel ApplicableOccurrence
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}

		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
		{
			// getter see HasPropertySets_new
			get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false); }
		}

		/// <summary>
		/// Passes null as the final argument to createAttrAggr, where the element _new methods pass
		/// a caller-chosen type. The result is cast to the same SetType that the HasPropertySets
		/// getter uses.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null); }

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		protected static System.Type __facadeType = typeof(IfcTypeObject);
		/// <summary>
		/// Position i maps to attribute index i + 1, for example "ApplicableOccurrence" at 8 is
		/// index 9. The array's length also sets the size of each instance's storage array.
		/// </summary>
		private static string[] __attributeNames =  {
			"GlobalId",
			"OwnerHistory",
			"Name",
			"Description",
			"HasAssignments",
			"IsDecomposedBy",
			"Decomposes",
			"HasAssociations",
			"ApplicableOccurrence",
			"HasPropertySets",
			"ObjectTypeOf",
		};
		/// <summary>
		/// Returns the static array itself, the same one every constructor call reads its length
		/// from, rather than a copy.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
