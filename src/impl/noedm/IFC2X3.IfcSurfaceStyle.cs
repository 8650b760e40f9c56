namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	
	
	// The entity.
	public class IfcSurfaceStyle_Impl : Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyle , Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		// Data storage for all attributes including inherited.
		protected object __data = null;
		
		// Return data storage for all attributes.
		public object __getData()
		{
			return this.__data;
		}
		
		// Return the schema type.
		public System.Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		
		// Get key for the entity.
		public override object getEntityKey()
		{
			// The instance itself is the key, so entities are told apart by identity.
			return (object) this;
		}
		
		// Get type of facade for this type.
		public override System.Type getFacadeType()
		{
			// Static field so a shared impl class reports this schema's facade type.
			return __facadeType;
		}
		
		// Needed when we have a common impl class that belongs to different schemas.
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyle);
		
		// Constructor
		public IfcSurfaceStyle_Impl(object model)
		{
			// Need one more for array length since super class is before assignment is done.
			object[] data = new object[__attributeNames.Length + 1];
			
			// Set model in first position in array.
			data[0] = model;
			
			// Assign array to __data variable.
			this.__data = data;
		}
		
		// Create pseudo data to be used to calculate pseudo stepline.
		public static IfcSurfaceStyle_Impl __create(object model)
		{
			return new IfcSurfaceStyle_Impl(model);
		}
	
		
		// Entity attributes below, including inherited ones.
		// All inherited and implemented attributes have to be listed.
		
		// Getter/Setter for Name.
		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}
		
		// Getter/Setter for Side.
		public override Melvedex.Express.schemas.IFC2X3.IfcSurfaceSide Side
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcSurfaceSide) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceSide));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceSide), false);
			}
		}
		
		// Getter/Setter for Styles.
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleElementSelect> Styles
		{
			get
			{
				// Styles sits in slot 3; Name and Side fill slots 1 and 2, following
				// __attributeNames.
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleElementSelect>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleElementSelect>));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, (object) value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleElementSelect>), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for Styles.
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleElementSelect> Styles_new()
		{
			// Creates an empty set owned by slot 3 through the factory; the trailing null is the
			// only argument passed for it here.
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleElementSelect>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleElementSelect>), null);
		}
		
		// Local help to static getAttributeNames.
		private static string[] __attributeNames = new string[] {"Name", "Side", "Styles"};
		
		// Static getAttributeNames.
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
