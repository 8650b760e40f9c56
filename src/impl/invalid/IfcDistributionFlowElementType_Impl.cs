/*
 * Represents an IfcDistributionFlowElementType entity with no attribute data. All getters yield
 * null, while setters and the _new methods call IFC2X3_Impl.NoWrite and keep nothing. The static
 * factory __create and the constructor produce the same empty object. The object acts as its own
 * entity key and names IfcDistributionFlowElementType as its facade type. With no fields, every
 * read is independent of earlier writes.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcDistributionFlowElementType_Impl : IfcDistributionFlowElementType {
		/// <summary>
		/// Public but not an override; the IFC2X3 schema type is returned unconditionally.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// Using the instance itself as the key ties key identity to this object and to nothing in
		/// its attributes.
		/// </summary>
		public override object getEntityKey() {return this;}
		public override System.Type getFacadeType() { return __facadeType;}
		public IfcDistributionFlowElementType_Impl() {}

		/// <summary>
		/// One shared static value for every instance; getFacadeType reports this schema type
		/// instead of the _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDistributionFlowElementType );


		/// <summary>
		/// The argument has no effect on the created object.
		/// </summary>
		public static IfcDistributionFlowElementType_Impl __create(object none) {
	
			return new IfcDistributionFlowElementType_Impl();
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
		/// The type argument is ignored: NoWrite runs and null is returned, so no owner history is
		/// created.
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

			// The protected setter stops outside code from assigning HasAssignments; inside the
			// hierarchy it still only calls NoWrite.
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
	

		public override IfcLabel ApplicableOccurrence { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { 		
			get {		
				return null;
			}

			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	
		/// <summary>
		/// No collection is built; the null returned matches what the HasPropertySets getter
		/// reports.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() { 		
			IFC2X3_Impl.NoWrite();
			return null;
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ObjectTypeOf { 		
			get {		
				return null;
			}

			protected
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps { 		
			get {		
				return null;
			}

			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	
		/// <summary>
		/// Calls NoWrite and returns null rather than a new list of representation maps.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() { 		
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
	

		public override IfcLabel ElementType { 		
			get {		
				return null;
			}
			
			set {								
				// The assigned value is dropped after NoWrite, so ElementType reads null as
				// before.
				IFC2X3_Impl.NoWrite();
			}
		}
	

	}

}
