/*
 * Represents an IfcDistributionElementType entity that has no stored attributes. Each getter,
 * including those of the inverse relationships, returns null, and each setter or _new factory
 * calls IFC2X3_Impl.NoWrite and discards its input. __create builds instances with the
 * parameterless constructor. The entity key is the object itself, and the facade type is
 * IfcDistributionElementType. With no instance fields, nothing an instance does can change what it
 * later reports.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcDistributionElementType_Impl : IfcDistributionElementType {
		/// <summary>
		/// A plain public method, not an override; it returns the IFC2X3 schema type whatever the
		/// instance holds.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// Returning this makes key identity the same as object identity for these instances.
		/// </summary>
		public override object getEntityKey() {return this;}
		public override System.Type getFacadeType() { return __facadeType;}
		public IfcDistributionElementType_Impl() {}

		/// <summary>
		/// Static and shared by all instances; getFacadeType hands back this schema type, not
		/// IfcDistributionElementType_Impl.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDistributionElementType );


		/// <summary>
		/// The parameter plays no part in the result, so passing null is the same as passing
		/// anything else.
		/// </summary>
		public static IfcDistributionElementType_Impl __create(object none) {
	
			return new IfcDistributionElementType_Impl();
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
		/// The type argument is ignored; after NoWrite the method yields null instead of an owner
		/// history of that type.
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

			// The setter is protected, so outside callers cannot assign the inverse at all, and an
			// assignment from inside still only reaches NoWrite.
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
		/// Returns null after NoWrite, so a caller expecting a fresh property-set collection must
		/// be ready for null.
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
		/// As with HasPropertySets_new, no list is created, and the RepresentationMaps getter still
		/// reads null afterward.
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
				// The value passed in is dropped; NoWrite is the only effect.
				IFC2X3_Impl.NoWrite();
			}
		}
	

	}

}
