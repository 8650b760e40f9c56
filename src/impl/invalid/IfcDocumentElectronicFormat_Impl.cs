/*
 * Represents an IfcDocumentElectronicFormat entity with three label attributes, each of which
 * reads null and calls IFC2X3_Impl.NoWrite when set.
 */
using System;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcDocumentElectronicFormat_Impl : IfcDocumentElectronicFormat	 {
		public System.Type __getSchemaType() { return typeof(IFC2X3); }
		/// <summary>
		/// The instance is its own key.
		/// </summary>
		public override object getEntityKey() {return this;}
		public override System.Type getFacadeType() { return __facadeType;}
		public IfcDocumentElectronicFormat_Impl() {}

		protected static System.Type __facadeType = typeof(IfcDocumentElectronicFormat );


		/// <summary>
		/// The argument is ignored, and each call returns a new empty instance.
		/// </summary>
		public static IfcDocumentElectronicFormat_Impl __create(object none) {
	
			return new IfcDocumentElectronicFormat_Impl();
		}
	
		public override IfcLabel FileExtension { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override IfcLabel MimeContentType { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

		public override IfcLabel MimeSubtype { 		
			get {		
				return null;
			}
			
			set {								
				IFC2X3_Impl.NoWrite();
			}
		}
	

	}

}
