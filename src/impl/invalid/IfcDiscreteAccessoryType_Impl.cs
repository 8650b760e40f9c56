/*
 * Gives an IfcDiscreteAccessoryType whose inherited IfcRoot, IfcObject, IfcTypeObject,
 * IfcTypeProduct and IfcElementType attributes all read as null. Plain attributes and the set and
 * list collections have public setters that call IFC2X3_Impl.NoWrite, and each _new factory calls
 * it too before returning null. Inverse relations expose only protected setters, so outside code
 * can read them but never assign them. No field holds entity data; the one static field names the
 * facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDiscreteAccessoryType_Impl : IfcDiscreteAccessoryType
	{
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Protected and static, so it is set once for the type, and subclasses read the same value
		/// through getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDiscreteAccessoryType);

		public IfcDiscreteAccessoryType_Impl() {}

		public static IfcDiscreteAccessoryType_Impl __create(object none) {
			return new IfcDiscreteAccessoryType_Impl();
		}

		// IfcRoot
		public override IfcGloballyUniqueId GlobalId { // IfcRoot
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		 // IfcRoot
		public override IfcOwnerHistory OwnerHistory { // IfcRoot
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The type parameter is never read; the call only reaches NoWrite and then returns null.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcRoot
		public override IfcLabel Name { // IfcRoot
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcRoot
		public override IfcText Description { // IfcRoot
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { // IfcObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { // IfcObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { // IfcObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { // IfcObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		 // IfcTypeObject
		public override IfcLabel ApplicableOccurrence { // IfcTypeObject
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcTypeObject
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { // IfcTypeObject
			// A null set, not an empty one, so enumerating HasPropertySets without a null check
			// throws NullReferenceException.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcTypeObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { // IfcTypeObject
			// ObjectTypeOf is null rather than an empty inverse, so no occurrence can be found
			// through it.
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcTypeProduct
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps { // IfcTypeProduct
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcTypeProduct
		public override IfcLabel Tag { // IfcTypeProduct
			// Here Tag is an IfcLabel, as in IfcTypeProduct, unlike the IfcIdentifier Tag on the
			// element occurrence classes.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		 // IfcElementType
		public override IfcLabel ElementType { // IfcElementType
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}




	} // IfcDiscreteAccessoryType_Impl
}
