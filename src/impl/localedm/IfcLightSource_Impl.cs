/*
 * Represents one IfcLightSource entity of the IFC2X3 schema as an id-only handle. ModelFactoryImpl
 * reads and writes Name, LightColour, AmbientIntensity and Intensity by attribute name. The two
 * inverse attributes, LayerAssignments and StyledByItem, can only be read. LightColour_new has
 * ModelFactoryImpl create the colour value for this entity, of a type the caller chooses, and
 * equality and hashing follow the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm{
	public class IfcLightSource_Impl : IfcLightSource, LocalEDMObject
	{
		protected long __id;
		public long __getId() {
			return __id;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
		public override System.Object getEntityKey() {
			// Boxes the id as the entity key, the same number __getId returns.
			return __id;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcLightSource_Impl(long id){
			this.__id = id;
		}
		public static IfcLightSource_Impl __create(System.Object id){
			return new IfcLightSource_Impl((long)id);
		}
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode() {
			return (int)( __id & 0xFFFFFFFFL) ^ (int)( (__id >> 32) & 0xFFFFFFFFL);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get{
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set{
				// Outside code cannot reach this protected setter, and assigning through it from a
				// subclass throws NoWriteException.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcStyledItem> StyledByItem {
			get{
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcLabel Name {
			get{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name",value, typeof(IfcLabel));
			}
		}
		public override IfcColourRgb LightColour {
			get{
				return (IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LightColour", typeof(IfcColourRgb));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LightColour",value, typeof(IfcColourRgb));
			}
		}
		/// <summary>
		/// The type argument picks the concrete type to create, while typeof(IfcColourRgb) states
		/// the attribute's declared type; the result is cast back to IfcColourRgb.
		/// </summary>
		public override IfcColourRgb LightColour_new(System.Type type) {
			return (IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "LightColour", typeof(IfcColourRgb), type);
		}
		public override IfcNormalisedRatioMeasure AmbientIntensity {
			get{
				return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AmbientIntensity", typeof(IfcNormalisedRatioMeasure));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AmbientIntensity",value, typeof(IfcNormalisedRatioMeasure));
			}
		}
		/// <summary>
		/// Shares IfcNormalisedRatioMeasure with AmbientIntensity; only the name string tells the
		/// two attributes apart in the ModelFactoryImpl call.
		/// </summary>
		public override IfcNormalisedRatioMeasure Intensity {
			get{
				return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Intensity", typeof(IfcNormalisedRatioMeasure));
			}
			set{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Intensity",value, typeof(IfcNormalisedRatioMeasure));
			}
		}
		protected static System.Type __facadeType = typeof(IfcLightSource);
	}
}
