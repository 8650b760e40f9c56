/*
 * Implements the IFC2X3 annotation curve occurrence entity on top of a generic attribute store.
 * Each property getter and setter forwards to ModelFactoryImpl, passing the IFC2X3 schema type,
 * this object, a fixed attribute index and the expected type. The constructor builds the
 * per-instance data array that __getData exposes, with the owning model in slot 0. Attribute
 * indices start at 1 and follow the order of __attributeNames, so the accessors and that list must
 * be changed together.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAnnotationCurveOccurrence_Impl : schemas.IFC2X3.IfcAnnotationCurveOccurrence, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
	 
        /// <summary>
        /// Hides the base class field with new, so getFacadeType reports the facade type rather
        /// than this implementation class.
        /// </summary>
        protected new static Type __facadeType = typeof(IfcAnnotationCurveOccurrence);
        /// <summary>
        /// A name's position here plus one is the index its accessor passes; for example "Name" is
        /// at position 4 and the Name property uses index 5.
        /// </summary>
        private static String[] __attributeNames = { "LayerAssignments", "StyledByItem", "Item", "Styles", "Name"
		 }; 

        protected Object __data;

	public Object __getData() 
	{ return __data; }

	public Type __getSchemaType()
	{ return typeof(IFC2X3); }

	public override Object getEntityKey()
	{ return this; } 

		public override Type getFacadeType() 
		{ return __facadeType; }

        public IfcAnnotationCurveOccurrence_Impl(Object model)
        {
            // The array has one slot per attribute name plus slot 0 for the model, so five names
            // give an array of six.
            Object[] data = new Object[ __attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcAnnotationCurveOccurrence_Impl __create(Object model)
        { return new IfcAnnotationCurveOccurrence_Impl(model); }

		public override InverseType<schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<schemas.IFC2X3.IfcPresentationLayerAssignment>));
			}
			// Inverse attributes are read-only here, and any write through this protected setter
			// throws NoWriteException.
			protected set
			{
				 throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<schemas.IFC2X3.IfcStyledItem> StyledByItem
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<schemas.IFC2X3.IfcStyledItem>));
			}
			protected set
			{
				 throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcRepresentationItem Item
		{
			get
			{
				return  (IfcRepresentationItem) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcRepresentationItem));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof(IfcRepresentationItem), false);
			}
		}
		/// <summary>
		/// Asks the factory to create an element of the caller-chosen type for Item at index 3,
		/// then casts the result to IfcRepresentationItem.
		/// </summary>
		public override IfcRepresentationItem Item_new(Type type) { 
			return (IfcRepresentationItem) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcRepresentationItem), type); 

		}
		public override SetType<schemas.IFC2X3.IfcPresentationStyleAssignment> Styles
		{
			get
			{
				return  (SetType<schemas.IFC2X3.IfcPresentationStyleAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<schemas.IFC2X3.IfcPresentationStyleAssignment>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof(SetType<schemas.IFC2X3.IfcPresentationStyleAssignment>), false);
			}
		}
		/// <summary>
		/// Creates a new set for Styles at index 4; the last argument is null, where Item_new
		/// passes the requested element type.
		/// </summary>
		public override SetType<schemas.IFC2X3.IfcPresentationStyleAssignment> Styles_new() {
			return (SetType<schemas.IFC2X3.IfcPresentationStyleAssignment>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<schemas.IFC2X3.IfcPresentationStyleAssignment>), null);
		}
		public override IfcLabel Name
		{
			get
			{
				return  (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 5, value, typeof(IfcLabel), false);
			}
		}

		public static new String[] __getAttributeNames() { return __attributeNames; } 
    };
}
