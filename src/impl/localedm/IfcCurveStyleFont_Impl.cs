/*
 * Gives an id-only handle onto one IfcCurveStyleFont in a local EDM model. Name and PatternList
 * are read and written through ModelFactoryImpl by attribute name under the IFC2X3 schema, and
 * equality and hashing use the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcCurveStyleFont by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcCurveStyleFont_Impl : IfcCurveStyleFont, LocalEDMObject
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

		public IfcCurveStyleFont_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The id must arrive as a boxed long for the unboxing cast to succeed.
		/// </summary>
		public static IfcCurveStyleFont_Impl __create(object id)
		{
			return new IfcCurveStyleFont_Impl((long)id);
		}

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

		/// <summary>
		/// PatternList is an ordered ListType. The getter returns and the setter passes the list
		/// object as a whole.
		/// </summary>
		public override ListType<IfcCurveStyleFontPattern> PatternList
		{
			get
			{
				return (ListType<IfcCurveStyleFontPattern>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PatternList", typeof(ListType<IfcCurveStyleFontPattern>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PatternList", value, typeof(ListType<IfcCurveStyleFontPattern>));
			}
		}

		/// <summary>
		/// Asks createAttrAggr for a new list with no element type given (null), and casts the
		/// result to ListType&lt;IfcCurveStyleFontPattern&gt;.
		/// </summary>
		public override ListType<IfcCurveStyleFontPattern> PatternList_new()
		{
			return (ListType<IfcCurveStyleFontPattern>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "PatternList", typeof(ListType<IfcCurveStyleFontPattern>), null);
		}

		protected static System.Type __facadeType = typeof(IfcCurveStyleFont);
	}
}
