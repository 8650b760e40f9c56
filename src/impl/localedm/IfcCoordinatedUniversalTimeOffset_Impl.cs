using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Handle to one UTC offset instance in the local model; it stores only the instance id and
	/// reads each attribute from the model when asked.
	/// </summary>
	public class IfcCoordinatedUniversalTimeOffset_Impl : IfcCoordinatedUniversalTimeOffset, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		// default implementation label
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		public override Object getEntityKey()
		{
			return __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		//constructor
		public IfcCoordinatedUniversalTimeOffset_Impl(long id) 
		{
			__id = id;
		}

		public static IfcCoordinatedUniversalTimeOffset_Impl __create(Object id)
		{
			return new IfcCoordinatedUniversalTimeOffset_Impl((long) id);
		}

		public override bool Equals(Object obj) 
		{
			// Two handles are equal when their ids match, no matter which wrapper object each one
			// is.
			return obj != null
				&& obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
				&& this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XOR of the low and high 32 bits of the id; equal ids always give equal hashes, as
			// Equals requires.
			return (int) (__id & 0xFFFFFFFF) ^ (int) (__id>>32 & 0xFFFFFFFF);
		}

		 //explicit attributes
		/// <summary>
		/// Number of whole hours to offset the local time with respect to UTC. Positive hours offset to the east of UTC (or ahead of UTC) and negative hours offset to the west of UTC (or behind UTC). 
		/// </summary>
		public override IfcHourInDay HourOffset
		{ 
			get
			{ 
				return (IfcHourInDay) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HourOffset", typeof(IfcHourInDay));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HourOffset", value, typeof(IfcHourInDay));
			}
		}
		/// <summary>
		/// Number of minutes to offset the local time with respect to UTC. This attribute is an optional attribute because there are some places around the world whose local time differs from that of UTC by 30 minutes or 15 minutes.
		/// </summary>
		public override IfcMinuteInHour MinuteOffset
		{ 
			get
			{ 
				return (IfcMinuteInHour) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MinuteOffset", typeof(IfcMinuteInHour));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MinuteOffset", value, typeof(IfcMinuteInHour));
			}
		}
		public override IfcAheadOrBehind Sense
		{ 
			get
			{ 
				// Sense gives the direction of the offset, so the hour and minute values are read
				// together with it and not on their own.
				return (IfcAheadOrBehind) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Sense", typeof(IfcAheadOrBehind));
			}
			set
			{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Sense", value, typeof(IfcAheadOrBehind));
			}
		}

		/// <summary>
		/// Returned by getFacadeType so callers see the schema interface type rather than this
		/// implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCoordinatedUniversalTimeOffset);
	}
}
