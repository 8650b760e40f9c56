/*
 * Implements the IFC2X3 pipe fitting type entity as an object that holds no attribute data. Each
 * getter returns null, and each setter and _new factory method calls IFC2X3_Impl.NoWrite instead
 * of storing anything. Instances come from the public constructor or from __create. Each instance
 * reports itself as its entity key and IfcPipeFittingType as its facade type. The inverse relation
 * properties differ from the others only in having protected setters.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPipeFittingType_Impl: IfcPipeFittingType {


		/// <summary>
		/// This is not an override. It reports IFC2X3 as the schema type whatever the instance
		/// state.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// The object itself is the key, so identity rests on this instance rather than on any
		/// attribute value. In this class every attribute reads null anyway.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Reads the static __facadeType instead of calling GetType, so callers see
		/// IfcPipeFittingType rather than this implementation class.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPipeFittingType_Impl() {}

		/// <summary>
		/// The argument is ignored. Each call builds a new instance exactly as the parameterless
		/// constructor does.
		/// </summary>
		public static IfcPipeFittingType_Impl __create(object none) {
			return new IfcPipeFittingType_Impl();
		}


		/// <summary>IfcRoot.GlobalId : IfcGloballyUniqueId</summary>
		public override IfcGloballyUniqueId GlobalId { 
			// There is no backing field. The getter returns null, and the setter hands control to
			// NoWrite without ever using the incoming value.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcRoot.OwnerHistory : IfcOwnerHistory</summary>
		public override IfcOwnerHistory OwnerHistory { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The type argument is ignored. NoWrite runs first, and the cast null comes back only if
		/// that call returns normally.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcOwnerHistory)null;
		}

		/// <summary>IfcRoot.Name : IfcLabel</summary>
		public override IfcLabel Name { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcRoot.Description : IfcText</summary>
		public override IfcText Description { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcObjectDefinition.HasAssignments : is the inverse of IfcRelAssigns.RelatedObjects</summary>
		public override InverseType<IfcRelAssigns> HasAssignments { 
			// Inverse attribute with a protected setter, so outside code cannot assign it, and an
			// assignment from inside this class also goes to NoWrite.
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcObjectDefinition.IsDecomposedBy : is the inverse of IfcRelDecomposes.RelatingObject</summary>
		public override InverseType<IfcRelDecomposes> IsDecomposedBy { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcObjectDefinition.Decomposes : is the inverse of IfcRelDecomposes.RelatedObjects</summary>
		public override InverseType<IfcRelDecomposes> Decomposes { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>IfcObjectDefinition.HasAssociations : is the inverse of IfcRelAssociates.RelatedObjects</summary>
		public override InverseType<IfcRelAssociates> HasAssociations { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcTypeObject.ApplicableOccurrence : IfcLabel</summary>
		public override IfcLabel ApplicableOccurrence { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcTypeObject.HasPropertySets : SET [1:?] of IfcPropertySetDefinition</summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets { 
			// The summary gives a SET of at least one element, yet the getter returns null rather
			// than an empty set, so callers must test for null before iterating.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Builds no collection: it calls NoWrite and returns null, so HasPropertySets still reads
		/// null afterwards.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			IFC2X3_Impl.NoWrite();
			return (SetType<IfcPropertySetDefinition>)null;
		}

		/// <summary>IfcTypeObject.ObjectTypeOf : is the inverse of IfcRelDefinesByType.RelatingType</summary>
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf { 
			get { return null; } 
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcTypeProduct.RepresentationMaps : optional LIST [1:?] of IfcRepresentationMap</summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
			IFC2X3_Impl.NoWrite();
			return (ListType<IfcRepresentationMap>)null;
		}

		/// <summary>IfcTypeProduct.Tag : optional IfcLabel</summary>
		public override IfcLabel Tag { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcElementType.ElementType : optional IfcLabel</summary>
		public override IfcLabel ElementType { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPipeFittingType.PredefinedType : IfcPipeFittingTypeEnum</summary>
		public override IfcPipeFittingTypeEnum PredefinedType { 
			// Returning null here compiles only because IfcPipeFittingTypeEnum is a reference
			// type, so readers get null rather than any first enum member.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// One static value is shared by all instances of this class, and getFacadeType is its only
		/// reader here.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPipeFittingType);

	} // IfcPipeFittingType_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
