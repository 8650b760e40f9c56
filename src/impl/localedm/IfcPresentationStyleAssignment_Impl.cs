/*
 * Handles the single set attribute, Styles, of one IfcPresentationStyleAssignment, which can be
 * read, replaced or newly created. Each of these goes through ModelFactoryImpl with the IFC2X3
 * schema type, this object and the attribute name.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcPresentationStyleAssignment by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcPresentationStyleAssignment_Impl : IfcPresentationStyleAssignment, LocalEDMObject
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

		public IfcPresentationStyleAssignment_Impl(long id)
		{
			__id = id;
		}

		public static IfcPresentationStyleAssignment_Impl __create(object id)
		{
			return new IfcPresentationStyleAssignment_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// Because only the id is compared, wrappers created separately by __create for the
			// same id are equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override SetType<IfcPresentationStyleSelect> Styles
		{
			get
			{
				// The factory result must be a SetType<IfcPresentationStyleSelect>, or this cast
				// throws InvalidCastException.
				return (SetType<IfcPresentationStyleSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Styles", typeof(SetType<IfcPresentationStyleSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Styles", value, typeof(SetType<IfcPresentationStyleSelect>));
			}
		}

		public override SetType<IfcPresentationStyleSelect> Styles_new()
		{
			// Creates the Styles set through createAttrAggr with null as the last argument, the
			// same way the other _new methods in these classes do.
			return (SetType<IfcPresentationStyleSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Styles", typeof(SetType<IfcPresentationStyleSelect>), null);
		}

		protected static System.Type __facadeType = typeof(IfcPresentationStyleAssignment);
	}
}
