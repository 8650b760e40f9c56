/*
 * Represents a sanitary terminal type with no stored attributes. Every getter returns null,
 * including the HasPropertySets set and the RepresentationMaps list. Setters and the three _new
 * factories call IFC2X3_Impl.NoWrite. Inverse sets such as ObjectTypeOf keep protected setters.
 * getEntityKey gives the instance itself, and getFacadeType gives the static __facadeType.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	// 5.1.87.4.6:IfcSanitaryTerminalType implementation
	public class IfcSanitaryTerminalType_Impl : IfcSanitaryTerminalType {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		#region base class implementation (with collection connections)
		public IfcSanitaryTerminalType_Impl() {}

		public static IfcSanitaryTerminalType_Impl __create(object none) {
			return new IfcSanitaryTerminalType_Impl();
		}

		public override IfcGloballyUniqueId GlobalId {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

		public override IfcLabel Name {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		public override IfcText Description {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}

		// HasAssignments: SET OF IfcRelAssigns FOR RelatedObjects;
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// IsDecomposedBy: SET OF IfcRelDecomposes FOR RelatingObject;
		public override InverseType<IfcRelDecomposes> IsDecomposedBy {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// Decomposes: SET [0:1] OF IfcRelDecomposes FOR RelatedObjects;
		public override InverseType<IfcRelDecomposes> Decomposes {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// HasAssociations: SET OF IfcRelAssociates FOR RelatedObjects;
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcLabel ApplicableOccurrence {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The property-set collection is itself null rather than an empty set, so callers
		/// iterating it must check for null first.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Unlike OwnerHistory_new, this factory takes no type, since it would make a collection;
		/// it still returns null after NoWrite.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { IFC2X3_Impl.NoWrite(); return null; }

		// ObjectTypeOf: SET [0:1] OF IfcRelDefinesByType FOR RelatingType;
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf {
			get {
				return null;
			}
			// Protected, so only this class or subclasses can try to assign the defining-type
			// relation, and such an attempt reaches NoWrite.
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Yields null rather than an empty ordered list of maps.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// No list is created; callers get null once NoWrite has returned.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new() { IFC2X3_Impl.NoWrite(); return null; }

		public override IfcLabel Tag {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcLabel ElementType {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// PredefinedType reads as null, so no enumerated terminal kind is available from this
		/// class.
		/// </summary>
		public override IfcSanitaryTerminalTypeEnum PredefinedType {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		#endregion

		protected static System.Type __facadeType = typeof(IfcSanitaryTerminalType);
	} // class IfcSanitaryTerminalType_Impl
} // namespace
