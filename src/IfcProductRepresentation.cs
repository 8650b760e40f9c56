using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///A representation of a product, holding one or more representations with an optional name and description.
	///</summary>
	[EDMEntity("IfcProductRepresentation")]
	public abstract class IfcProductRepresentation : EntityTypeBase {

		///<summary>
		///The optional name of the product representation. 
		///</summary>
		[EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Name { get; set;  }

		///<summary>
		///The optional description of the product representation. 
		///</summary>
		[EDMAttribute("Description", isOptional = "true", type = "IfcText")]
		public abstract IfcText Description { get; set;  }

		///<summary>
		///The list of representations of the product. 
		///</summary>
		[EDMAttribute("Representations", type = "LIST[1:?] OF IfcRepresentation")]
		public abstract ListType<IfcRepresentation> Representations { get; set;  }

		/// <summary>
		/// Representations is ordered and must hold at least one entry. Representations_new creates
		/// the list with no type argument because the element type is fixed.
		/// </summary>
		public abstract ListType<IfcRepresentation> Representations_new (  );

	}; // IfcProductRepresentation

} // Melvedex.Express.schemas.IFC2X3
