/*
 * Gives typed access to one stored material layer by id, covering its material reference,
 * thickness, ventilation flag and an InverseType of layer sets. Reads and writes of the first
 * three go through ModelFactoryImpl by attribute name. ToMaterialLayerSet can only be read, and
 * Material_new lets the caller ask the store for a new material of a chosen type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	/// <summary>
	/// Wraps one stored IfcMaterialLayer by its database id; every attribute is read and written by name.
	/// </summary>
	public class IfcMaterialLayer_Impl : IfcMaterialLayer, LocalEDMObject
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

		public IfcMaterialLayer_Impl(long id)
		{
			__id = id;
		}

		public static IfcMaterialLayer_Impl __create(object id)
		{
			return new IfcMaterialLayer_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			return (int)(__id & 4294967295L) ^ (int)((__id >> 32) & 4294967295L);
		}

		public override IfcMaterial Material
		{
			get
			{
				return (IfcMaterial) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
			}
		}

		/// <summary>
		/// type is the concrete class to create and is forwarded with IfcMaterial as the declared
		/// attribute type; the result is cast to IfcMaterial, so a type outside that hierarchy
		/// fails at the cast if not sooner.
		/// </summary>
		public override IfcMaterial Material_new(System.Type type)
		{
			return (IfcMaterial) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
		}

		public override IfcPositiveLengthMeasure LayerThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerThickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LayerThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}

		public override IfcLogical IsVentilated
		{
			get
			{
				return (IfcLogical) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsVentilated", typeof(IfcLogical));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "IsVentilated", value, typeof(IfcLogical));
			}
		}

		/// <summary>
		/// Read-only in practice: the setter is protected and throws NoWriteException, so the
		/// InverseType value comes only from the store.
		/// </summary>
		public override InverseType<IfcMaterialLayerSet> ToMaterialLayerSet
		{
			get
			{
				return (InverseType<IfcMaterialLayerSet>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ToMaterialLayerSet", typeof(InverseType<IfcMaterialLayerSet>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		protected static System.Type __facadeType = typeof(IfcMaterialLayer);
	}
}
