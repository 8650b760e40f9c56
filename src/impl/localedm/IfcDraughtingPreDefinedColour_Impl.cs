/*
 * Provides a handle for one IFC2X3 predefined draughting colour. It stores only its id and reads
 * and writes its single Name attribute through ModelFactoryImpl.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;

	public class IfcDraughtingPreDefinedColour_Impl : IfcDraughtingPreDefinedColour, LocalEDMObject
	{
		protected long __id;
		public long __getId()
		{
			return __id;
		}

		public Type __getSchemaType()
		{
			return typeof( IFC2X3 );
		}

		public override Object getEntityKey()
		{
			return  __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDraughtingPreDefinedColour_Impl( long id )
		{
			__id = id;
		}

		/// <summary>
		/// The key must be a boxed long; the cast unboxes and does not convert.
		/// </summary>
		public static IfcDraughtingPreDefinedColour_Impl __create( Object id )
		{
			return new IfcDraughtingPreDefinedColour_Impl( (long) id  );
		}

		protected static Type __facadeType = typeof ( IfcDraughtingPreDefinedColour );

		/// <summary>
		/// Two handles are equal when both are LocalEDMObject entities with the same id, regardless
		/// of class.
		/// </summary>
		public override bool Equals( Object obj )
		{
			return obj != null && obj is EntityType
				&& obj is LocalEDMObject
				&& __id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// XOR of the low and high 32 bits of the id, so the hash agrees with the id-only Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return (int) ( __id & 0xFFFFFFFF ) ^ (int) ( __id >> 32 & 0xFFFFFFFF );
		}

		/// <summary>
		/// Name is cast from the factory's result, so a stored value that is not an IfcLabel raises
		/// InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return (IfcLabel)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",  typeof( IfcLabel  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name" ,  value ,  typeof( IfcLabel  ) );
			}
		}


	}
}
