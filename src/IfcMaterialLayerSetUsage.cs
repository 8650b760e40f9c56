using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3 {

	/// <summary>
	/// <para>HISTORY:  IfcMaterialLayerSetUsage Created in IFC Release 1.5.
	/// Definition from IAI: The IfcMaterialLayerSetUsage defines the usage of an IfcMaterialLayerSet as associated with a building element. The LayerSetDirection, DirectionSense can be used to indicate the layer length axis direction and the OffsetFromReferenceLine to position the layers relative to the build element axis.</para>
	/// <para>EXPRESS specification:
	/// <code>
	/// *)
	/// ENTITY IfcMaterialLayerSetUsage 
	///  SUBTYPE OF (IfcMaterialSelect);
	///  ForLayerSet : IfcMaterialLayerSet;
	///  LayerSetDirection      : IfcLayerSetDirectionEnum;
	///  DirectionSense	: IfcDirectionSenseEnum;
	///  OffsetFromReferenceLine : IfcLengthMeasure;            
	///END_ENTITY;
	/// (*
	/// </code>
	/// Attribute definitions:
	/// ForLayerSet: The layer set to which this usage is applicable.
	/// LayerSetDirection: The layer set direction is indicating the direction of a correcponding layer set axis, which is along the lenth axis of the layers.
	/// DirectionSense: Indicating the production of length axis direction and production direction vector. If the production of both are negative the DirectionSense shall be POSITIVE.
	/// OffsetFromReferenceLine: The axis offset from the building element usage reference line to the material layer set axis. Positive offset indicates the layer set axis is on the direction sense (product of layer set direction and direction sense is 1.0) side of the reference line.</para>
	/// </summary>
	[EDMEntity("IfcMaterialLayerSetUsage")]
	public abstract class IfcMaterialLayerSetUsage : EntityTypeBase, IfcMaterialSelect {

		/// <summary>
		/// The layer set this usage applies to, so many usages can share one set. Layer thickness
		/// still comes from that set, and the usage only positions the layers.
		/// </summary>
		[EDMAttribute("ForLayerSet", type = "IfcMaterialLayerSet")]
		public abstract IfcMaterialLayerSet ForLayerSet { get; set;  }

		public abstract IfcMaterialLayerSet ForLayerSet_new ( System.Type type );

		/// <summary>
		/// LayerSetDirection names the element axis along which the layers are stacked.
		/// </summary>
		[EDMAttribute("LayerSetDirection", type = "IfcLayerSetDirectionEnum")]
		public abstract IfcLayerSetDirectionEnum LayerSetDirection { get; set;  }

		/// <summary>
		/// DirectionSense says whether the layers build up in the positive or negative sense of
		/// LayerSetDirection. When the product of both directions is negative, DirectionSense shall
		/// be POSITIVE.
		/// </summary>
		[EDMAttribute("DirectionSense", type = "IfcDirectionSenseEnum")]
		public abstract IfcDirectionSenseEnum DirectionSense { get; set;  }

		/// <summary>
		/// OffsetFromReferenceLine is a signed length, unlike the positive-only thickness measures.
		/// A positive value puts the layer set axis on the side of the reference line given by the
		/// direction sense, and a negative value puts it on the opposite side.
		/// </summary>
		[EDMAttribute("OffsetFromReferenceLine", type = "IfcLengthMeasure")]
		public abstract IfcLengthMeasure OffsetFromReferenceLine { get; set;  }

	}; // IfcMaterialLayerSetUsage

} // Melvedex.Express.schemas.IFC2X3
