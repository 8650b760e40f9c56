using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///The IfcMaterialLayer defines material and the thickness of the material used within the IfcMaterialLayerSet, which defines the complete (usually constant across its extent) set of material layers. This set is then attached to the building element for which it is valid. The IfcMaterialLayer references a standard IfcMaterial definition, which may carry an optional representation.
	///</summary>
	///<remarks>
	///Definition from IAI: The IfcMaterialLayer defines material and the thickness of the material used within the IfcMaterialLayerSet, which defines the complete (usually constant across its extent) set of material layers. This set is then attached to the building element for which it is valid. The IfcMaterialLayer references a standard IfcMaterial definition, which may carry an optional representation.
	///HISTORY: New entity in IFC Release 1.5
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcMaterialLayer 
	///  SUBTYPE OF (IfcMaterialSelect, IfcObjectReferenceSelect);
	///  Material  : OPTIONAL IfcMaterial;
	///  LayerThickness : IfcPositiveLengthMeasure;
	///  IsVentilated : OPTIONAL IfcLogical;
	///  INVERSE
	///    ToMaterialLayerSet  : SET [0:1] OF IfcMaterialLayerSet FOR MaterialLayers;
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///Material: The material of the IfcMaterialLayer, given by a reference to a defined IfcMaterial instance. The IfcMaterial instance may optionaly carry an IfcMaterialDefinitionRepresentation, which then defines the alternative material appearance used for each material layer.
	///LayerThickness: The layer thickness in length units.
	///IsVentilated indicates if the layer is ventilated.
	///ToMaterialLayerSet gives the inverse relationship to layer set.
	///</remarks>
	[EDMEntity("IfcMaterialLayer")]
	public abstract class IfcMaterialLayer : EntityTypeBase, IfcMaterialSelect, IfcObjectReferenceSelect {

		///<summary>
		///The material of the IfcMaterialLayer, given by a reference to a defined IfcMaterial instance. The IfcMaterial instance may optionaly carry an IfcMaterialDefinitionRepresentation, which then defines the alternative material appearance used for each material layer.
		///</summary>
		[EDMAttribute("Material", isOptional = "true", type = "IfcMaterial")]
		public abstract IfcMaterial Material { get; set;  }

		/// <summary>
		/// Material is optional, so a layer may have a thickness with no material, for example an
		/// air gap. IsVentilated is an IfcLogical, so it can also be unknown, not only true or
		/// false.
		/// </summary>
		public abstract IfcMaterial Material_new ( System.Type type );

		///<summary>
		///The layer thickness in length units.
		///</summary>
		[EDMAttribute("LayerThickness", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure LayerThickness { get; set;  }

		///<summary>
		///IsVentilated indicates if the layer is ventilated.
		///</summary>
		[EDMAttribute("IsVentilated", isOptional = "true", type = "IfcLogical")]
		public abstract IfcLogical IsVentilated { get; set;  }

		///<summary>
		///ToMaterialLayerSet gives the inverse relationship to layer set.
		///</summary>
		[EDMAttribute("ToMaterialLayerSet", isInverseFor = "IfcMaterialLayerSet.MaterialLayers", type = "SET[0:1] OF IfcMaterialLayerSet")]
		public abstract InverseType<IfcMaterialLayerSet> ToMaterialLayerSet { get; protected set;  }

	}; // IfcMaterialLayer

} // Melvedex.Express.schemas.IFC2X3
