namespace Melvedex.Express.schemas.IFC2X3 {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.CodeDom;
	using global::Melvedex.Express.runtime.impl;
	using global::Melvedex.Express.runtime.attributes;
	using global::Melvedex.Express.runtime.basetypes;

	/**
 * UUID: 5C1B8DD5_2C55_4e33_9C1E_3C3E0E610382
 * Schema: IFC2X3
 * Schema version: TC1
 *
 * 
 */
[EDMEntity("IfcWindowPanelProperties")]
public abstract class IfcWindowPanelProperties: IfcPropertySetDefinition{

/* Attribute: OperationType type: IfcWindowPanelOperationEnum */
[EDMAttribute("OperationType", type = "IfcWindowPanelOperationEnum")]
public abstract IfcWindowPanelOperationEnum OperationType { get;set;}
/* Attribute: PanelPosition type: IfcWindowPanelPositionEnum */
[EDMAttribute("PanelPosition", type = "IfcWindowPanelPositionEnum")]
public abstract IfcWindowPanelPositionEnum PanelPosition { get;set;}
/* Attribute: FrameDepth type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("FrameDepth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure FrameDepth { get;set;}
/* Attribute: FrameThickness type: IfcPositiveLengthMeasure OPTIONAL */
[EDMAttribute("FrameThickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
public abstract IfcPositiveLengthMeasure FrameThickness { get;set;}
/* Attribute: ShapeAspectStyle type: OPTIONAL IfcShapeAspect */
[EDMAttribute("ShapeAspectStyle", isOptional = "true", type = "IfcShapeAspect")]
public abstract IfcShapeAspect ShapeAspectStyle { get;set;}
/// <summary>
/// Creates the optional ShapeAspectStyle value. The Type argument selects the concrete class to
/// instantiate. OperationType and PanelPosition above carry no OPTIONAL marker and so are expected
/// to be set. FrameDepth, FrameThickness and this style are OPTIONAL and may stay unset.
/// </summary>
public abstract IfcShapeAspect ShapeAspectStyle_new( Type type );
}
}
