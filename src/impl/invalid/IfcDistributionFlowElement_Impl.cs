/*
 * Represents an IfcDistributionFlowElement entity whose attributes are all empty. It covers
 * object, product and element attributes, the element inverses, and HasControlElements. Each
 * getter returns null. Each setter and _new method calls IFC2X3_Impl.NoWrite and stores nothing,
 * and the inverse setters are protected so that only the class hierarchy can invoke them. __create
 * wraps the parameterless constructor. Each instance is its own entity key and reports
 * IfcDistributionFlowElement as its facade type. No instance field exists, so every query,
 * including placement and representation, gives null throughout an instance's life.
 */
using System;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcDistributionFlowElement_Impl : IfcDistributionFlowElement	 {
		/// <summary>
		/// Unlike the overrides next to it, this method is declared fresh here; it returns the
		/// IFC2X3 schema type for every instance.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// The key is the object reference itself, so each instance has a key different from any
		/// other instance's.
		/// </summary>
		public override object getEntityKey() {return this;}
		public override System.Type getFacadeType() { return __facadeType;}
		public IfcDistributionFlowElement_Impl() {}

		/// <summary>
		/// getFacadeType returns this static value, which names the schema entity rather than
		/// IfcDistributionFlowElement_Impl.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDistributionFlowElement );


		/// <summary>
		/// The argument is never read; the result is always a new empty instance.
		/// </summary>
		public static IfcDistributionFlowElement_Impl __create(object none) {
	
			return new IfcDistributionFlowElement_Impl();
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
		/// The requested type is ignored; after NoWrite the caller receives null.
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

			// Because this setter is protected, only this class and its subclasses can call it,
			// and the only effect is NoWrite.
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
		/// ObjectType has no stored value: reads return null and writes end in NoWrite.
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
		/// Placement is not kept, so code navigating from this element to a placement gets null and
		/// must allow for it.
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
		/// The requested placement type has no effect; NoWrite is called and null is the result.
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
		/// No product representation is created for the given type; the method returns null after
		/// NoWrite.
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
		/// Tag is typed IfcIdentifier, matching IfcDistributionElement rather than the element type
		/// classes, which use IfcLabel.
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
		/// HasPorts, like the other inverses, reads null and has a protected setter that only
		/// reaches NoWrite.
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
				IFC2X3_Impl.NoWrite();
			}
		}
	

		/// <summary>
		/// HasControlElements appears only here among the element classes in this group; it follows
		/// the same null getter and protected NoWrite setter pattern.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

	}

}
