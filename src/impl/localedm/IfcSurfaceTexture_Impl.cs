/*
 * Represents one stored IfcSurfaceTexture as an id-only handle whose RepeatS, RepeatT, TextureType
 * and TextureTransform attributes are read and written through ModelFactoryImpl by attribute name.
 * TextureTransform_new asks the factory to create the referenced element and passes along the type
 * the caller requests.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcSurfaceTexture by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcSurfaceTexture_Impl : IfcSurfaceTexture, LocalEDMObject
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

		public IfcSurfaceTexture_Impl(long id)
		{
			__id = id;
		}

		public static IfcSurfaceTexture_Impl __create(object id)
		{
			return new IfcSurfaceTexture_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override bool? RepeatS
		{
			get
			{
				// The factory result is cast to bool?, so a null result comes back as null rather
				// than false, and a boxed bool unboxes to a value; callers must handle the unset
				// case.
				return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepeatS", typeof(bool?));
			}
			set
			{
				// Passing null hands the factory a null object for this attribute, which is
				// distinct from passing false.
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

		public override IfcCartesianTransformationOperator2D TextureTransform_new(System.Type type)
		{
			// The type argument goes to the factory next to the declared type
			// IfcCartesianTransformationOperator2D, and the result is cast back to that declared
			// type, so an object that does not derive from it makes the cast throw
			// InvalidCastException.
			return (IfcCartesianTransformationOperator2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TextureTransform", typeof(IfcCartesianTransformationOperator2D), type);
		}

		protected static System.Type __facadeType = typeof(IfcSurfaceTexture);
	}
}
