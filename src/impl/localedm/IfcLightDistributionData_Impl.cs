/*
 * Presents one IfcLightDistributionData entity of the IFC2X3 schema as a handle that keeps only
 * its id. ModelFactoryImpl reads and writes its single angle attribute and its two list attributes
 * by attribute name. For each list, a _new method asks ModelFactoryImpl to create the aggregate
 * for that attribute of this entity, so a caller can build the list in place instead of assigning
 * one. Equality and hash code depend on the id alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm{
	public class IfcLightDistributionData_Impl : IfcLightDistributionData, LocalEDMObject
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
		public IfcLightDistributionData_Impl(long id){
			this.__id = id;
		}
		public static IfcLightDistributionData_Impl __create(System.Object id){
			// Unboxes the key, so id must be a boxed long; a boxed int or a null makes the cast
			// throw.
			return new IfcLightDistributionData_Impl((long)id);
		}
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode() {
			return (int)( __id & 0xFFFFFFFFL) ^ (int)( (__id >> 32) & 0xFFFFFFFFL);
		}
		public override IfcPlaneAngleMeasure MainPlaneAngle {
			get{
				return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MainPlaneAngle", typeof(IfcPlaneAngleMeasure));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MainPlaneAngle",value, typeof(IfcPlaneAngleMeasure));
			}
		}
		public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle {
			get{
				return (ListType<IfcPlaneAngleMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SecondaryPlaneAngle", typeof(ListType<IfcPlaneAngleMeasure>));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SecondaryPlaneAngle",value, typeof(ListType<IfcPlaneAngleMeasure>));
			}
		}
		/// <summary>
		/// Unlike the setter, which takes a finished list, this asks ModelFactoryImpl to create the
		/// aggregate bound to this entity's SecondaryPlaneAngle, with null for the final argument.
		/// </summary>
		public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_new() {
			return (ListType<IfcPlaneAngleMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "SecondaryPlaneAngle", typeof(ListType<IfcPlaneAngleMeasure>), null);
		}
		public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity {
			get{
				return (ListType<IfcLuminousIntensityDistributionMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LuminousIntensity", typeof(ListType<IfcLuminousIntensityDistributionMeasure>));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LuminousIntensity",value, typeof(ListType<IfcLuminousIntensityDistributionMeasure>));
			}
		}
		/// <summary>
		/// Same pattern for LuminousIntensity; the name string here, not the method name, selects
		/// which attribute the new list belongs to.
		/// </summary>
		public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_new() {
			return (ListType<IfcLuminousIntensityDistributionMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "LuminousIntensity", typeof(ListType<IfcLuminousIntensityDistributionMeasure>), null);
		}
		protected static System.Type __facadeType = typeof(IfcLightDistributionData);
	}
}
