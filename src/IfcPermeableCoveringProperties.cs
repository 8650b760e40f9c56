/*
 * Declares permeable covering properties as a property set definition. Two enumerations, operation
 * type and panel position, are mandatory; the frame depth, frame thickness and shape aspect style
 * are optional.
 */
namespace Melvedex.Express.schemas.IFC2X3 {
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;

	[EDMEntity("IfcPermeableCoveringProperties")]
	public abstract class IfcPermeableCoveringProperties : IfcPropertySetDefinition {
	  // explicit attributes:

		[EDMAttribute("OperationType", type = "IfcPermeableCoveringOperationEnum")]
		public abstract IfcPermeableCoveringOperationEnum OperationType { get; set; }

		/// <summary>
		/// Reuses the window panel position enumeration rather than defining one of its own.
		/// </summary>
		[EDMAttribute("PanelPosition", type = "IfcWindowPanelPositionEnum")]
		public abstract IfcWindowPanelPositionEnum PanelPosition { get; set; }

		[EDMAttribute("FrameDepth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FrameDepth { get; set; }

		[EDMAttribute("FrameThickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FrameThickness { get; set; }

		[EDMAttribute("ShapeAspectStyle", isOptional = "true", type = "IfcShapeAspect")]
		public abstract IfcShapeAspect ShapeAspectStyle { get; set; }
		/// <summary>
		/// Takes a System.Type so the caller chooses the runtime type of the shape aspect.
		/// </summary>
		public abstract IfcShapeAspect ShapeAspectStyle_new(System.Type type);

	}

}
