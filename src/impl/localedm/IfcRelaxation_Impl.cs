/*
 * Maps the two IfcNormalisedRatioMeasure attributes of a stored IFC2X3 relaxation entity onto
 * properties that read and write through ModelFactoryImpl by attribute name. No value is kept in
 * the object itself; each access calls ModelFactoryImpl anew.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcRelaxation by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcRelaxation_Impl : IfcRelaxation, LocalEDMObject
	{
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelaxation_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelaxation_Impl __create(object id)
		{
			return new IfcRelaxation_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Same id-only equality as the other wrappers in this namespace.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcNormalisedRatioMeasure RelaxationValue
		{
			get
			{
				// Both attributes share the type IfcNormalisedRatioMeasure, so only the name
				// string tells them apart; swapping the strings would still compile and would read
				// the other attribute.
				return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelaxationValue", typeof(IfcNormalisedRatioMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelaxationValue", value, typeof(IfcNormalisedRatioMeasure));
			}
		}

		public override IfcNormalisedRatioMeasure InitialStress
		{
			get
			{
				return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InitialStress", typeof(IfcNormalisedRatioMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InitialStress", value, typeof(IfcNormalisedRatioMeasure));
			}
		}

		protected static System.Type __facadeType = typeof(IfcRelaxation);
	}
}
