/*
 * Represents an IfcDistributionElement entity with every attribute empty. Its members cover the
 * full set of object, product and element attributes together with their inverse relationships.
 * Each getter returns null. Each public or protected setter and each _new method calls
 * IFC2X3_Impl.NoWrite and keeps nothing. __create and the parameterless constructor give identical
 * empty instances. Each instance serves as its own entity key and reports IfcDistributionElement
 * as its facade type. Because no instance field exists, placement, representation and relationship
 * queries return null at any point in an instance's life.
 */
using System;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcDistributionElement_Impl : IfcDistributionElement	 {
		/// <summary>
		/// Not marked override, unlike getEntityKey and getFacadeType; it returns the IFC2X3 schema
		/// type for every instance.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// The instance itself is the key, so a lookup by key only matches this same object unless
		/// the key comparison used elsewhere says otherwise.
		/// </summary>
		public override object getEntityKey() {return this;}
		public override System.Type getFacadeType() { return __facadeType;}
		public IfcDistributionElement_Impl() {}

		/// <summary>
		/// getFacadeType returns this static value, so callers see IfcDistributionElement rather
		/// than the implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDistributionElement );


		/// <summary>
		/// The argument is ignored; each call produces a new instance with no state.
		/// </summary>
		public static IfcDistributionElement_Impl __create(object none) {
	
			return new IfcDistributionElement_Impl();
		}
	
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
		/// The type argument is unused: NoWrite is called and the result is null, not a new owner
		/// history.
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
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { 		
			get {		
				return null;
			}

			// Protected setter: code outside the class hierarchy cannot assign HasAssignments, and
			// even internal assignment only calls NoWrite.
			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> IsDecomposedBy { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDecomposes> Decomposes { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		/// <summary>
		/// ObjectType holds no value of its own; the getter returns null and the setter discards
		/// its input after NoWrite.
		/// </summary>
		public override IfcLabel ObjectType { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefines> IsDefinedBy { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	
		/// <summary>
		/// Placement is never stored, so code that walks from an element to its placement gets null
		/// here and must handle that case.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	
		/// <summary>
		/// The requested placement type is ignored; the method calls NoWrite and returns null.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) { 		
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override IfcProductRepresentation Representation { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	
		/// <summary>
		/// As with ObjectPlacement_new, no representation of the given type is created and null
		/// comes back.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) { 		
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		/// <summary>
		/// Tag here is typed IfcIdentifier, whereas the element type classes declare Tag as
		/// IfcLabel; it still returns null.
		/// </summary>
		public override IfcIdentifier Tag { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversBldgElements> HasCoverings { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralElement> HasStructuralMember { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		/// <summary>
		/// The port relationship is an inverse with a protected setter, so assigning it from
		/// outside is a compile-time error rather than a NoWrite call.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 		
			get {		
				return null;
			}

			protected
			set {								
				// Like every inverse in this class, this setter only reaches NoWrite, and
				// ContainedInStructure keeps returning null.
				IFC2X3_Impl.NoWrite();
			}
		}
	

	}

}
