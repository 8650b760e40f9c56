/*
 * Presents an IFC2X3 time-series value entity that keeps only its long id. It reads and writes its
 * single attribute, ListValues, through ModelFactoryImpl under the IFC2X3 schema type. Identity,
 * equality and hashing use the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	public class IfcTimeSeriesValue_Impl : IfcTimeSeriesValue, LocalEDMObject
	{
		protected long __id;
		public long __getId()
		{
			return __id;
		}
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
		protected static System.Type __facadeType = typeof(IfcTimeSeriesValue);
		
        public IfcTimeSeriesValue_Impl( long id )
		{
			__id = id;
		}
		
        public static IfcTimeSeriesValue_Impl __create( Object id )
		{
			return new IfcTimeSeriesValue_Impl( (long)id );
		}
		
		/// <summary>
		/// Returns false for null or for any object that is not both EntityType and LocalEDMObject;
		/// otherwise only the ids are compared.
		/// </summary>
		public override bool Equals( Object obj )
		{
			if ( obj == null || !(obj is EntityType) || !(obj is LocalEDMObject) )
				return false;
				
			LocalEDMObject that = (LocalEDMObject)obj;
			return this.__id == that.__getId();
		}
		
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

        public override ListType<IfcValue> ListValues
		{
            get { return (ListType<IfcValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ListValues", typeof(ListType<IfcValue>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ListValues", value, typeof(ListType<IfcValue>)); }
		}
        /// <summary>
        /// Asks the factory for a new list aggregate for ListValues, with null as the final
        /// argument, and casts it to ListType&lt;IfcValue&gt;.
        /// </summary>
        public override ListType<IfcValue> ListValues_new()
		{
			return (ListType<IfcValue>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "ListValues", typeof(ListType<IfcValue>), null );
		}
	}
}
