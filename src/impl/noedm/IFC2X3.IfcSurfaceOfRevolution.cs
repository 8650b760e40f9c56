/*
 * Keeps one IFC2X3 entity's attributes in a six-slot object array, with the model at index 0, and
 * exposes them as typed properties that delegate to ModelFactoryImpl. The five stored attributes
 * take numbers 1 to 5 in the order of __attributeNames: the read-only inverse LayerAssignments and
 * StyledByItem, then SweptCurve, Position and AxisPosition. Dim and AxisLine are derived, so they
 * are looked up by name and refuse writes. Each of the three explicit attributes has a _new method
 * that asks the factory for a fresh element of a type the caller chooses.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	
	
	// The entity.
	public class IfcSurfaceOfRevolution_Impl : Melvedex.Express.schemas.IFC2X3.IfcSurfaceOfRevolution , Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		// Data storage for all attributes including inherited.
		protected object __data = null;
		
		// Return data storage for all attributes.
		public object __getData()
		{
			// Returns the backing array by reference, so its contents are the ones the
			// factory-based accessors read and write.
			return this.__data;
		}
		
		// Return the schema type.
		public System.Type __getSchemaType()
		{
			// Supplies the IFC2X3 schema class to every factory call below.
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		
		// Get key for the entity.
		public override object getEntityKey()
		{
			// Uses reference identity as the key, so each instance has its own key whatever its
			// values.
			return (object) this;
		}
		
		// Get type of facade for this type.
		public override System.Type getFacadeType()
		{
			// All instances share the one static facade type.
			return __facadeType;
		}
		
		// Needed when we have a common impl class that belongs to different schemas.
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceOfRevolution);
		
		// Constructor
		public IfcSurfaceOfRevolution_Impl(object model)
		{
			// Need one more for array length since super class is before assignment is done.
			object[] data = new object[__attributeNames.Length + 1];
			
			// Set model in first position in array.
			data[0] = model;
			
			// Assign array to __data variable.
			this.__data = data;
		}
		
		// Create pseudo data to be used to calculate pseudo stepline.
		public static IfcSurfaceOfRevolution_Impl __create(object model)
		{
			// Forwards to the constructor, giving an object with the model at index 0 and null in
			// slots 1 to 5.
			return new IfcSurfaceOfRevolution_Impl(model);
		}
	
		
		// Entity attributes below, including inherited ones.
		// All inherited and implemented attributes have to be listed.
		
		// Getter/Setter for LayerAssignments.
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				// Number 1 is LayerAssignments' position in __attributeNames plus one, since index
				// 0 belongs to the model.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Inverse attributes cannot be written here; the protected setter always throws.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		// Getter/Setter for StyledByItem.
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		// Getter/Setter for SweptCurve.
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptCurve
		{
			get
			{
				// SweptCurve is number 3, first after the two inverse attributes.
				return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef));
			}
			set
			{
				// Writes through the factory at the same number the getter reads; a reordered
				// __attributeNames needs both updated.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for SweptCurve.
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptCurve_new(System.Type type)
		{
			// The element the factory creates in the caller's requested type is cast to
			// IfcProfileDef, so the requested type has to fit that declared type.
			return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), type);
		}
		
		// Getter/Setter for Position.
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position
		{
			get
			{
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
			return (Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D), type);
		}
		
		// Getter/Setter for Dim.
		public override Melvedex.Express.schemas.IFC2X3.IfcDimensionCount Dim
		{
			get
			{
				// Dim has no slot, so it is fetched by name rather than by number.
				return (Melvedex.Express.schemas.IFC2X3.IfcDimensionCount) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, "Dim", typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount));
			}
			protected set
			{
				// Derived, so writing throws.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		// Getter/Setter for AxisPosition.
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis1Placement AxisPosition
		{
			get
			{
				// AxisPosition is number 5 even though Dim is declared before it, because derived
				// attributes take no number; 5 is the last index of the six-slot array.
				return (Melvedex.Express.schemas.IFC2X3.IfcAxis1Placement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis1Placement));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis1Placement), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for AxisPosition.
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis1Placement AxisPosition_new(System.Type type)
		{
			// Creates an axis placement element of the caller's type for number 5.
			return (Melvedex.Express.schemas.IFC2X3.IfcAxis1Placement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcAxis1Placement), type);
		}
		
		// Getter/Setter for AxisLine.
		public override Melvedex.Express.schemas.IFC2X3.IfcLine AxisLine
		{
			get
			{
				// AxisLine is derived like Dim and missing from __attributeNames, so it is
				// requested by name.
				return (Melvedex.Express.schemas.IFC2X3.IfcLine) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, "AxisLine", typeof(Melvedex.Express.schemas.IFC2X3.IfcLine));
			}
			protected set
			{
				// Any write to the derived AxisLine throws.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		// Local help to static getAttributeNames.
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "SweptCurve", "Position", "AxisPosition"};
		
		// Static getAttributeNames.
		public static string[] __getAttributeNames()
		{
			// Returns the shared static list of the five stored attributes, without Dim or
			// AxisLine; editing an entry affects every caller.
			return __attributeNames;
		}
	}
}
