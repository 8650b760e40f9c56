using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///Any reference into a library of combined resources, for example of building element specifications.
	///</summary>
	///<remarks>
	///Definition from IAI: Any reference into a library of combined resources (of building element specifications for example).
	///HISTORY: New entity in IFC Release 1.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLibraryReference
	///  SUBTYPE OF (IfcExternalReference, IfcLibrarySelect);
	///    INVERSE
	///    ReferenceIntoLibrary : SET [0:1] OF IfcLibraryInformation FOR LibraryReference;
	///  END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///ReferenceIntoLibrary: Reference into library.
	///</remarks>
	[EDMEntity("IfcLibraryReference")]
	public abstract class IfcLibraryReference : IfcExternalReference, IfcLibrarySelect {

		///<summary>
		///Reference into library.
		///</summary>
		[EDMAttribute("ReferenceIntoLibrary", isInverseFor = "IfcLibraryInformation.LibraryReference", type = "SET[0:1] OF IfcLibraryInformation")]
		public abstract InverseType<IfcLibraryInformation> ReferenceIntoLibrary { get; protected set;  }

	}; // IfcLibraryReference

} // Melvedex.Express.schemas.IFC2X3
