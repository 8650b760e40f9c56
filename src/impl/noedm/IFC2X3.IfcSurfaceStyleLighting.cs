namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	
	
	// The entity.
	public class IfcSurfaceStyleLighting_Impl : Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleLighting , Melvedex.Express.runtime.impl.noedm.NoEDMObject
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
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleLighting);
		
		// Constructor
		public IfcSurfaceStyleLighting_Impl(object model)
		{
			// Need one more for array length since super class is before assignment is done.
			object[] data = new object[__attributeNames.Length + 1];
			
			// Set model in first position in array.
			data[0] = model;
			
			// Assign array to __data variable.
			this.__data = data;
		}
		
		// Create pseudo data to be used to calculate pseudo stepline.
		public static IfcSurfaceStyleLighting_Impl __create(object model)
		{
			return new IfcSurfaceStyleLighting_Impl(model);
		}
	
		
		// Entity attributes below, including inherited ones.
		// All inherited and implemented attributes have to be listed.
		
		// Getter/Setter for DiffuseTransmissionColour.
		public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb DiffuseTransmissionColour
		{
			get
			{
				// The four colours take slots 1 to 4 in the order of __attributeNames; reordering
				// that array would swap which colour each property reads.
				return (Melvedex.Express.schemas.IFC2X3.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for DiffuseTransmissionColour.
		public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb DiffuseTransmissionColour_new(System.Type type)
		{
			// Creates an element of the requested subtype in slot 1 through the factory, so the
			// caller does not build and assign it.
			return (Melvedex.Express.schemas.IFC2X3.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb), type);
		}
		
		// Getter/Setter for DiffuseReflectionColour.
		public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb DiffuseReflectionColour
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for DiffuseReflectionColour.
		public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb DiffuseReflectionColour_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb), type);
		}
		
		// Getter/Setter for TransmissionColour.
		public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb TransmissionColour
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for TransmissionColour.
		public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb TransmissionColour_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb), type);
		}
		
		// Getter/Setter for ReflectanceColour.
		public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb ReflectanceColour
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for ReflectanceColour.
		public override Melvedex.Express.schemas.IFC2X3.IfcColourRgb ReflectanceColour_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcColourRgb) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcColourRgb), type);
		}
		
		// Local help to static getAttributeNames.
		private static string[] __attributeNames = new string[] {"DiffuseTransmissionColour", "DiffuseReflectionColour", "TransmissionColour", "ReflectanceColour"};
		
		// Static getAttributeNames.
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
