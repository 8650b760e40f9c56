/*
 * Provides an IfcZShapeProfileDef entity that stores only its numeric id. It forwards every
 * profile attribute, such as the dimensions and the placement, to ModelFactoryImpl by attribute
 * name under the IFC2X3 schema. Id handling, equality and hashing follow the same rules as
 * IfcWorkSchedule_Impl: equal ids on any EntityType that is also a LocalEDMObject mean equal
 * objects, whatever the class. Only Position has a _new method, which has the factory create a
 * placement of a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcZShapeProfileDef_Impl : IfcZShapeProfileDef, LocalEDMObject
	{
		/// <summary>
		/// Sole instance field and the full identity of the object; the constructor stores it
		/// without checks.
		/// </summary>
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

		public IfcZShapeProfileDef_Impl(long id)
		{
			this.__id=id;
		}

		/// <summary>
		/// Unboxes to long exactly, so passing a boxed int throws InvalidCastException rather than
		/// widening.
		/// </summary>
		public static IfcZShapeProfileDef_Impl __create(object id)
		{
			return new IfcZShapeProfileDef_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only, so an IfcWorkSchedule_Impl with the same id also compares equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId());
		}

		/// <summary>
		/// XOR of the id's two 32-bit halves; e.g. id 0xFFFFFFFF gives -1 ^ 0 = -1 once the low
		/// half wraps in the cast.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(this.__id&0xFFFFFFFF) ^ (int)((this.__id>>32)&0xFFFFFFFF);
		}

		public override IfcProfileTypeEnum ProfileType 
		{
			get
			{
				return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum));
			}
		}

		public override IfcLabel ProfileName 
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
			}
		}

		public override IfcAxis2Placement2D Position 
		{
			get
			{
				return (IfcAxis2Placement2D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement2D));
			}
		}

		/// <summary>
		/// Creates the placement through the factory, with the requested concrete type passed after
		/// the declared IfcAxis2Placement2D type.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(System.Type type) 
		{
			return (IfcAxis2Placement2D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D), type);
		}

		/// <summary>
		/// This class does no positivity check; the setter hands the value to the factory as given,
		/// and the getter only casts what comes back. The other length attributes below work the
		/// same way.
		/// </summary>
		public override IfcPositiveLengthMeasure Depth 
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Depth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Depth", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure FlangeWidth 
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FlangeWidth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FlangeWidth", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure WebThickness 
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WebThickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WebThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure FlangeThickness 
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FlangeThickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FlangeThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure FilletRadius 
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FilletRadius", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FilletRadius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcPositiveLengthMeasure EdgeRadius 
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EdgeRadius", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EdgeRadius", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		/// <summary>
		/// Static type returned by getFacadeType, naming the IfcZShapeProfileDef base type rather
		/// than this _Impl class.
		/// </summary>
		protected static System.Type __facadeType=typeof(IfcZShapeProfileDef);

	}
} // end of namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
