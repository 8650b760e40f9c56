/*
 * Represents an IfcDistributionChamberElementType with no stored values: every attribute it
 * inherits from IfcRoot through IfcElementType, plus PredefinedType, reads as null. Assignments
 * and the OwnerHistory_new, HasPropertySets_new and RepresentationMaps_new factories call
 * IFC2X3_Impl.NoWrite, and the factories then return null. Inverse relations can only be set from
 * inside the class hierarchy, and those setters also reach NoWrite.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDistributionChamberElementType_Impl : IfcDistributionChamberElementType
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

		protected static System.Type __facadeType = typeof(IfcDistributionChamberElementType);

		public IfcDistributionChamberElementType_Impl() {}

		/// <summary>
		/// The parameter is unused; each call gives a new instance, whatever is passed.
		/// </summary>
		public static IfcDistributionChamberElementType_Impl __create(object none) {
			return new IfcDistributionChamberElementType_Impl();
		}

		// IfcRoot
		public override IfcGloballyUniqueId GlobalId { // IfcRoot
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		 // IfcRoot
		public override IfcOwnerHistory OwnerHistory { // IfcRoot
			// OwnerHistory is null, so ownership and change data cannot be read from this object.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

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
			// ApplicableOccurrence is null, so no allowed occurrence type is named.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcTypeObject
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { // IfcTypeObject
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Unlike the single-reference _new methods, which take a System.Type, the collection
		/// factories take no parameter; both kinds only reach NoWrite and return null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcTypeObject
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { // IfcTypeObject
			get { return null; }
			protected set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcTypeProduct
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps { // IfcTypeProduct
			// RepresentationMaps is a null list, not an empty one, so indexing or Count on it
			// throws NullReferenceException.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcTypeProduct
		public override IfcLabel Tag { // IfcTypeProduct
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		 // IfcElementType
		public override IfcLabel ElementType { // IfcElementType
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDistributionChamberElementType
		public override IfcDistributionChamberElementTypeEnum PredefinedType { // IfcDistributionChamberElementType
			// PredefinedType reads null, so a caller cannot learn which kind of chamber this type
			// describes, and code that switches on the enumeration needs a null case.
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}




	} // IfcDistributionChamberElementType_Impl
}
