/*
 * Stands for one IfcLightIntensityDistribution entity of the IFC2X3 schema through an id-only
 * handle. ModelFactoryImpl reads and writes the curve enum and the list of distribution data by
 * attribute name. DistributionData_new creates that list for this entity instead of taking one
 * from the caller. Equals and GetHashCode use only the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm{
	public class IfcLightIntensityDistribution_Impl : IfcLightIntensityDistribution, LocalEDMObject
	{
		protected long __id;
		public long __getId() {
			return __id;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override System.Object getEntityKey() {
			return __id;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcLightIntensityDistribution_Impl(long id){
			this.__id = id;
		}
		public static IfcLightIntensityDistribution_Impl __create(System.Object id){
			return new IfcLightIntensityDistribution_Impl((long)id);
		}
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode() {
			// XORs the id's high and low 32-bit halves, so ids from 0 up to 2^31 - 1 hash to
			// themselves, e.g. 42 gives 42 ^ 0 = 42.
			return (int)( __id & 0xFFFFFFFFL) ^ (int)( (__id >> 32) & 0xFFFFFFFFL);
		}
		public override IfcLightDistributionCurveEnum LightDistributionCurve {
			get{
				return (IfcLightDistributionCurveEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LightDistributionCurve", typeof(IfcLightDistributionCurveEnum));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LightDistributionCurve",value, typeof(IfcLightDistributionCurveEnum));
			}
		}
		public override ListType<IfcLightDistributionData> DistributionData {
			get{
				return (ListType<IfcLightDistributionData>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DistributionData", typeof(ListType<IfcLightDistributionData>));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DistributionData",value, typeof(ListType<IfcLightDistributionData>));
			}
		}
		/// <summary>
		/// Passes null as the final argument, as the other aggregate creators here do, and returns
		/// the new list cast to ListType&lt;IfcLightDistributionData&gt;.
		/// </summary>
		public override ListType<IfcLightDistributionData> DistributionData_new() {
			return (ListType<IfcLightDistributionData>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "DistributionData", typeof(ListType<IfcLightDistributionData>), null);
		}
		protected static System.Type __facadeType = typeof(IfcLightIntensityDistribution);
	}
}
