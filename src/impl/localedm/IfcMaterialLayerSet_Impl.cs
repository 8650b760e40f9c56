/*
 * Exposes one stored layer set by id: the layer list and the set name can be read and written
 * through ModelFactoryImpl, while TotalThickness is read the same way but refuses writes.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcMaterialLayerSet by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcMaterialLayerSet_Impl : IfcMaterialLayerSet, LocalEDMObject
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

		/// <summary>
		/// Builds only a handle; nothing is read from the store until a property is accessed.
		/// </summary>
		public IfcMaterialLayerSet_Impl(long id)
		{
			__id = id;
		}

		public static IfcMaterialLayerSet_Impl __create(object id)
		{
			return new IfcMaterialLayerSet_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// With id -1 both 32-bit halves are all ones, so in the default unchecked context each
		/// casts to -1 and their XOR is 0.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override ListType<IfcMaterialLayer> MaterialLayers
		{
			get
			{
				// Each read goes back to the store; this object caches no attribute value.
				return (ListType<IfcMaterialLayer>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaterialLayers", typeof(ListType<IfcMaterialLayer>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaterialLayers", value, typeof(ListType<IfcMaterialLayer>));
			}
		}

		public override ListType<IfcMaterialLayer> MaterialLayers_new()
		{
			return (ListType<IfcMaterialLayer>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "MaterialLayers", typeof(ListType<IfcMaterialLayer>), null);
		}

		public override IfcLabel LayerSetName
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerSetName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LayerSetName", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Readable only: its protected setter throws NoWriteException, so the value comes solely
		/// from what the store returns for TotalThickness.
		/// </summary>
		public override IfcLengthMeasure TotalThickness
		{
			get
			{
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TotalThickness", typeof(IfcLengthMeasure));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcMaterialLayerSet);
	}
}
