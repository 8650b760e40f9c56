/*
 * Implements the IFC2X3 annotation fill area entity: an outer boundary curve, a set of inner
 * boundary curves, and two inverse attributes that can only be read. Getters and setters forward
 * to ModelFactoryImpl with the IFC2X3 schema type, this object, the attribute index and the
 * expected type. The constructor prepares the __data array with the model in slot 0 before any
 * accessor is used.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
    public class IfcAnnotationFillArea_Impl : schemas.IFC2X3.IfcAnnotationFillArea, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
	 
        protected new static Type __facadeType = typeof(IfcAnnotationFillArea);
        /// <summary>
        /// With four names, OuterBoundary is at index 3 and InnerBoundaries at index 4; reordering
        /// this list would break the indices hard-coded below.
        /// </summary>
        private static String[] __attributeNames = { "LayerAssignments", "StyledByItem", "OuterBoundary", "InnerBoundaries"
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

        public IfcAnnotationFillArea_Impl(Object model)
        {
            // Length + 1 gives five slots, keeping slot 0 for the model ahead of the four
            // attributes.
            Object[] data = new Object[ __attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcAnnotationFillArea_Impl __create(Object model)
        { return new IfcAnnotationFillArea_Impl(model); }

		public override InverseType<schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return  (InverseType<schemas.IFC2X3.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<schemas.IFC2X3.IfcPresentationLayerAssignment>));
			}
			// Any write to LayerAssignments throws NoWriteException instead of storing a value.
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
		public override IfcCurve OuterBoundary
		{
			get
			{
				return  (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof(IfcCurve), false);
			}
		}
		/// <summary>
		/// Creates the outer boundary as the curve type the caller chooses and returns it cast to
		/// IfcCurve.
		/// </summary>
		public override IfcCurve OuterBoundary_new(Type type) { 
			return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type); 

		}
		public override SetType<schemas.IFC2X3.IfcCurve> InnerBoundaries
		{
			get
			{
				return  (SetType<schemas.IFC2X3.IfcCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<schemas.IFC2X3.IfcCurve>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof(SetType<schemas.IFC2X3.IfcCurve>), false);
			}
		}
		/// <summary>
		/// Creates a new set for InnerBoundaries at index 4. Unlike OuterBoundary_new, it takes no
		/// type and passes null as the last argument.
		/// </summary>
		public override SetType<schemas.IFC2X3.IfcCurve> InnerBoundaries_new() {
			return (SetType<schemas.IFC2X3.IfcCurve>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<schemas.IFC2X3.IfcCurve>), null);
		}

		public static new String[] __getAttributeNames() { return __attributeNames; } 
    };
}
