/*
 * Presents an IFC2X3 time-series schedule entity whose attribute values are not kept in fields but
 * read and written through ModelFactoryImpl. Each call is keyed by the schema type, this object
 * and the attribute name. The only state an instance holds is its long id, which is the entity key
 * and the sole basis for equality and hashing. Writable attributes pair a getter and a setter that
 * pass the same name and expected type. Inverse attributes offer only a getter, and their
 * protected setters throw NoWriteException. The _new methods ask the factory to create a fresh
 * element or aggregate for one attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcTimeSeriesSchedule_Impl : IfcTimeSeriesSchedule, LocalEDMObject
	{
		/// <summary>
		/// Entity id set at construction; every factory call identifies this object through it, and
		/// Equals and GetHashCode use nothing else.
		/// </summary>
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		/// <summary>
		/// Passed as the first argument of every factory call, so attribute lookups are made
		/// against the IFC2X3 schema.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof( IFC2X3 );
		}
		public override System.Object getEntityKey()
		{
			return __id;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// Static, so all instances share one facade type: the facade interface, not this
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTimeSeriesSchedule);
		
        public IfcTimeSeriesSchedule_Impl( long id )
		{
			__id = id;
		}
		
        /// <summary>
        /// Unboxes the key straight to long, so the argument must be a boxed long; a boxed int or a
        /// null fails the cast before any object is built.
        /// </summary>
        public static IfcTimeSeriesSchedule_Impl __create( Object id )
		{
			return new IfcTimeSeriesSchedule_Impl( (long)id );
		}
		
		/// <summary>
		/// Both type checks must pass before ids are compared; the concrete class is not compared,
		/// so another _Impl object with the same id counts as equal.
		/// </summary>
		public override bool Equals( Object obj )
		{
			if ( obj == null || !(obj is EntityType) || !(obj is LocalEDMObject) )
				return false;
				
			LocalEDMObject that = (LocalEDMObject)obj;
			return this.__id == that.__getId();
		}
		
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, e.g. id 0x100000005
		/// gives 5 ^ 1 = 4; equal ids always hash alike, which matches Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

        /// <summary>
        /// The getter passes the schema type, this object, the attribute name and the expected type
        /// to ModelFactoryImpl.getAttrValue and casts the result; the setter passes the same values
        /// plus the new value to setAttrValue.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
		{
            get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}

        public override IfcOwnerHistory OwnerHistory
		{
            get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
        /// <summary>
        /// Passes both the declared type IfcOwnerHistory and the type the caller asks for to the
        /// factory, then casts the new element to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new( System.Type type )
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type );
		}

        public override IfcLabel Name
		{
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}

        public override IfcText Description
		{
            get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}

        public override InverseType<IfcRelAssigns> HasAssignments
		{
            get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
			// Inverse attributes are read-only here: the setter is protected, and any call to it
			// throws NoWriteException.
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
            get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override InverseType<IfcRelDecomposes> Decomposes
		{
            get { return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelDecomposes>)); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override InverseType<IfcRelAssociates> HasAssociations
		{
            get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override IfcLabel ObjectType
		{
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
		}

        public override InverseType<IfcRelDefines> IsDefinedBy
		{
            get { return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefines>)); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override InverseType<IfcRelAssignsToControl> Controls
		{
            get { return (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(InverseType<IfcRelAssignsToControl>)); }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		}

        public override ListType<IfcDateTimeSelect> ApplicableDates
		{
            get { return (ListType<IfcDateTimeSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableDates", typeof(ListType<IfcDateTimeSelect>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableDates", value, typeof(ListType<IfcDateTimeSelect>)); }
		}
        /// <summary>
        /// Creates a new list aggregate for ApplicableDates, passing null in the final argument
        /// where element creation passes a requested type.
        /// </summary>
        public override ListType<IfcDateTimeSelect> ApplicableDates_new()
		{
			return (ListType<IfcDateTimeSelect>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "ApplicableDates", typeof(ListType<IfcDateTimeSelect>), null );
		}

        /// <summary>
        /// The enum-typed attribute goes through the same factory get and set calls as the
        /// entity-valued attributes, cast to IfcTimeSeriesScheduleTypeEnum.
        /// </summary>
        public override IfcTimeSeriesScheduleTypeEnum TimeSeriesScheduleType
		{
            get { return (IfcTimeSeriesScheduleTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeSeriesScheduleType", typeof(IfcTimeSeriesScheduleTypeEnum)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeSeriesScheduleType", value, typeof(IfcTimeSeriesScheduleTypeEnum)); }
		}

        public override IfcTimeSeries TimeSeries
		{
            get { return (IfcTimeSeries)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeSeries", typeof(IfcTimeSeries)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeSeries", value, typeof(IfcTimeSeries)); }
		}
        /// <summary>
        /// Follows the same pattern as OwnerHistory_new, with IfcTimeSeries as the declared type
        /// and the caller's type as the requested one.
        /// </summary>
        public override IfcTimeSeries TimeSeries_new( System.Type type )
		{
			return (IfcTimeSeries)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "TimeSeries", typeof(IfcTimeSeries), type );
		}
	}
}
