/*
 * Gives IfcCrewResource a concrete class with no instance fields, spanning the IfcRoot,
 * IfcObjectDefinition, IfcObject and IfcResource attributes. Every getter returns null, and every
 * setter and _new method calls IFC2X3_Impl.NoWrite() rather than keeping a value. The identity
 * methods return IFC2X3, the abstract IfcCrewResource and the instance itself, and __create makes
 * a new instance while ignoring its argument.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcCrewResource_Impl : IfcCrewResource {
		#region SchemaTypes
		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		/// <summary>
		/// The instance is its own key, since it holds no attribute that could serve instead.
		/// </summary>
		public override Object getEntityKey() {
			return this;
		}
		protected static Type __facadeType = typeof(IfcCrewResource);
		public override Type getFacadeType() {
			return __facadeType;
		}
		#endregion


		public IfcCrewResource_Impl() {  	}
		/// <summary>
		/// The argument is ignored; null is accepted like anything else.
		/// </summary>
		public static IfcCrewResource_Impl __create(Object none) {
			return new IfcCrewResource_Impl();  
		}

		#region IfcRoot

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
		/// Ignores its Type argument; if NoWrite returns, null comes back instead of an
		/// OwnerHistory.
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

		#region IfcObject

		public override IfcLabel ObjectType {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override InverseType<IfcRelDefines> IsDefinedBy {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}

		#endregion

		#region IfcResource

		/// <summary>
		/// An inverse attribute with a protected setter; outside code only ever sees null here.
		/// </summary>
		public override InverseType<IfcRelAssignsToResource> ResourceOf {
			get {
				return null;
			}
			protected set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcIdentifier ResourceIdentifier {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcLabel ResourceGroup {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// An enumeration attribute, yet it reads null, so code switching on the consumption kind
		/// must handle null first.
		/// </summary>
		public override IfcResourceConsumptionEnum ResourceConsumption {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		public override IfcMeasureWithUnit BaseQuantity {
			get {
				return null;
			}
			set {
				IFC2X3_Impl.NoWrite();
			}
		}
		/// <summary>
		/// No quantity object is built; code filling in the returned measure must check for null.
		/// </summary>
		public override IfcMeasureWithUnit BaseQuantity_new(Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}

		#endregion


	} // end IfcCrewResource_Impl
} // end Melvedex.Express.schemas.IFC2X3.impl.invalid
