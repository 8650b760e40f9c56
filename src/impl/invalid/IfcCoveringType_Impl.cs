/*
 * Gives IfcCoveringType a concrete class with no instance fields: every attribute getter, from the
 * IfcRoot region down to PredefinedType, returns null, and every setter and _new method calls
 * IFC2X3_Impl.NoWrite() instead of storing a value. The schema and facade methods report IFC2X3
 * and the abstract IfcCoveringType, and __create hands out a fresh instance of this class.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcCoveringType_Impl : IfcCoveringType {

		#region SchemaTypes
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The object itself serves as its key, so no attribute value takes part in identifying it.
		/// </summary>
		public override Object getEntityKey() {
			return this;
		}
		/// <summary>
		/// Static, so every instance shares one value; getFacadeType reports the abstract entity
		/// type, not IfcCoveringType_Impl.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCoveringType);
		public override Type getFacadeType() {
			return __facadeType;
		}
		#endregion

		public IfcCoveringType_Impl() {  	}
		/// <summary>
		/// The argument is ignored, so null works like any other value, and each call returns a new
		/// instance.
		/// </summary>
		public static IfcCoveringType_Impl __create(Object none) {
			return new IfcCoveringType_Impl();  
		}

		#region IfcRoot

		/// <summary>
		/// There is no backing field, so even if NoWrite returns, a later read still yields null.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcOwnerHistory OwnerHistory {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// The type argument is ignored; if NoWrite returns, the caller receives null, so code
		/// chaining a call on the result must check for null.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcLabel Name {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcText Description {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcObjectDefinition

		/// <summary>
		/// Inverse attributes have protected setters, so outside code can only read them, and the
		/// read is null.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDecomposes> Decomposes {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcTypeObject

		public override IfcLabel ApplicableOccurrence {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override SetType<IfcPropertySetDefinition> HasPropertySets {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcTypeProduct

		public override ListType<IfcRepresentationMap> RepresentationMaps {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
			IFC2X3_Impl.NoWrite();
			return null;
		}
		public override IfcLabel Tag {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcElementType

		public override IfcLabel ElementType {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcCoveringType
		/// <summary>
		/// Callers using PredefinedType to pick a kind of covering get null here, not an enum
		/// value.
		/// </summary>
		public override IfcCoveringTypeEnum PredefinedType { 
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			} 			
		}
		#endregion


	} // end IfcCoveringType_Impl
} // end Melvedex.Express.schemas.IFC2X3.impl.invalid
