/*
 * Represents one IFC2X3 blob texture entity as a handle that holds only its id, with each
 * attribute read and written through ModelFactoryImpl by attribute name. Every property here has a
 * public setter that forwards to setAttrValue, so none of them is read-only. Equality and hashing
 * depend solely on the id.
 */
using Melvedex.Express.runtime.impl.localedm;

using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcBlobTexture_Impl: IfcBlobTexture, LocalEDMObject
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

		public IfcBlobTexture_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Expects id to be a boxed long; any other boxed type, or null, makes the unboxing cast
		/// throw.
		/// </summary>
		public static IfcBlobTexture_Impl __create(object id)
		{
			return new IfcBlobTexture_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			// Equality rests on the id alone, so handles of different entity classes that share an
			// id compare equal.
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == 
				((LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// XOR of the id's low and high 32-bit halves; for id 7 the high half is 0, so the hash
			// is 7.
			return (int) (__id & 4294967295L) ^ (int) ((__id>>32) & 4294967295L);
		}

		public override bool? RepeatS
		{
			get
			{
				// Casting to bool? yields null when the factory returns null, so callers must
				// handle an unset flag.
				return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepeatS", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepeatS", value, typeof(bool?));
			}
		}

		public override bool? RepeatT
		{
			get
			{
				return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepeatT", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepeatT", value, typeof(bool?));
			}
		}

		public override IfcSurfaceTextureEnum TextureType
		{
			get
			{
				return (IfcSurfaceTextureEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextureType", typeof(IfcSurfaceTextureEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextureType", value, typeof(IfcSurfaceTextureEnum));
			}
		}

		public override IfcCartesianTransformationOperator2D TextureTransform
		{
			get
			{
				return (IfcCartesianTransformationOperator2D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextureTransform", typeof(IfcCartesianTransformationOperator2D));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextureTransform", value, typeof(IfcCartesianTransformationOperator2D));
			}
		}

		/// <summary>
		/// Forwards the caller-supplied type to createAttrElement and returns the new element typed
		/// as the 2D transformation operator held in this entity's TextureTransform slot.
		/// </summary>
		public override IfcCartesianTransformationOperator2D TextureTransform_new(System.Type type)
		{
			return (IfcCartesianTransformationOperator2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TextureTransform", typeof(IfcCartesianTransformationOperator2D), type);
		}

		public override IfcIdentifier RasterFormat
		{
			get
			{
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RasterFormat", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RasterFormat", value, typeof(IfcIdentifier));
			}
		}

		public override bool? RasterCode
		{
			get
			{
				return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RasterCode", typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RasterCode", value, typeof(bool?));
			}
		}

		/// <summary>
		/// Returned by getFacadeType so callers see the interface type, not this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcBlobTexture);
	}
}
