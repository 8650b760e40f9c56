/*
 * Abstract IfcTendon entity, a kind of IfcReinforcingElement, with three required attributes
 * (predefined type, nominal diameter and cross-section area) and five optional measures.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3
{
	[EDMEntity("IfcTendon")]
	public abstract class IfcTendon : IfcReinforcingElement
	{
		[EDMAttribute("PredefinedType", type = "IfcTendonTypeEnum")]
		public abstract IfcTendonTypeEnum PredefinedType { get; set; }

		/// <summary>
		/// IfcPositiveLengthMeasure, used here and on AnchorageSlip and MinCurvatureRadius, only
		/// accepts lengths greater than zero.
		/// </summary>
		[EDMAttribute("NominalDiameter", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }

		[EDMAttribute("CrossSectionArea", type = "IfcAreaMeasure")]
		public abstract IfcAreaMeasure CrossSectionArea { get; set; }

		[EDMAttribute("TensionForce", isOptional = "true", type = "IfcForceMeasure")]
		public abstract IfcForceMeasure TensionForce { get; set; }

		[EDMAttribute("PreStress", isOptional = "true", type = "IfcPressureMeasure")]
		public abstract IfcPressureMeasure PreStress { get; set; }

		/// <summary>
		/// IfcNormalisedRatioMeasure limits the coefficient to the range 0 to 1 inclusive, so 0.25
		/// is valid and 1.5 is not.
		/// </summary>
		[EDMAttribute("FrictionCoefficient", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure FrictionCoefficient { get; set; }

		[EDMAttribute("AnchorageSlip", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure AnchorageSlip { get; set; }

		[EDMAttribute("MinCurvatureRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure MinCurvatureRadius { get; set; }
	}
}
