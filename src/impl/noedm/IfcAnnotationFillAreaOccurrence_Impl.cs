/*
 * Implements the IFC2X3 annotation fill area occurrence entity. It holds the same five attributes
 * as the curve occurrence, at the same indices, plus FillStyleTarget and GlobalOrLocal at indices
 * 6 and 7. State lives in the per-instance __data array created by the constructor, with the model
 * in slot 0. Every accessor hands the IFC2X3 schema type, this object, a fixed index and the
 * expected type to ModelFactoryImpl. LayerAssignments and StyledByItem can be read, but their
 * setters throw.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAnnotationFillAreaOccurrence_Impl : schemas.IFC2X3.IfcAnnotationFillAreaOccurrence, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
	 
        protected new static Type __facadeType = typeof(IfcAnnotationFillAreaOccurrence);
        /// <summary>
        /// There are seven names, and each accessor's index is its name's position plus one, so
        /// "GlobalOrLocal" at position 6 maps to index 7.
        /// </summary>
        private static String[] __attributeNames = { "LayerAssignments", "StyledByItem", "Item", "Styles", "Name", "FillStyleTarget", "GlobalOrLocal"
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

        public IfcAnnotationFillAreaOccurrence_Impl(Object model)
        {
            // Seven names give an eight-slot array: slot 0 holds the model, leaving one slot for
            // each of indices 1 through 7.
            Object[] data = new Object[ __attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        /// <summary>
        /// A static factory that only wraps the constructor, so callers can create instances
        /// through a method rather than with new.
        /// </summary>
        public static IfcAnnotationFillAreaOccurrence_Impl __create(Object model)
        { return new IfcAnnotationFillAreaOccurrence_Impl(model); }

		public override InverseType<schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<schemas.IFC2X3.IfcPresentationLayerAssignment>));
			}
			// Writing an inverse attribute always fails. The setter is protected, so only this
			// class or a subclass can reach it.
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
		/// The type argument picks the concrete element that the factory creates for Item. The
		/// returned object is cast to IfcRepresentationItem, so a type not assignable to it ends in
		/// an InvalidCastException.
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
		public override IfcPoint FillStyleTarget
		{
			get
			{
				return  (IfcPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPoint));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 6, value, typeof(IfcPoint), false);
			}
		}
		/// <summary>
		/// Uses the same pattern for FillStyleTarget at index 6. The caller chooses the concrete
		/// point type, and the result must cast to IfcPoint.
		/// </summary>
		public override IfcPoint FillStyleTarget_new(Type type) { 
			return (IfcPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcPoint), type); 

		}
		public override IfcGlobalOrLocalEnum GlobalOrLocal
		{
			get
			{
				return  (IfcGlobalOrLocalEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcGlobalOrLocalEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 7, value, typeof(IfcGlobalOrLocalEnum), false);
			}
		}

		/// <summary>
		/// Hides the base version with new, so calls made through this class get this entity's
		/// seven names.
		/// </summary>
		public static new String[] __getAttributeNames() { return __attributeNames; } 
    };
}
