/*
 * Backs the IfcDimensionCurveTerminator facade with an eight-slot object array: slot 0 holds the
 * model, and slots 1 to 7 hold the seven attributes in __attributeNames order. Getters and setters
 * forward their slot index and declared type to ModelFactoryImpl, and the result is cast to the
 * property type. Item and AnnotatedCurve can be built in place through createAttrElement with a
 * caller-chosen type, and Styles through createAttrAggr. LayerAssignments and StyledByItem are
 * inverse collections whose protected setters always throw, so they can only be read.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcDimensionCurveTerminator_Impl : IfcDimensionCurveTerminator, NoEDMObject
	{
		/// <summary>
		/// Holds the object[] built by the constructor; __getData returns it typed as object, so
		/// users must cast it back to an array.
		/// </summary>
		protected object __data;
		#region NoEDMObject Members

		public object __getData() 
		{
			return __data;
		}

		#endregion

		#region SchemaObject Members

		public Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}

		#endregion

		#region ModelElement Members

		public override object getEntityKey() 
		{
			return this;
		}

		#endregion

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDimensionCurveTerminator_Impl(object model) 
		{
			// Seven names plus the model slot give eight entries, indices 0 to 7.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcDimensionCurveTerminator_Impl __create(object model) 
		{
			return new IfcDimensionCurveTerminator_Impl(model);
		}

		#region IfcDimensionCurveTerminator Members

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem), false);
			}
		}

		/// <summary>
		/// The type argument names the concrete class to create for slot 3. The declared
		/// IfcRepresentationItem type is passed as well, and the result is cast back to it.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem Item_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem) ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC2X3.IfcRepresentationItem), type);
		}

		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles
		{
			get
			{
				return (SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, value, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>), false);
			}
		}

		/// <summary>
		/// Unlike Item_new, this takes no type argument and passes null as the last parameter of
		/// createAttrAggr for slot 4.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles_new()
		{
			return (SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 4, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>), null);
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				// Name sits at slot 5 here because the two inverse attributes, Item and Styles
				// come first; in IfcDimensionCalloutRelationship_Impl the same property uses slot
				// 1.
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcAnnotationCurveOccurrence AnnotatedCurve
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcAnnotationCurveOccurrence) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcAnnotationCurveOccurrence));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 6, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcAnnotationCurveOccurrence), false);
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcAnnotationCurveOccurrence AnnotatedCurve_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC2X3.IfcAnnotationCurveOccurrence) ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 6, typeof(Melvedex.Express.schemas.IFC2X3.IfcAnnotationCurveOccurrence), type);
		}

		/// <summary>
		/// Role has a setter but no _new method, so it is assigned directly rather than created in
		/// place.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcDimensionExtentUsage Role
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcDimensionExtentUsage) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionExtentUsage));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 7, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcDimensionExtentUsage), false);
			}
		}

		#endregion
		protected static Type __facadeType = typeof(IfcDimensionCurveTerminator);
		/// <summary>
		/// Position plus one gives the slot: Role is the seventh name and uses index 7, the last
		/// slot in the array.
		/// </summary>
		private static string[] __attributeNames = {
			"LayerAssignments",
			"StyledByItem",
			"Item",
			"Styles",
			"Name",
			"AnnotatedCurve",
			"Role",
		};
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
