/*
 * Stores one IFC2X3 entity in a seven-slot object array and exposes its attributes as typed
 * properties backed by ModelFactoryImpl. Slot 0 holds the model given to the constructor. The six
 * stored attributes use numbers 1 to 6 in the order of __attributeNames: first the two read-only
 * inverse ones, then SweptCurve, Position, ExtrudedDirection and Depth. Dim and ExtrusionAxis are
 * derived, so they have no number, are fetched by name and reject writes. Three of the explicit
 * attributes also have a _new method that has the factory create an element of a type the caller
 * chooses.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	
	
	// The entity.
	public class IfcSurfaceOfLinearExtrusion_Impl : Melvedex.Express.schemas.IFC2X3.IfcSurfaceOfLinearExtrusion , Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		// Data storage for all attributes including inherited.
		protected object __data = null;
		
		// Return data storage for all attributes.
		public object __getData()
		{
			// The same array every accessor works on through the factory; callers receive the
			// reference, not a copy.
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
			// Identity serves as the key, so equal attribute values never make two instances share
			// one key.
			return (object) this;
		}
		
		// Get type of facade for this type.
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		// Needed when we have a common impl class that belongs to different schemas.
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSurfaceOfLinearExtrusion);
		
		// Constructor
		public IfcSurfaceOfLinearExtrusion_Impl(object model)
		{
			// Need one more for array length since super class is before assignment is done.
			object[] data = new object[__attributeNames.Length + 1];
			
			// Set model in first position in array.
			data[0] = model;
			
			// Assign array to __data variable.
			this.__data = data;
		}
		
		// Create pseudo data to be used to calculate pseudo stepline.
		public static IfcSurfaceOfLinearExtrusion_Impl __create(object model)
		{
			// Forwards to the constructor; the new object has the model at index 0 and null in
			// slots 1 to 6.
			return new IfcSurfaceOfLinearExtrusion_Impl(model);
		}
	
		
		// Entity attributes below, including inherited ones.
		// All inherited and implemented attributes have to be listed.
		
		// Getter/Setter for LayerAssignments.
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				// Number 1 equals LayerAssignments' position in __attributeNames plus one, because
				// index 0 is taken by the model.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Inverse attributes are read-only here; a write, even from a subclass, throws
				// NoWriteException.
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
				// SweptCurve is number 3, the first explicit attribute after the two inverse ones.
				return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef));
			}
			set
			{
				// Uses the same number as the getter; reordering __attributeNames would mean
				// changing both.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for SweptCurve.
		public override Melvedex.Express.schemas.IFC2X3.IfcProfileDef SweptCurve_new(System.Type type)
		{
			// The factory builds an element of the caller's type for number 3, and the result is
			// cast to IfcProfileDef, so the requested type has to fit that declared type for the
			// cast to succeed.
			return (Melvedex.Express.schemas.IFC2X3.IfcProfileDef) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcProfileDef), type);
		}
		
		// Getter/Setter for Position.
		public override Melvedex.Express.schemas.IFC2X3.IfcAxis2Placement3D Position
		{
			get
			{
				// Position is number 4.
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
				// Declared between Position and ExtrudedDirection but given no number, so it is
				// fetched by the name "Dim" and the stored numbers run straight from 4 to 5.
				return (Melvedex.Express.schemas.IFC2X3.IfcDimensionCount) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, "Dim", typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionCount));
			}
			protected set
			{
				// Derived, so any write throws.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		// Getter/Setter for ExtrudedDirection.
		public override Melvedex.Express.schemas.IFC2X3.IfcDirection ExtrudedDirection
		{
			get
			{
				// ExtrudedDirection is number 5 even though Dim is declared just above it.
				return (Melvedex.Express.schemas.IFC2X3.IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection), false);
			}
		}
		
		// NEWER EXPRESS getter/setter for ExtrudedDirection.
		public override Melvedex.Express.schemas.IFC2X3.IfcDirection ExtrudedDirection_new(System.Type type)
		{
			// Creates a direction element of the requested type for number 5.
			return (Melvedex.Express.schemas.IFC2X3.IfcDirection) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcDirection), type);
		}
		
		// Getter/Setter for Depth.
		public override Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure Depth
		{
			get
			{
				// Depth, number 6, is the last slot of the seven-element array and has no _new
				// method, so it changes only by assignment.
				return (Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 6, (object) value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLengthMeasure), false);
			}
		}
		
		// Getter/Setter for ExtrusionAxis.
		public override Melvedex.Express.schemas.IFC2X3.IfcVector ExtrusionAxis
		{
			get
			{
				// ExtrusionAxis is also derived and absent from __attributeNames, so it too is
				// requested by name.
				return (Melvedex.Express.schemas.IFC2X3.IfcVector) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, "ExtrusionAxis", typeof(Melvedex.Express.schemas.IFC2X3.IfcVector));
			}
			protected set
			{
				// Writes are rejected here in the same way as writes to Dim.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		// Local help to static getAttributeNames.
		private static string[] __attributeNames = new string[] {"LayerAssignments", "StyledByItem", "SweptCurve", "Position", "ExtrudedDirection", "Depth"};
		
		// Static getAttributeNames.
		public static string[] __getAttributeNames()
		{
			// Lists the six stored attributes in number order and leaves out Dim and
			// ExtrusionAxis; it is the shared static array, so editing an entry affects every
			// caller.
			return __attributeNames;
		}
	}
}
