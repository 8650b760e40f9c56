/*
 * Provides a handle for one IFC2X3 predefined draughting text font. It stores only its id and
 * passes every Name read or write to ModelFactoryImpl.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;

	public class IfcDraughtingPreDefinedTextFont_Impl : IfcDraughtingPreDefinedTextFont, LocalEDMObject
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

		public IfcDraughtingPreDefinedTextFont_Impl( long id )
		{
			__id = id;
		}

		/// <summary>
		/// Accepts only a boxed long; any other boxed type fails the unboxing cast.
		/// </summary>
		public static IfcDraughtingPreDefinedTextFont_Impl __create( Object id )
		{
			return new IfcDraughtingPreDefinedTextFont_Impl( (long) id  );
		}

		protected static Type __facadeType = typeof ( IfcDraughtingPreDefinedTextFont );

		/// <summary>
		/// Matches on id alone, so handles of different entity classes with the same id compare
		/// equal.
		/// </summary>
		public override bool Equals( Object obj )
		{
			return obj != null && obj is EntityType
				&& obj is LocalEDMObject
				&& __id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Hash is the id's two 32-bit halves XORed; id 0x0000000200000005 hashes to 7.
		/// </summary>
		public override int GetHashCode()
		{
			return (int) ( __id & 0xFFFFFFFF ) ^ (int) ( __id >> 32 & 0xFFFFFFFF );
		}

		/// <summary>
		/// The getter casts the factory's result to IfcLabel, and the setter passes the value with
		/// that declared type.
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
