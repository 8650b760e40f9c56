/*
 * Gives an id-only handle onto one IfcCurveStyle in a local EDM model. Name, CurveFont, CurveWidth
 * and CurveColour are each read and written through ModelFactoryImpl by attribute name under the
 * IFC2X3 schema, with the result cast to the declared type. The last three also have *_new
 * creators that take the concrete type to build. Equality and hashing use the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcCurveStyle by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcCurveStyle_Impl : IfcCurveStyle, LocalEDMObject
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

		public IfcCurveStyle_Impl(long id)
		{
			__id = id;
		}

		public static IfcCurveStyle_Impl __create(object id)
		{
			return new IfcCurveStyle_Impl((long)id);
		}

		/// <summary>
		/// Equal to any EntityType and LocalEDMObject carrying the same id, regardless of its
		/// class.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcCurveFontOrScaledCurveFontSelect CurveFont
		{
			get
			{
				return (IfcCurveFontOrScaledCurveFontSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CurveFont", typeof(IfcCurveFontOrScaledCurveFontSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveFont", value, typeof(IfcCurveFontOrScaledCurveFontSelect));
			}
		}

		/// <summary>
		/// CurveFont is declared as a select type. The caller passes the concrete type wanted
		/// alongside it, and the result must still cast back to
		/// IfcCurveFontOrScaledCurveFontSelect.
		/// </summary>
		public override IfcCurveFontOrScaledCurveFontSelect CurveFont_new(System.Type type)
		{
			return (IfcCurveFontOrScaledCurveFontSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CurveFont", typeof(IfcCurveFontOrScaledCurveFontSelect), type);
		}

		public override IfcSizeSelect CurveWidth
		{
			get
			{
				return (IfcSizeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CurveWidth", typeof(IfcSizeSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveWidth", value, typeof(IfcSizeSelect));
			}
		}

		/// <summary>
		/// Same creation path as CurveFont_new, with the result cast to IfcSizeSelect.
		/// </summary>
		public override IfcSizeSelect CurveWidth_new(System.Type type)
		{
			return (IfcSizeSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CurveWidth", typeof(IfcSizeSelect), type);
		}

		public override IfcColour CurveColour
		{
			get
			{
				return (IfcColour) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CurveColour", typeof(IfcColour));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveColour", value, typeof(IfcColour));
			}
		}

		/// <summary>
		/// Same creation path, cast to IfcColour.
		/// </summary>
		public override IfcColour CurveColour_new(System.Type type)
		{
			return (IfcColour) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CurveColour", typeof(IfcColour), type);
		}

		protected static System.Type __facadeType = typeof(IfcCurveStyle);
	}
}
