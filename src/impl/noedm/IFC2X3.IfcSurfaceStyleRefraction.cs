namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	
	
	// The entity.
	public class IfcSurfaceStyleRefraction_Impl : Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleRefraction , Melvedex.Express.runtime.impl.noedm.NoEDMObject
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
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceStyleRefraction);
		
		// Constructor
		public IfcSurfaceStyleRefraction_Impl(object model)
		{
			// Need one more for array length since super class is before assignment is done.
			object[] data = new object[__attributeNames.Length + 1];
			
			// Set model in first position in array.
			data[0] = model;
			
			// Assign array to __data variable.
			this.__data = data;
		}
		
		// Create pseudo data to be used to calculate pseudo stepline.
		public static IfcSurfaceStyleRefraction_Impl __create(object model)
		{
			return new IfcSurfaceStyleRefraction_Impl(model);
		}
	
		
		// Entity attributes below, including inherited ones.
		// All inherited and implemented attributes have to be listed.
		
		// Getter/Setter for RefractionIndex.
		public override Melvedex.Express.schemas.IFC2X3.IfcReal RefractionIndex
		{
			get
			{
				// RefractionIndex and DispersionFactor share the IfcReal type, so only the slot
				// number, 1 or 2, tells them apart.
				return (Melvedex.Express.schemas.IFC2X3.IfcReal) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(Melvedex.Express.schemas.IFC2X3.IfcReal));
			}
			set
			{
				// Plain values such as IfcReal get no _new method; they are assigned whole through
				// this setter.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcReal), false);
			}
		}
		
		// Getter/Setter for DispersionFactor.
		public override Melvedex.Express.schemas.IFC2X3.IfcReal DispersionFactor
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcReal) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(Melvedex.Express.schemas.IFC2X3.IfcReal));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcReal), false);
			}
		}
		
		// Local help to static getAttributeNames.
		private static string[] __attributeNames = new string[] {"RefractionIndex", "DispersionFactor"};
		
		// Static getAttributeNames.
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
