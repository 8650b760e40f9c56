/*
 * Holds one IFC2X3 entity as a flat object array and exposes each of its attributes as a typed
 * property that passes the work to ModelFactoryImpl. The constructor makes the array one longer
 * than __attributeNames and puts the model in slot 0, so the stored attributes are addressed by
 * the numbers 1 to 8 in the order of that list. Explicit attributes can be read, assigned, or
 * filled with a new element of a chosen type through the _new methods, while the two inverse
 * attributes are read-only. The derived Dim has no number and is fetched by name.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	
	
	// The entity.
	public class IfcSurfaceCurveSweptAreaSolid_Impl : Melvedex.Express.schemas.IFC2X3.IfcSurfaceCurveSweptAreaSolid , Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		// Data storage for all attributes including inherited.
		protected object __data = null;
		
		// Return data storage for all attributes.
		public object __getData()
		{
			// Hands out the array itself rather than a copy, so a change made through it is seen
			// by every accessor of this instance.
			return this.__data;
		}
		
		// Return the schema type.
		public System.Type __getSchemaType()
		{
			// The IFC2X3 schema class, passed as the first argument of every factory call in this
			// class.
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		
		// Get key for the entity.
		public override object getEntityKey()
		{
			// The key is the instance itself, so two entities with identical attribute values
			// still give different keys.
			return (object) this;
		}
		
		// Get type of facade for this type.
		public override System.Type getFacadeType()
		{
			// Reads a static field, so all instances report the same facade interface type.
			return __facadeType;
		}
		
		// Needed when we have a common impl class that belongs to different schemas.
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceCurveSweptAreaSolid);
		
		// Constructor
		public IfcSurfaceCurveSweptAreaSolid_Impl(object model)
		{
			// Need one more for array length since super class is before assignment is done.
			object[] data = new object[__attributeNames.Length + 1];
			
			// Set model in first position in array.
			data[0] = model;
			
			// Assign array to __data variable.
			this.__data = data;
		}
		
		// Create pseudo data to be used to calculate pseudo stepline.
		public static IfcSurfaceCurveSweptAreaSolid_Impl __create(object model)
		{
			// Only forwards to the constructor, so the result has a nine-slot array with the model
			// at index 0 and slots 1 to 8 still null.
			return new IfcSurfaceCurveSweptAreaSolid_Impl(model);
		}
	
		
		// Entity attributes below, including inherited ones.
		// All inherited and implemented attributes have to be listed.
		
		// Getter/Setter for LayerAssignments.
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				// Number 1 is LayerAssignments' place in __attributeNames (0) plus one, leaving
				// index 0 to the model; the factory's result is cast to the inverse collection
				// type.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Inverse attributes are not written through this entity, so even a subclass using
				// the protected setter gets NoWriteException.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		// Getter/Setter for StyledByItem.
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
		{
			get
			{
				// Same read path as LayerAssignments, at number 2.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		// Getter/Setter for Dim.
		public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim
		{
			get
			{
				// Dim is not in __attributeNames and has no slot, so it is requested by the string
				// "Dim" through getAttrValueDerived instead of by number.
				return (Melvedex.Express.schemas.IFC2X3.IfcDimensionCount) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, "Dim", typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount));
			}
			protected set
			{
				// A derived value has nowhere to be stored, so any write throws.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		// Getter/Setter for SweptArea.
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptArea
		{
			get
			{
				// SweptArea is the first explicit attribute, so its number is 3, right after the
				// two inverse ones.
				return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef));
			}
			set
			{
				// Writes at the same number 3 that the getter reads, passing IfcProfileDef as the
				// declared type; if the order of __attributeNames changes, every number in this
				// class must move with it.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for SweptArea.
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptArea_new(System.Type type)
		{
			// Creates a new element for number 3 of the concrete type the caller passes, while
			// IfcProfileDef stays the declared type the result is cast to.
			return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), type);
		}
		
		// Getter/Setter for Position.
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position
		{
			get
			{
				// Position takes number 4, its place 3 in __attributeNames plus one.
				return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for Position.
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position_new(System.Type type)
		{
			// Same as SweptArea_new, but for number 4 with IfcAxis2Placement3D as the declared
			// type.
			return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D), type);
		}
		
		// Getter/Setter for Directrix.
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve Directrix
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcCurve) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcCurve));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcCurve), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for Directrix.
		public override Melvedex.Express.schemas.IFC2X3.IfcCurve Directrix_new(System.Type type)
		{
			// Creates a curve element of the requested type for number 5.
			return (Melvedex.Express.schemas.IFC2X3.IfcCurve) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcCurve), type);
		}
		
		// Getter/Setter for StartParam.
		public override Melvedex.Express.schemas.IFC2X3.IfcParameterValue StartParam
		{
			get
			{
				// StartParam (6) and EndParam (7) have no _new method; they change only by
				// assigning a value through these setters.
				return (Melvedex.Express.schemas.IFC2X3.IfcParameterValue) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcParameterValue));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 6, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcParameterValue), false);
			}
		}
		
		// Getter/Setter for EndParam.
		public override Melvedex.Express.schemas.IFC2X3.IfcParameterValue EndParam
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcParameterValue) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcParameterValue));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 7, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcParameterValue), false);
			}
		}
		
		// Getter/Setter for ReferenceSurface.
		public override Melvedex.Express.schemas.IFC2X3.IfcSurface ReferenceSurface
		{
			get
			{
				// Number 8 is the last index of the nine-slot array built by the constructor.
				return (Melvedex.Express.schemas.IFC2X3.IfcSurface) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 8, typeof(Melvedex.Express.schemas.IFC2X3.IfcSurface));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 8, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcSurface), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for ReferenceSurface.
		public override Melvedex.Express.schemas.IFC2X3.IfcSurface ReferenceSurface_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcSurface) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 8, typeof(Melvedex.Express.schemas.IFC2X3.IfcSurface), type);
		}
		
		// Local help to static getAttributeNames.
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "SweptArea", "Position", "Directrix", "StartParam", "EndParam", "ReferenceSurface"};
		
		// Static getAttributeNames.
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array, not a copy, listing only the stored attributes in
			// number order; Dim is absent, and a caller that edits an entry changes it for every
			// instance.
			return __attributeNames;
		}
	}
}
