/*
 * Declares the IfcSpaceProgram entity as an abstract IfcControl. It holds a required identifier
 * and three area measures, of which only StandardRequiredArea is required. It also has an optional
 * location and two inverse sets that reach the two ends of IfcRelInteractionRequirements.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using System;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.impl;
	using Melvedex.Express.runtime.basetypes;


	[EDMEntity("IfcSpaceProgram")]
	public abstract class  IfcSpaceProgram   : global::Melvedex.Express.schemas.IFC2X3.IfcControl  {

		[EDMAttribute("SpaceProgramIdentifier", type="IfcIdentifier")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcIdentifier SpaceProgramIdentifier {get;set; }
		/// <summary>
		/// MaxRequiredArea and MinRequiredArea are both optional, and this class declares no rule
		/// about how the two compare.
		/// </summary>
		[EDMAttribute("MaxRequiredArea",  isOptional="true", type="IfcAreaMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure MaxRequiredArea {get;set; }
		[EDMAttribute("MinRequiredArea",  isOptional="true", type="IfcAreaMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure MinRequiredArea {get;set; }
		[EDMAttribute("RequestedLocation",  isOptional="true", type="IfcSpatialStructureElement")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement RequestedLocation {get;set; }
		/// <summary>
		/// Abstract companion to RequestedLocation that takes a System.Type and returns an
		/// IfcSpatialStructureElement; a concrete subclass defines what it does with the type.
		/// </summary>
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcSpatialStructureElement RequestedLocation_new(System.Type type);

		[EDMAttribute("StandardRequiredArea", type="IfcAreaMeasure")]
		public abstract global::Melvedex.Express.schemas.IFC2X3.IfcAreaMeasure StandardRequiredArea {get;set; }
		/// <summary>
		/// This inverse collects relations whose RelatedSpaceProgram is this object, and the next
		/// one collects relations whose RelatingSpaceProgram is this object. Both sets may be
		/// empty, and both have protected setters.
		/// </summary>
		[EDMAttribute("HasInteractionReqsFrom", isInverseFor="IfcRelInteractionRequirements.RelatedSpaceProgram", type="SET[0:?] OF IfcRelInteractionRequirements")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelInteractionRequirements> HasInteractionReqsFrom {get; protected set; }
		[EDMAttribute("HasInteractionReqsTo", isInverseFor="IfcRelInteractionRequirements.RelatingSpaceProgram", type="SET[0:?] OF IfcRelInteractionRequirements")]
		public abstract InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelInteractionRequirements> HasInteractionReqsTo {get; protected set; }

	}
}
