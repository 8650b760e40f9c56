/*
 * Provides implementation classes for five IFC2X3 schema types. Each one backs its facade type
 * with a per-instance object array whose slot 0 holds the owning model. Every property getter and
 * setter passes the schema type, the instance and a 1-based attribute number to ModelFactoryImpl,
 * which does the actual lookup and storage. Those numbers must stay in step with the order of each
 * class's attribute name list. Inverse attributes can be read but not written, and the _new
 * methods ask the factory to create a fresh element or aggregate in a given attribute. Instances
 * come from the constructor or the static __create, and both take the model.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>
	/// Impl Class
	/// </summary>
	public class IfcStyledItem_Impl : IfcStyledItem , NoEDMObject
	{
		/// <summary>
		/// Returned by getFacadeType. It is static, so every IfcStyledItem_Impl instance reports
		/// the same facade type.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStyledItem);
		/// <summary>
		/// Set once by the constructor to an Object[] of attribute count plus one, with the model
		/// in slot 0. It is declared as object, so callers of __getData must cast it to use it as
		/// an array.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Names are listed in attribute-number order: the name at array index i pairs with the
		/// number i + 1 used by the accessors below. For example, "Item" sits at index 2 and is
		/// read and written as attribute 3. The list length also sizes __data, so adding or
		/// reordering a name shifts both.
		/// </summary>
		private static string[] __attributeNames = new string[] {
                "LayerAssignments",
                "StyledByItem",
                "Item",
                "Styles",
                "Name",
        };

		/// <summary>
		/// Returns the same array reference the constructor built, not a copy, so writes through it
		/// change this instance's state directly.
		/// </summary>
		public Object __getData() 
 		{
			return __data;
		}
        /// <summary>
        /// Every class in this document returns IFC2X3 here, and each accessor passes the result as
        /// the first argument to ModelFactoryImpl.
        /// </summary>
        public Type __getSchemaType() 
        {
            return typeof(IFC2X3);
        }

        /// <summary>
        /// The instance itself serves as its entity key, so no separate identifier is generated or
        /// stored.
        /// </summary>
        public override Object getEntityKey() 
        {
            return this;
        }
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
////---- Constructors ----////
        public IfcStyledItem_Impl (Object model) 
        {
			// With five attribute names the array has six slots: slot 0 for the model, and five
			// more matching attribute numbers 1 to 5.
			Object[] temp = new Object[__attributeNames.Length + 1];
			temp[0] = model;
			__data = temp;
        }
        		
////----
        public static IfcStyledItem_Impl __create (Object model) 
        {
            // Static creation entry point that does exactly what the constructor does, for callers
            // that build instances through a method rather than new.
            return new IfcStyledItem_Impl (model);
        }
		

////---- Reflection data for schemaclass ----////
		// LayerAssignments
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get 
            {
				// Reads attribute 1 through the factory and casts the result. If the factory
				// returns an object of another type, the cast throws InvalidCastException. In
				// EXPRESS an inverse attribute is derived from references held by other entities.
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set 
            {
                    // The setter exists only to complete the override. Any call throws
                    // NoWriteException, so code must never assign this property, even from a
                    // subclass.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// StyledByItem
		public override InverseType<IfcStyledItem> StyledByItem
        {
            get 
            {
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// Item
		public override IfcRepresentationItem Item
        {
            get 
            {
				// Item is attribute 3, the first attribute in this class that callers may assign;
				// numbers 1 and 2 are the inverse attributes listed before it.
				return (IfcRepresentationItem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcRepresentationItem));
            }
            set 
            {
				// Stores into attribute 3 with the declared type IfcRepresentationItem and false
				// as the final flag, the same flag value used by every setter here except GlobalId
				// further down.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcRepresentationItem), false);
            }
		}
        public override IfcRepresentationItem Item_new(Type type)
        {
            // Asks the factory to create a new element in attribute 3. It passes both the declared
            // type IfcRepresentationItem and the caller's requested type, which is how a specific
            // subtype can be chosen, and returns the result cast to the declared type.
            return (IfcRepresentationItem)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcRepresentationItem), type);
        }
		// Styles
		public override SetType<IfcPresentationStyleAssignment> Styles
        {
            get 
            {
				return (SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcPresentationStyleAssignment>));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcPresentationStyleAssignment>), false);
            }
		}
        public override SetType<IfcPresentationStyleAssignment> Styles_new()
        {
            // Creates the set aggregate in attribute 4. Unlike the element creators, it passes
            // null where they pass a caller-chosen type, because this method takes no type
            // argument.
            return (SetType<IfcPresentationStyleAssignment>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcPresentationStyleAssignment>), null);
        }
		// Name
		public override IfcLabel Name
        {
            get 
            {
				// Name is attribute 5, the last one, so its number equals the length of the name
				// list.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLabel));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLabel), false);
            }
		}

        /// <summary>
        /// Returns the shared static array itself, so a caller that changes an entry alters the
        /// names seen by every instance of this class.
        /// </summary>
        public static string[] __getAttributeNames() 
        {
            return __attributeNames;
        }
	}
}


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>
	/// Impl Class
	/// </summary>
	public class IfcStyledRepresentation_Impl : IfcStyledRepresentation , NoEDMObject
	{
		protected static Type __facadeType = typeof(IfcStyledRepresentation);
		protected object __data;
		/// <summary>
		/// Seven names, so attribute numbers run from 1 (ContextOfItems) to 7
		/// (OfProductRepresentation). Here the four assignable attributes come first and the three
		/// inverse ones last, the reverse of IfcStyledItem: numbers follow list order, not
		/// attribute kind.
		/// </summary>
		private static string[] __attributeNames = new string[] {
                "ContextOfItems",
                "RepresentationIdentifier",
                "RepresentationType",
                "Items",
                "RepresentationMap",
                "LayerAssignments",
                "OfProductRepresentation",
        };

		public Object __getData() 
 		{
			return __data;
		}
        public Type __getSchemaType() 
        {
            return typeof(IFC2X3);
        }

        public override Object getEntityKey() 
        {
            return this;
        }
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
////---- Constructors ----////
        public IfcStyledRepresentation_Impl (Object model) 
        {
			// Seven names give an eight-slot array, with the model in slot 0.
			Object[] temp = new Object[__attributeNames.Length + 1];
			temp[0] = model;
			__data = temp;
        }
        		
////---- 
        public static IfcStyledRepresentation_Impl __create (Object model) 
        {
            return new IfcStyledRepresentation_Impl (model);
        }
		

////---- Reflection data for schemaclass ----////
		// ContextOfItems
		public override IfcRepresentationContext ContextOfItems
        {
            get 
            {
				// ContextOfItems is attribute 1 here, although number 1 holds an inverse attribute
				// in the other classes of this document; each class has its own numbering.
				return (IfcRepresentationContext)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcRepresentationContext));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcRepresentationContext), false);
            }
		}
        public override IfcRepresentationContext ContextOfItems_new(Type type)
        {
            // Creates a new context element in attribute 1 of the caller-given type and returns it
            // cast to IfcRepresentationContext.
            return (IfcRepresentationContext)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcRepresentationContext), type);
        }
		// RepresentationIdentifier
		public override IfcLabel RepresentationIdentifier
        {
            get 
            {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false);
            }
		}
		// RepresentationType
		public override IfcLabel RepresentationType
        {
            get 
            {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
		}
		// Items
		public override SetType<IfcRepresentationItem> Items
        {
            get 
            {
				// Items is attribute 4, read back as a set of IfcRepresentationItem.
				return (SetType<IfcRepresentationItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcRepresentationItem>), false);
            }
		}
        public override SetType<IfcRepresentationItem> Items_new()
        {
            // Creates an empty set aggregate for attribute 4 through createAttrAggr, passing null
            // as the final type argument.
            return (SetType<IfcRepresentationItem>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>), null);
        }
		// RepresentationMap
		public override InverseType<IfcRepresentationMap> RepresentationMap
        {
            get 
            {
				// RepresentationMap is attribute 5, the first of three inverse attributes (5 to 7)
				// at the end of this list.
				return (InverseType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRepresentationMap>));
            }
            protected set 
            {
                    // Always throws; inverse attributes in this class can only be read.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// LayerAssignments
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get 
            {
				// LayerAssignments is number 6 here but number 1 in IfcStyledItem, IfcSubedge and
				// IfcSurface, so the same name never implies the same number across classes.
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// OfProductRepresentation
		public override InverseType<IfcProductRepresentation> OfProductRepresentation
        {
            get 
            {
				// OfProductRepresentation is attribute 7, the highest number and the last of the
				// seven names.
				return (InverseType<IfcProductRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcProductRepresentation>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

        /// <summary>
        /// Returns the static seven-entry array without copying it.
        /// </summary>
        public static string[] __getAttributeNames() 
        {
            return __attributeNames;
        }
	}
}


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>
	/// Impl Class
	/// </summary>
	public class IfcSubContractResource_Impl : IfcSubContractResource , NoEDMObject
	{
		protected static Type __facadeType = typeof(IfcSubContractResource);
		protected object __data;
		/// <summary>
		/// Seventeen names, so the accessors use numbers 1 through 17. Inverse attributes (5 to 8,
		/// 10, 11) are interleaved with assignable ones, so any insertion in this list renumbers
		/// every later accessor.
		/// </summary>
		private static string[] __attributeNames = new string[] {
                "GlobalId",
                "OwnerHistory",
                "Name",
                "Description",
                "HasAssignments",
                "IsDecomposedBy",
                "Decomposes",
                "HasAssociations",
                "ObjectType",
                "IsDefinedBy",
                "ResourceOf",
                "ResourceIdentifier",
                "ResourceGroup",
                "ResourceConsumption",
                "BaseQuantity",
                "SubContractor",
                "JobDescription",
        };

		public Object __getData() 
 		{
			return __data;
		}
        public Type __getSchemaType() 
        {
            return typeof(IFC2X3);
        }

        public override Object getEntityKey() 
        {
            return this;
        }
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
////---- Constructors ----////
        public IfcSubContractResource_Impl (Object model) 
        {
			// Seventeen names give an eighteen-slot array: the model in slot 0 and slots 1 to 17
			// counted against the attribute numbers.
			Object[] temp = new Object[__attributeNames.Length + 1];
			temp[0] = model;
			__data = temp;
        }
        		
////---- 
        public static IfcSubContractResource_Impl __create (Object model) 
        {
            return new IfcSubContractResource_Impl (model);
        }
		

////---- Reflection data for schemaclass ----////
		// GlobalId
		public override IfcGloballyUniqueId GlobalId
        {
            get 
            {
				// GlobalId is attribute 1, cast to IfcGloballyUniqueId on return.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set 
            {
				// This is the only setter in the document that passes true as the final argument
				// to setAttrValue; every other setter passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
		}
		// OwnerHistory
		public override IfcOwnerHistory OwnerHistory
        {
            get 
            {
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
		}
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            // Creates a new owner history element in attribute 2 of the requested type.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }
		// Name
		public override IfcLabel Name
        {
            get 
            {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
		}
		// Description
		public override IfcText Description
        {
            get 
            {
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
		}
		// HasAssignments
		public override InverseType<IfcRelAssigns> HasAssignments
        {
            get 
            {
				// HasAssignments is attribute 5, the first of four consecutive inverse attributes
				// (5 to 8).
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            protected set 
            {
                    // Always throws NoWriteException; this holds for each of the six inverse
                    // attributes in this class.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// IsDecomposedBy
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
        {
            get 
            {
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// Decomposes
		public override InverseType<IfcRelDecomposes> Decomposes
        {
            get 
            {
				return (InverseType<IfcRelDecomposes>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// HasAssociations
		public override InverseType<IfcRelAssociates> HasAssociations
        {
            get 
            {
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociates>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// ObjectType
		public override IfcLabel ObjectType
        {
            get 
            {
				// ObjectType is attribute 9 and sits between inverse numbers 8 and 10, which is
				// why it has an ordinary setter while its neighbours do not.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
		}
		// IsDefinedBy
		public override InverseType<IfcRelDefines> IsDefinedBy
        {
            get 
            {
				// IsDefinedBy is attribute 10, an inverse attribute following the assignable
				// ObjectType.
				return (InverseType<IfcRelDefines>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefines>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// ResourceOf
		public override InverseType<IfcRelAssignsToResource> ResourceOf
        {
            get 
            {
				// ResourceOf is attribute 11, the last inverse attribute in this class; every
				// number from 12 to 17 can be assigned.
				return (InverseType<IfcRelAssignsToResource>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssignsToResource>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// ResourceIdentifier
		public override IfcIdentifier ResourceIdentifier
        {
            get 
            {
				// ResourceIdentifier is attribute 12, cast to IfcIdentifier on return.
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
            }
		}
		// ResourceGroup
		public override IfcLabel ResourceGroup
        {
            get 
            {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false);
            }
		}
		// ResourceConsumption
		public override IfcResourceConsumptionEnum ResourceConsumption
        {
            get 
            {
				// Reads attribute 14 and casts it to IfcResourceConsumptionEnum. The cast succeeds
				// only if the factory hands back a value of that type.
				return (IfcResourceConsumptionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcResourceConsumptionEnum));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcResourceConsumptionEnum), false);
            }
		}
		// BaseQuantity
		public override IfcMeasureWithUnit BaseQuantity
        {
            get 
            {
				return (IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcMeasureWithUnit));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcMeasureWithUnit), false);
            }
		}
        public override IfcMeasureWithUnit BaseQuantity_new(Type type)
        {
            // Creates a new measure element in attribute 15 of the requested type, cast back to
            // IfcMeasureWithUnit.
            return (IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 15, typeof(IfcMeasureWithUnit), type);
        }
		// SubContractor
		public override IfcActorSelect SubContractor
        {
            get 
            {
				// SubContractor is attribute 16, typed by the IfcActorSelect declared type.
				return (IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcActorSelect));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcActorSelect), false);
            }
		}
        public override IfcActorSelect SubContractor_new(Type type)
        {
            // Creates the attribute-16 value of the caller-given type. The declared type is
            // IfcActorSelect, so the caller picks which concrete type to build.
            return (IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 16, typeof(IfcActorSelect), type);
        }
		// JobDescription
		public override IfcText JobDescription
        {
            get 
            {
				// JobDescription is attribute 17, the highest number, matching the seventeen-entry
				// name list.
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcText));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcText), false);
            }
		}

        /// <summary>
        /// Returns the shared seventeen-name array itself.
        /// </summary>
        public static string[] __getAttributeNames() 
        {
            return __attributeNames;
        }
	}
}


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>
	/// Impl Class
	/// </summary>
	public class IfcSubedge_Impl : IfcSubedge , NoEDMObject
	{
		protected static Type __facadeType = typeof(IfcSubedge);
		protected object __data;
		/// <summary>
		/// Five names: two inverse attributes (1, 2) followed by three assignable references (3 to
		/// 5), the same count as IfcStyledItem but with different attributes from 3 onward.
		/// </summary>
		private static string[] __attributeNames = new string[] {
                "LayerAssignments",
                "StyledByItem",
                "EdgeStart",
                "EdgeEnd",
                "ParentEdge",
        };

		public Object __getData() 
 		{
			return __data;
		}
        public Type __getSchemaType() 
        {
            return typeof(IFC2X3);
        }

        public override Object getEntityKey() 
        {
            return this;
        }
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
////---- Constructors ----////
        public IfcSubedge_Impl (Object model) 
        {
			// Five names give a six-slot array, with the model in slot 0.
			Object[] temp = new Object[__attributeNames.Length + 1];
			temp[0] = model;
			__data = temp;
        }
        		
////---- 
        public static IfcSubedge_Impl __create (Object model) 
        {
            return new IfcSubedge_Impl (model);
        }
		

////---- Reflection data for schemaclass ----////
		// LayerAssignments
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get 
            {
				// Reads inverse attribute 1 and casts it. The property cannot be written because
				// its setter throws.
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// StyledByItem
		public override InverseType<IfcStyledItem> StyledByItem
        {
            get 
            {
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// EdgeStart
		public override IfcVertex EdgeStart
        {
            get 
            {
				// EdgeStart is attribute 3, returned as an IfcVertex.
				return (IfcVertex)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcVertex));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcVertex), false);
            }
		}
        public override IfcVertex EdgeStart_new(Type type)
        {
            // Creates a new vertex in attribute 3 of the requested type. EdgeEnd_new below does
            // the same for attribute 4, so the two differ only in the number passed.
            return (IfcVertex)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcVertex), type);
        }
		// EdgeEnd
		public override IfcVertex EdgeEnd
        {
            get 
            {
				return (IfcVertex)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcVertex));
            }
            set 
            {
				// Stores into attribute 4, which is separate from EdgeStart's attribute 3, so
				// setting one end leaves the other untouched.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcVertex), false);
            }
		}
        public override IfcVertex EdgeEnd_new(Type type)
        {
            return (IfcVertex)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcVertex), type);
        }
		// ParentEdge
		public override IfcEdge ParentEdge
        {
            get 
            {
				// ParentEdge is attribute 5, the last number in this class.
				return (IfcEdge)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcEdge));
            }
            set 
            {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcEdge), false);
            }
		}
        public override IfcEdge ParentEdge_new(Type type)
        {
            // Creates a new edge element of the requested type in attribute 5 and returns it cast
            // to IfcEdge.
            return (IfcEdge)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcEdge), type);
        }

        /// <summary>
        /// Returns the static five-name array without copying it.
        /// </summary>
        public static string[] __getAttributeNames() 
        {
            return __attributeNames;
        }
	}
}


namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	/// <summary>
	/// Impl Class
	/// </summary>
	public class IfcSurface_Impl : IfcSurface , NoEDMObject
	{
		protected static Type __facadeType = typeof(IfcSurface);
		protected object __data;
		/// <summary>
		/// Only two names, both inverse, so no property in this class can be assigned.
		/// </summary>
		private static string[] __attributeNames = new string[] {
                "LayerAssignments",
                "StyledByItem",
        };

		public Object __getData() 
 		{
			return __data;
		}
        public Type __getSchemaType() 
        {
            return typeof(IFC2X3);
        }

        public override Object getEntityKey() 
        {
            return this;
        }
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
////---- Constructors ----////
        public IfcSurface_Impl (Object model) 
        {
			// Two names give a three-slot array: the model in slot 0 plus two more.
			Object[] temp = new Object[__attributeNames.Length + 1];
			temp[0] = model;
			__data = temp;
        }
        		
////---- 
        public static IfcSurface_Impl __create (Object model) 
        {
            return new IfcSurface_Impl (model);
        }
		

////---- Reflection data for schemaclass ----////
		// LayerAssignments
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
        {
            get 
            {
				// Reads inverse attribute 1 through the factory, using the same pattern as every
				// getter in this document.
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
            }
            protected set 
            {
                    // Always throws NoWriteException; neither attribute of this class has a
                    // working setter.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}
		// StyledByItem
		public override InverseType<IfcStyledItem> StyledByItem
        {
            get 
            {
				// StyledByItem is attribute 2, the highest number in this class.
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
            }
            protected set 
            {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
		}

        /// <summary>
        /// Returns the shared two-name array itself, so changes by a caller affect every instance
        /// of this class.
        /// </summary>
        public static string[] __getAttributeNames() 
        {
            return __attributeNames;
        }
	}
}
