/*
 * Backs the IfcDimensionCurve facade with a seven-slot object array: slot 0 holds the model, and
 * slots 1 to 6 follow __attributeNames. The first five attributes and their indices match
 * IfcDimensionCurveTerminator_Impl, but slot 6 here is AnnotatedBySymbols, an inverse collection.
 * Accessors hand the slot index and declared type to ModelFactoryImpl and cast the result, and
 * Item and Styles can also be built in place. The three inverse properties have protected setters
 * that always throw, so they can only be read.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcDimensionCurve_Impl : IfcDimensionCurve, NoEDMObject
	{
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

		/// <summary>
		/// The key is this instance, so two objects holding the same attribute values are still
		/// separate keys.
		/// </summary>
		public override object getEntityKey() 
		{
			return this;
		}

		#endregion

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDimensionCurve_Impl(object model) 
		{
			// Six names plus one model slot make seven entries. The static __attributeNames is
			// initialised before any instance constructor runs, so Length is available here.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcDimensionCurve_Impl __create(object model) 
		{
			return new IfcDimensionCurve_Impl(model);
		}

		#region IfcDimensionCurve Members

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
		/// Builds a new value of the given type for slot 3 and returns it cast to
		/// IfcRepresentationItem.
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

		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment> Styles_new()
		{
			// Creates the Styles set for slot 4, passing null as the last argument to
			// createAttrAggr.
			return (SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 4, typeof(SetType<Melvedex.Express.schemas.IFC2X3.IfcPresentationStyleAssignment>), null);
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return (Melvedex.Express.schemas.IFC2X3.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 5, value, typeof(Melvedex.Express.schemas.IFC2X3.IfcLabel), false);
			}
		}

		/// <summary>
		/// AnnotatedBySymbols takes the slot that holds Role in IfcDimensionCurveTerminator_Impl.
		/// Code shared between the two classes must not assume slot 6 holds the same attribute.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol> AnnotatedBySymbols
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol>) ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(InverseType<Melvedex.Express.schemas.IFC2X3.IfcTerminatorSymbol>));
			}
			// Always throws; the value is only reachable through slot 6 in the getter.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		#endregion
		protected static Type __facadeType = typeof(IfcDimensionCurve);
		/// <summary>
		/// AnnotatedBySymbols is last and maps to index 6. Inserting a name earlier would shift
		/// every later slot away from the literal indices above.
		/// </summary>
		private static string[] __attributeNames = {
			"LayerAssignments",
			"StyledByItem",
			"Item",
			"Styles",
			"Name",
			"AnnotatedBySymbols",
		};
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
