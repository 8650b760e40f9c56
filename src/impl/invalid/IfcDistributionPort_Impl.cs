/*
 * Represents an IfcDistributionPort entity with no stored data. Its members cover the common
 * object and product attributes, the port inverses ContainedIn, ConnectedFrom and ConnectedTo, and
 * FlowDirection. Each getter returns null. Each setter and _new method calls IFC2X3_Impl.NoWrite
 * and discards its input. __create and the parameterless constructor give identical empty
 * instances. Each instance is its own entity key, and its facade type is IfcDistributionPort.
 */
using System;


namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcDistributionPort_Impl : IfcDistributionPort	 {
		/// <summary>
		/// Not an override; it returns the IFC2X3 schema type unconditionally.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// Returning this means each port instance keys only to itself.
		/// </summary>
		public override object getEntityKey() {return this;}
		public override System.Type getFacadeType() { return __facadeType;}
		public IfcDistributionPort_Impl() {}

		/// <summary>
		/// A shared static value returned by getFacadeType; it names the schema entity, not the
		/// _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDistributionPort );


		/// <summary>
		/// The parameter is ignored, and a new empty port is returned each time.
		/// </summary>
		public static IfcDistributionPort_Impl __create(object none) {
	
			return new IfcDistributionPort_Impl();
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
		/// The type argument is not used; NoWrite runs and null comes back.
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
	
		public override IfcObjectPlacement ObjectPlacement { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	
		/// <summary>
		/// No placement of the requested type is built; the method returns null after NoWrite.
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
		/// The protected setter keeps outside code from assigning ContainedIn, and the getter
		/// always returns null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> ContainedIn { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		/// <summary>
		/// In this class ConnectedFrom and ConnectedTo hold IfcRelConnectsPorts, unlike the
		/// IfcRelConnectsElements inverses of the element classes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts> ConnectedFrom { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts> ConnectedTo { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		/// <summary>
		/// The getter returns null, so IfcFlowDirectionEnum must be a reference type here; the
		/// setter ignores its value after NoWrite.
		/// </summary>
		public override IfcFlowDirectionEnum FlowDirection { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

	}

}
