/*
 * Provides a handle for one IFC2X3 draughting callout relationship. It holds only a numeric id and
 * passes each attribute access to ModelFactoryImpl with the attribute name and expected type.
 * Equality and hashing follow the id alone, as in the other entity handles here. Both callout ends
 * can be assigned directly, or created through the factory with a caller-chosen concrete type.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;

	public class IfcDraughtingCalloutRelationship_Impl : IfcDraughtingCalloutRelationship, LocalEDMObject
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

		/// <summary>
		/// The boxed long returned here is what __create expects, so the key round-trips to an
		/// equal handle.
		/// </summary>
		public override Object getEntityKey()
		{
			return  __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDraughtingCalloutRelationship_Impl( long id )
		{
			__id = id;
		}

		public static IfcDraughtingCalloutRelationship_Impl __create( Object id )
		{
			// Unboxes directly to long; a key boxed as any other type raises InvalidCastException.
			return new IfcDraughtingCalloutRelationship_Impl( (long) id  );
		}

		protected static Type __facadeType = typeof ( IfcDraughtingCalloutRelationship );

		/// <summary>
		/// Only ids are compared, so this relationship equals any LocalEDMObject entity with the
		/// same id, whatever its class.
		/// </summary>
		public override bool Equals( Object obj )
		{
			return obj != null && obj is EntityType
				&& obj is LocalEDMObject
				&& __id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// XOR of the id's low and high 32 bits; id 7 gives 7, and id 0x0000000300000001 gives 3 ^
		/// 1 = 2.
		/// </summary>
		public override int GetHashCode()
		{
			return (int) ( __id & 0xFFFFFFFF ) ^ (int) ( __id >> 32 & 0xFFFFFFFF );
		}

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

		public override Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
			{
				return (IfcText)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",  typeof( IfcText  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description" ,  value ,  typeof( IfcText  ) );
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout
		{
			get
			{
				return (IfcDraughtingCallout)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingDraughtingCallout",  typeof( IfcDraughtingCallout  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingDraughtingCallout" ,  value ,  typeof( IfcDraughtingCallout  ) );
			}
		}

		/// <summary>
		/// Creates the relating callout through the factory. The declared type IfcDraughtingCallout
		/// and the caller's concrete type are both passed, and the result is cast back to
		/// IfcDraughtingCallout.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatingDraughtingCallout_new( Type type )
		{
			return (IfcDraughtingCallout) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingDraughtingCallout", typeof( IfcDraughtingCallout  ), type ); 
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout
		{
			get
			{
				return (IfcDraughtingCallout)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedDraughtingCallout",  typeof( IfcDraughtingCallout  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedDraughtingCallout" ,  value ,  typeof( IfcDraughtingCallout  ) );
			}
		}

		/// <summary>
		/// Same as RelatingDraughtingCallout_new, but for the related end of the relationship.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDraughtingCallout RelatedDraughtingCallout_new( Type type )
		{
			return (IfcDraughtingCallout) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedDraughtingCallout", typeof( IfcDraughtingCallout  ), type ); 
		}


	}
}
