/*
 * Sets attribute values on IFC2X3 entities chosen by a numeric attribute index, while the IfcZone
 * pair accepts no index at all. Each method casts its object argument first, so an entity of the
 * wrong type fails with InvalidCastException before the index is checked.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;

namespace Melvedex.Express.schemas.IFC2X3.extensions.idxaccess
{
	public static partial class IFC2X3_ExtensionsIdxaccess
	{
  		public static void IfcZShapeProfileDef_setProperty(object o, int propertyIdx, object value)
  		{
      		var e = (IfcZShapeProfileDef)o;
      		switch (propertyIdx)
      		{
      		// Index 2, for example, sets WebThickness; value must already be an
      		// IfcPositiveLengthMeasure or the cast throws.
      		case 0: e.Depth = (IfcPositiveLengthMeasure)value; break;
      		case 1: e.FlangeWidth = (IfcPositiveLengthMeasure)value; break;
      		case 2: e.WebThickness = (IfcPositiveLengthMeasure)value; break;
      		case 3: e.FlangeThickness = (IfcPositiveLengthMeasure)value; break;
      		case 4: e.FilletRadius = (IfcPositiveLengthMeasure)value; break;
      		case 5: e.EdgeRadius = (IfcPositiveLengthMeasure)value; break;
      		default: throw new Exception("Property index not found: " + propertyIdx);
      		}
  		}

		public static object IfcZone_getProperty(object o, int propertyIdx)
		{
      		var e = (IfcZone)o;

      		// No index is valid here, so every call that gets past the cast ends at this throw.
      		throw new Exception("Property index not found: " + propertyIdx);
		}

		public static void IfcZone_setProperty(object o, int propertyIdx, object value)
		{
      		var e = (IfcZone)o;

      		throw new Exception("Property index not found: " + propertyIdx);
		}

	}
}
