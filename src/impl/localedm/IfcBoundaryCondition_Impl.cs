/*
 * Presents a stored boundary condition, known only by its long id, with a single read-write Name
 * attribute. Its get and set are forwarded to ModelFactoryImpl together with the schema type and
 * attribute name. Equality and hashing depend on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcBoundaryCondition by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcBoundaryCondition_Impl : IfcBoundaryCondition, LocalEDMObject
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

		public IfcBoundaryCondition_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Throws InvalidCastException unless id is a boxed long, and NullReferenceException if it
		/// is null.
		/// </summary>
		public static IfcBoundaryCondition_Impl __create(object id)
		{
			return new IfcBoundaryCondition_Impl((long)id);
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
				// Casts the stored value to IfcLabel. The value is fetched again on each read,
				// since nothing is cached in this object.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		protected static System.Type __facadeType = typeof(IfcBoundaryCondition);
	}
}
