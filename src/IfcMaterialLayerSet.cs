using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	///<summary>
	///The IfcMaterialLayerSet defines the complete set of IfcMaterialLayers used within the defined IfcMaterialLayerSet, which forms a set of individual layers. This set is then attached to the IfcBuildingElementType, for which it is valid. The bounding curves of the individual IfcMaterialLayers are defined by an IfcRectangleProfileDef.
	///</summary>
	///<remarks>
	///Definition from IAI: The IfcMaterialLayerSet defines the complete set of IfcMaterialLayers used within the defined IfcMaterialLayerSet, which forms a set of individual layers. This set is then attached to the IfcBuildingElementType, for which it is valid. The bounding curves of the individual IfcMaterialLayers are defined by an IfcRectangleProfileDef.
	///HISTORY: New entity in IFC Release 1.5
	///EXPRESS specification:
	///<code>
	///*)
	///ENTITY IfcMaterialLayerSet 
	///  SUBTYPE OF (IfcMaterialSelect);
	///  MaterialLayers  : LIST [1:?] OF IfcMaterialLayer;
	///  LayerSetName  : OPTIONAL IfcLabel;
	///  DERIVE
	///    TotalThickness : IfcLengthMeasure := IfcMlsTotalThickness(SELF);
	///END_ENTITY;
	///(*
	///</code>
	///Attribute definitions:
	///MaterialLayers: The list of material layers, which belong to the defined material layer set.
	///LayerSetName: The optional layer set name. 
	///TotalThickness: The summation of the LayerThickness of all associated IfcMaterialLayers. This value is directly taken from the associated IfcMaterialLayer.</remarks>
	[EDMEntity("IfcMaterialLayerSet")]
	public abstract class IfcMaterialLayerSet : EntityTypeBase, IfcMaterialSelect {

		///<summary>
		///The list of material layers, which belong to the defined material layer set.
		///</summary>
		[EDMAttribute("MaterialLayers", type = "LIST[1:?] OF IfcMaterialLayer")]
		public abstract ListType<IfcMaterialLayer> MaterialLayers { get; set;  }

		/// <summary>
		/// Layer order is significant, because the layers follow one another across the element.
		/// LIST[1:?] requires at least one layer. A layer's ToMaterialLayerSet inverse allows at
		/// most one set, so the same layer instance cannot be listed in two sets.
		/// </summary>
		public abstract ListType<IfcMaterialLayer> MaterialLayers_new (  );

		///<summary>
		///The optional layer set name. 
		///</summary>
		[EDMAttribute("LayerSetName", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel LayerSetName { get; set;  }

		///<summary>
		///The summation of the LayerThickness of all associated IfcMaterialLayers. This value is directly taken from the associated IfcMaterialLayer.</summary>
		[EDMAttribute("TotalThickness", isDerivedBy = "IfcMlsTotalThickness(SELF)", type = "IfcLengthMeasure")]
		public abstract IfcLengthMeasure TotalThickness { get; protected set;  }

	}; // IfcMaterialLayerSet

} // Melvedex.Express.schemas.IFC2X3
