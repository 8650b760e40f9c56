/*
 * Abstract IFC2X3 face outer bound: a face bound subtype that adds no attributes of its own.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC2X3 
{
	[EDMEntity("IfcFaceOuterBound")]
	// Super Type -> IfcFaceBound 
	public abstract class IfcFaceOuterBound: IfcFaceBound
	{
	}
}
