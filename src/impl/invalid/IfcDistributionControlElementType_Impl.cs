/*
 * Represents an IfcDistributionControlElementType entity that carries no attribute data. Every
 * property getter returns null, and every setter and _new method calls IFC2X3_Impl.NoWrite instead
 * of storing a value. Instances come from __create or the parameterless constructor. Each instance
 * reports IfcDistributionControlElementType as its facade type and uses itself as its entity key.
 * No field holds attribute state, so a read gives null both before and after any attempted write.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcDistributionControlElementType_Impl : IfcDistributionControlElementType {
		/// <summary>
		/// Unlike the two members below, this is not an override; it always reports the IFC2X3
		/// schema type.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// Each instance is its own key, so two instances whose attributes are all null are still
		/// two separate key objects.
		/// </summary>
		public override object getEntityKey() {return this;}
		public override System.Type getFacadeType() { return __facadeType;}
		public IfcDistributionControlElementType_Impl() {}

		/// <summary>
		/// Holds the entity's facade type rather than this implementation class, and getFacadeType
		/// returns it unchanged.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDistributionControlElementType );


		/// <summary>
		/// The argument is ignored, and each call builds a new instance with no state.
		/// </summary>
		public static IfcDistributionControlElementType_Impl __create(object none) {
	
			return new IfcDistributionControlElementType_Impl();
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
		/// The type argument is never used: NoWrite runs first and, if it returns, the caller gets
		/// null rather than a new owner history.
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

			// This inverse property's setter is protected, so only this class or a subclass can
			// reach its NoWrite call; other code can only read the null.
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
		/// No set is created; after NoWrite the method returns null, the same value the
		/// HasPropertySets getter gives.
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
				// As with every setter in this class, the incoming value is discarded after
				// NoWrite, so ElementType still reads null afterward.
				IFC2X3_Impl.NoWrite();
			}
		}
	

	}

}
