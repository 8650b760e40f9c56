/*
 * Implements the IfcProjectionCurve entity of the IFC2X3 schema with the same layout as
 * IfcProjectOrderRecord_Impl. It has a storage array one slot larger than its five attribute
 * names, with the model in slot 0, and properties that call ModelFactoryImpl with a 1-based index
 * and the expected type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcProjectionCurve_Impl : IfcProjectionCurve, NoEDMObject
	{
		protected new static Type __facadeType = typeof(IfcProjectionCurve);
		/// <summary>
		/// Index mapping is position plus one: LayerAssignments 1, StyledByItem 2, Item 3, Styles 4
		/// and Name 5.
		/// </summary>
		private static String[] __attributeNames = new String[]{"LayerAssignments","StyledByItem","Item","Styles","Name"};

		protected System.Object __data;
		
		public System.Object __getData() {
			return __data;
		}
		
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}
	
		public override System.Object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Five names give a six-slot array, and slots 1 to 5 stay null until written.
		/// </summary>
		public IfcProjectionCurve_Impl(System.Object model) {
			System.Object[] __cs = new System.Object[__attributeNames.Length+1];
			__cs[0] = model;
			__data = __cs;
		}
		
		public static IfcProjectionCurve_Impl __create(System.Object model) {
			return new IfcProjectionCurve_Impl(model);
		}
		
		/// <summary>
		/// LayerAssignments and StyledByItem are inverse attributes, so they can be read, but
		/// writing either one throws NoWriteException.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { 
			get {
				return ((InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1, typeof(InverseType<IfcPresentationLayerAssignment>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		
		} 
		
		public override InverseType<IfcStyledItem> StyledByItem { 
			get {
				return ((InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2, typeof(InverseType<IfcStyledItem>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		
		}
		
		public override IfcRepresentationItem Item { 
			get {
				return ((IfcRepresentationItem)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3, typeof(IfcRepresentationItem))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3, value, typeof(IfcRepresentationItem), false);
			}
		
		}
		
		/// <summary>
		/// The caller's type is forwarded to createAttrElement with IfcRepresentationItem as the
		/// declared type for index 3.
		/// </summary>
		public override IfcRepresentationItem Item_new(System.Type type) {
			return ((IfcRepresentationItem)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3, typeof(IfcRepresentationItem), type)));
		}
		
		public override SetType<IfcPresentationStyleAssignment> Styles { 
			get {
				return ((SetType<IfcPresentationStyleAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4, typeof(SetType<IfcPresentationStyleAssignment>))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4, value, typeof(SetType<IfcPresentationStyleAssignment>), false);
			}
		
		}
		
		/// <summary>
		/// Creates the set for index 4, passing null as the last argument because this method takes
		/// no type from the caller.
		/// </summary>
		public override SetType<IfcPresentationStyleAssignment> Styles_new() {
			return ((SetType<IfcPresentationStyleAssignment>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,4, typeof(SetType<IfcPresentationStyleAssignment>), null)));
		}
		 
		public override IfcLabel Name { 
			get {
				return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5, typeof(IfcLabel))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5, value, typeof(IfcLabel), false);
			}
		
		}

		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
