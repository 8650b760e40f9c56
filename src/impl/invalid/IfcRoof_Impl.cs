using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	// 5.1.82.4.4:IfcRoof implementation
	public class IfcRoof_Impl : IfcRoof {
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The key is the instance itself; no attribute feeds into it, and none could, since all of
		/// them read as null.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Reports the IfcRoof facade type held in the static field, not the runtime _Impl type.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		#region base class implementation (with collection connections)
		public IfcRoof_Impl() {}

		/// <summary>
		/// The argument is ignored; each call returns a new, separate instance.
		/// </summary>
		public static IfcRoof_Impl __create(object none) {
			return new IfcRoof_Impl();
		}

		public override IfcGloballyUniqueId GlobalId {
			get {
				return null;
			}
			// Writes go only to NoWrite. Nothing is kept, so a later read of GlobalId still gives
			// null.
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcOwnerHistory OwnerHistory {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// No owner history is created; the caller receives null after NoWrite and must check for
		/// it.
		/// </summary>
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
			// This and every other inverse set below return null rather than an empty collection.
			// Callers must check for null before iterating any of them.
			get {
				return null;
			}
			// The setter is protected, so only derived code can reach NoWrite through it.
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

		public override IfcLabel ObjectType {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}

		// IsDefinedBy: SET OF IfcRelDefines FOR RelatedObjects;
		public override InverseType<IfcRelDefines> IsDefinedBy {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcObjectPlacement ObjectPlacement {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

		public override IfcProductRepresentation Representation {
			get {
				return null;
			}
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcProductRepresentation Representation_new(System.Type type) { IFC2X3_Impl.NoWrite(); return null; }

		// ReferencedBy: SET OF IfcRelAssignsToProduct FOR RelatingProduct;
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcIdentifier Tag {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}

		// FillsVoids: SET [0:1] OF IfcRelFillsElement FOR RelatedBuildingElement;
		public override InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// ConnectedTo: SET OF IfcRelConnectsElements FOR RelatingElement;
		public override InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// HasCoverings: SET OF IfcRelCoversBldgElements FOR RelatingBuildingElement;
		public override InverseType<IfcRelCoversBldgElements> HasCoverings {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// HasProjections: SET OF IfcRelProjectsElement FOR RelatingElement;
		public override InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// HasStructuralMember: SET OF IfcRelConnectsStructuralElement FOR RelatingElement;
		public override InverseType<IfcRelConnectsStructuralElement> HasStructuralMember {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// ReferencedInStructures: SET OF IfcRelReferencedInSpatialStructure FOR RelatedElements;
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// HasPorts: SET OF IfcRelConnectsPortToElement FOR RelatedElement;
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// HasOpenings: SET OF IfcRelVoidsElement FOR RelatingBuildingElement;
		public override InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// IsConnectionRealization: SET OF IfcRelConnectsWithRealizingElements FOR RealizingElements;
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// ProvidesBoundaries: SET [0:?] OF IfcRelSpaceBoundary FOR RelatedBuildingElement;
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// ConnectedFrom: SET OF IfcRelConnectsElements FOR RelatedElement;
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		// ContainedInStructure: SET [0:1] OF IfcRelContainedInSpatialStructure FOR RelatedElements;
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			// Even the [0:1] spatial containment reads as null, so this property never links the
			// roof placeholder to a structure.
			get {
				return null;
			}
			protected set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// ShapeType reads as null, not as a default roof type value.
		/// </summary>
		public override IfcRoofTypeEnum ShapeType {
			get {
				return null;
			} set { IFC2X3_Impl.NoWrite(); }
		}
		#endregion

		protected static System.Type __facadeType = typeof(IfcRoof);
	} // class IfcRoof_Impl
} // namespace
