/*
 * Wraps one IFC2X3 covering-type entity as an object whose typed properties read and write
 * attributes through ModelFactoryImpl. Each property passes the schema type, this instance, a
 * fixed attribute index and the expected type, so ModelFactoryImpl does the storage and conversion
 * rather than the properties. The constructor gives the instance a data array with slot 0 for the
 * owning model and one slot per attribute name, and the indices 1 to 15 used by the properties
 * follow the order of __attributeNames. Inverse relationship attributes can be read but not set,
 * and the _new methods ask the factory to create a nested element or collection for an attribute.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.noedm
{
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.noedm;

	/// <summary>
	/// Implements both the IfcCoveringType facade and NoEDMObject, so the runtime reaches the
	/// backing array through __getData and the schema through __getSchemaType.
	/// </summary>
	public class IfcCoveringType_Impl : IfcCoveringType, NoEDMObject
	{
		/// <summary>
		/// Holds an object[] built in the constructor; slot 0 is the model and the later slots line
		/// up with the attribute indices.
		/// </summary>
		protected object __data;
		
		public object __getData()
		{
			return __data;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		/// <summary>
		/// The instance is its own key, so two wrappers count as the same entity only if they are
		/// the same object.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Static field initializers run before any instance constructor, so __attributeNames is
		/// already set here: 15 names give an array of 16, with the model at index 0.
		/// </summary>
		public IfcCoveringType_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		public static IfcCoveringType_Impl __create(object model)
		{
			return new IfcCoveringType_Impl(model);
		}
		
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(IfcGloballyUniqueId));
			}
			
			set
			{
				// GlobalId is the only attribute in this class whose setter passes true as the
				// last argument; every other setter passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(IfcOwnerHistory));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		
		/// <summary>
		/// The caller picks the concrete type to create through the type argument, and
		/// IfcOwnerHistory is the type the result is cast to.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 2, typeof(IfcOwnerHistory), type);
		}
		
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 3, value, typeof(IfcLabel), false);
			}
		}
		
		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(IfcText));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 4, value, typeof(IfcText), false);
			}
		}
		
		/// <summary>
		/// Inverse attributes such as this one are read through the same index path as stored
		/// attributes, at index 5.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(InverseType<IfcRelAssigns>));
			}
			// Writes to inverse attributes are refused by throwing, so HasAssignments,
			// IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf have no working setter.
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		 }
		
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 6, typeof(InverseType<IfcRelDecomposes>));
			}
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		 }
		
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			get
			{
				return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 7, typeof(InverseType<IfcRelDecomposes>));
			}
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		 }
		
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 8, typeof(InverseType<IfcRelAssociates>));
			}
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		 }
		
		public override IfcLabel ApplicableOccurrence
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 9, typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 9, value, typeof(IfcLabel), false);
			}
		}
		
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
				return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 10, typeof(SetType<IfcPropertySetDefinition>));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 10, value, typeof(SetType<IfcPropertySetDefinition>), false);
			}
		}
		
		/// <summary>
		/// Unlike OwnerHistory_new, no element type is given here; null is passed as the last
		/// argument.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 10, typeof(SetType<IfcPropertySetDefinition>), null);
		}
		
		public override InverseType<IfcRelDefinesByType> ObjectTypeOf
		{
			get
			{
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 11, typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		 }
		
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get
			{
				return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 12, typeof(ListType<IfcRepresentationMap>));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 12, value, typeof(ListType<IfcRepresentationMap>), false);
			}
		}
		
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 12, typeof(ListType<IfcRepresentationMap>), null);
		}
		
		public override IfcLabel Tag
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 13, typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 13, value, typeof(IfcLabel), false);
			}
		}
		
		public override IfcLabel ElementType
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 14, typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 14, value, typeof(IfcLabel), false);
			}
		}
		
		/// <summary>
		/// Index 15 is the last slot of the 16-element data array, matching the fifteenth name in
		/// __attributeNames.
		/// </summary>
		public override IfcCoveringTypeEnum PredefinedType
		{
			get
			{
				return (IfcCoveringTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 15, typeof(IfcCoveringTypeEnum));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this, 15, value, typeof(IfcCoveringTypeEnum), false);
			}
		}

		/// <summary>
		/// Shared by every instance and returned by getFacadeType, so it reports the interface type
		/// rather than this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCoveringType);

		/// <summary>
		/// Position in this array plus one gives the index that each property passes to
		/// ModelFactoryImpl, so reordering it without changing those indices would make names and
		/// values disagree.
		/// </summary>
		private static string[] __attributeNames = 
		{
			"GlobalId",
			"OwnerHistory",
			"Name",
			"Description",
			"HasAssignments",
			"IsDecomposedBy",
			"Decomposes",
			"HasAssociations",
			"ApplicableOccurrence",
			"HasPropertySets",
			"ObjectTypeOf",
			"RepresentationMaps",
			"Tag",
			"ElementType",
			"PredefinedType"
		};

		/// <summary>
		/// Returns the shared static array, so a caller that changes an element changes it for all
		/// instances.
		/// </summary>
		public static string[] __getAttributeNames() 
		{
			return __attributeNames;
		}
				
	} // End of type IfcCoveringType_Impl
}
