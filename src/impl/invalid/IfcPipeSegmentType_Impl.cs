/*
 * Implements the IFC2X3 pipe segment type entity as an object without stored attributes. Every
 * property getter yields null, while setters and the _new factory methods route to
 * IFC2X3_Impl.NoWrite and keep nothing. Objects are made by the empty constructor or by __create,
 * whose parameter is unused. getEntityKey returns the object itself and getFacadeType returns
 * IfcPipeSegmentType through the static __facadeType field. Inverse relation properties carry
 * protected setters; otherwise they behave like the rest.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPipeSegmentType_Impl: IfcPipeSegmentType {


		/// <summary>
		/// Instance method, not an override. It gives typeof(IFC2X3) no matter what state the
		/// object is in.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// Returning this makes the instance its own key, so two separately constructed objects are
		/// distinct keys under default reference equality.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Uses the shared static field rather than the runtime type, so the reported type is
		/// IfcPipeSegmentType, not IfcPipeSegmentType_Impl.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPipeSegmentType_Impl() {}

		/// <summary>
		/// none is never read; the result matches new IfcPipeSegmentType_Impl(), and each call
		/// returns a fresh object.
		/// </summary>
		public static IfcPipeSegmentType_Impl __create(object none) {
			return new IfcPipeSegmentType_Impl();
		}


		/// <summary>IfcRoot.GlobalId : IfcGloballyUniqueId</summary>
		public override IfcGloballyUniqueId GlobalId { 
			// Reads give null because no field exists, and writes are diverted to NoWrite with the
			// assigned value dropped.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcRoot.OwnerHistory : IfcOwnerHistory</summary>
		public override IfcOwnerHistory OwnerHistory { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Ignores type, calls NoWrite, then returns a null cast to IfcOwnerHistory if NoWrite
		/// returns.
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
			// The setter is protected, so only this class or subclasses can assign this inverse
			// list, and such an assignment still ends in NoWrite.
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
			// Although the summary gives SET [1:?], the getter returns null instead of an empty
			// set, so iteration needs a null check first.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Calls NoWrite and returns null, leaving HasPropertySets reading null as before.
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

		/// <summary>IfcPipeSegmentType.PredefinedType : IfcPipeSegmentTypeEnum</summary>
		public override IfcPipeSegmentTypeEnum PredefinedType { 
			// Null is a legal return only because IfcPipeSegmentTypeEnum is a reference type, so
			// no default enum member is produced.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Static and protected, so one value serves all instances and getFacadeType reads it
		/// without per-object state.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPipeSegmentType);

	} // IfcPipeSegmentType_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
