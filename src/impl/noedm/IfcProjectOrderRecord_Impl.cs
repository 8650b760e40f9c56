/*
 * Implements the IfcProjectOrderRecord entity of the IFC2X3 schema as an object whose thirteen
 * attributes are read and written only through ModelFactoryImpl calls. Each call passes the schema
 * type, this instance, a 1-based attribute index and the expected value type. The constructor
 * builds a storage array with one slot more than there are attribute names and puts the model in
 * slot 0, so index n matches __attributeNames[n-1]. Inverse attributes are read-only, because
 * their protected setters throw NoWriteException. The _new methods ask ModelFactoryImpl to create
 * a fresh element or aggregate at the same index the matching property uses.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	public class IfcProjectOrderRecord_Impl : IfcProjectOrderRecord, NoEDMObject
	{
		/// <summary>
		/// Marked new so it hides an inherited member of the same name, and getFacadeType returns
		/// this facade type rather than the implementation class.
		/// </summary>
		protected new static Type __facadeType = typeof(IfcProjectOrderRecord);
		/// <summary>
		/// Order matters, since each name's position plus one is the index passed to
		/// ModelFactoryImpl: "Records" is at position 11 and uses index 12. The array length also
		/// sizes the storage array.
		/// </summary>
		private static String[] __attributeNames = new String[]{"GlobalId","OwnerHistory","Name","Description","HasAssignments","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDefinedBy","Controls","Records","PredefinedType"};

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
		/// Thirteen names give a fourteen-slot array, with slot 0 holding model and slots 1 to 13
		/// staying null until set.
		/// </summary>
		public IfcProjectOrderRecord_Impl(System.Object model) {
			System.Object[] __cs = new System.Object[__attributeNames.Length+1];
			__cs[0] = model;
			__data = __cs;
		}
		
		public static IfcProjectOrderRecord_Impl __create(System.Object model) {
			return new IfcProjectOrderRecord_Impl(model);
		}
		
		public override IfcGloballyUniqueId GlobalId { 
			get {
				// GlobalId's setter is the only one in this class that passes true as the last
				// argument to setAttrValue.
				return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1, typeof(IfcGloballyUniqueId))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1, value, typeof(IfcGloballyUniqueId), true);
			}
		
		} 
		
		public override IfcOwnerHistory OwnerHistory { 
			get {
				return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2, typeof(IfcOwnerHistory))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2, value, typeof(IfcOwnerHistory), false);
			}
		
		}
		
		/// <summary>
		/// The caller's type is forwarded to createAttrElement together with the declared
		/// IfcOwnerHistory type for index 2.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return ((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2, typeof(IfcOwnerHistory), type)));
		}
		 
		public override IfcLabel Name { 
			get {
				return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3, typeof(IfcLabel))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3, value, typeof(IfcLabel), false);
			}
		
		}
		
		public override IfcText Description { 
			get {
				return ((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4, typeof(IfcText))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4, value, typeof(IfcText), false);
			}
		
		} 
		
		/// <summary>
		/// Inverse attribute that is readable through index 5, while its setter always throws
		/// NoWriteException. IsDecomposedBy, Decomposes, HasAssociations, IsDefinedBy and Controls
		/// follow the same pattern.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments { 
			get {
				return ((InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5, typeof(InverseType<IfcRelAssigns>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		
		} 
		
		public override InverseType<IfcRelDecomposes> IsDecomposedBy { 
			get {
				return ((InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6, typeof(InverseType<IfcRelDecomposes>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		
		} 
		
		public override InverseType<IfcRelDecomposes> Decomposes { 
			get {
				return ((InverseType<IfcRelDecomposes>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7, typeof(InverseType<IfcRelDecomposes>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		
		} 
		
		public override InverseType<IfcRelAssociates> HasAssociations { 
			get {
				return ((InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8, typeof(InverseType<IfcRelAssociates>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		
		}
		
		public override IfcLabel ObjectType { 
			get {
				return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9, typeof(IfcLabel))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,9, value, typeof(IfcLabel), false);
			}
		
		} 
		
		public override InverseType<IfcRelDefines> IsDefinedBy { 
			get {
				return ((InverseType<IfcRelDefines>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10, typeof(InverseType<IfcRelDefines>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		
		} 
		
		public override InverseType<IfcRelAssignsToControl> Controls { 
			get {
				return ((InverseType<IfcRelAssignsToControl>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11, typeof(InverseType<IfcRelAssignsToControl>))));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		
		} 
		
		public override ListType<IfcRelAssignsToProjectOrder> Records { 
			get {
				return ((ListType<IfcRelAssignsToProjectOrder>)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12, typeof(ListType<IfcRelAssignsToProjectOrder>))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12, value, typeof(ListType<IfcRelAssignsToProjectOrder>), false);
			}
		
		}
		
		/// <summary>
		/// Unlike OwnerHistory_new, this takes no type and passes null as the last argument to
		/// createAttrAggr for the list at index 12.
		/// </summary>
		public override ListType<IfcRelAssignsToProjectOrder> Records_new() {
			return ((ListType<IfcRelAssignsToProjectOrder>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,12, typeof(ListType<IfcRelAssignsToProjectOrder>), null)));
		}
		 
		public override IfcProjectOrderRecordTypeEnum PredefinedType { 
			get {
				return ((IfcProjectOrderRecordTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(),this,13, typeof(IfcProjectOrderRecordTypeEnum))));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,13, value, typeof(IfcProjectOrderRecordTypeEnum), false);
			}
		
		}

		/// <summary>
		/// Returns the shared static array itself, so changing an entry alters the name-to-index
		/// mapping for every instance.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
