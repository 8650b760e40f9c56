using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///Information about a particular version of a library, for example of building element specifications, from which particular items may be referenced.
	///</summary>
	///<remarks>
	///Definition from IAI: Information about a particular version of a library (of building element specification for example) out of which items may be referenced.
	///HISTORY: New entity in IFC Release 1.0.
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcLibraryInformation
	///  SUBTYPE OF (IfcLibrarySelect);
	///    Name         : IfcLabel;
	///    Version      : OPTIONAL IfcLabel;
	///    Publisher    : OPTIONAL IfcOrganization;
	///    VersionDate  : OPTIONAL IfcCalendarDate;
	///    LibraryReference : OPTIONAL SET [1:?] OF IfcLibraryReference;
	///  END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///Name: A reference to the library type defined by its name. 
	///Version: The version of the library. 
	///Publisher: Publisher.
	///VersionDate: VersionDate. 
	///LibraryReference: The set of library references defined for a particular version of the library.
	///</remarks>
	[EDMEntity("IfcLibraryInformation")]
	public abstract class IfcLibraryInformation : EntityTypeBase, IfcLibrarySelect {

		///<summary>
		///A reference to the library type defined by its name. 
		///</summary>
		[EDMAttribute("Name", type = "IfcLabel")]
		public abstract IfcLabel Name { get; set;  }

		///<summary>
		///The version of the library. 
		///</summary>
		[EDMAttribute("Version", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Version { get; set;  }

		///<summary>
		///Publisher.
		///</summary>
		[EDMAttribute("Publisher", isOptional = "true", type = "IfcOrganization")]
		public abstract IfcOrganization Publisher { get; set;  }

		/// <summary>
		/// Publisher_new takes a System.Type so that a subtype of IfcOrganization can be created.
		/// Publisher is optional and may stay unset.
		/// </summary>
		public abstract IfcOrganization Publisher_new ( System.Type type );

		///<summary>
		///VersionDate.
		///</summary>
		[EDMAttribute("VersionDate", isOptional = "true", type = "IfcCalendarDate")]
		public abstract IfcCalendarDate VersionDate { get; set;  }

		/// <summary>
		/// VersionDate_new creates the calendar date and accepts a subtype. VersionDate is
		/// optional, and the schema places no constraint relating it to Version.
		/// </summary>
		public abstract IfcCalendarDate VersionDate_new ( System.Type type );

		///<summary>
		///The set of library references defined for a particular version of the library.
		///</summary>
		[EDMAttribute("LibraryReference", isOptional = "true", type = "SET[1:?] OF IfcLibraryReference")]
		public abstract SetType<IfcLibraryReference> LibraryReference { get; set;  }

		/// <summary>
		/// Optional set of library references. When it is present, the SET[1:?] bound forbids an
		/// empty set, so clear the attribute instead of leaving it empty. Set semantics also means
		/// duplicates are not kept. Each IfcLibraryReference sees its owner through the inverse
		/// ReferenceIntoLibrary, which holds at most one entry, so a reference cannot belong to two
		/// libraries.
		/// </summary>
		public abstract SetType<IfcLibraryReference> LibraryReference_new (  );

	}; // IfcLibraryInformation

} // Melvedex.Express.schemas.IFC2X3
