/*
 * Represents one IFC2X3 door style as a thin handle. The instance keeps only a numeric id. Every
 * attribute read or write goes to ModelFactoryImpl, along with the schema type, the handle itself,
 * the attribute name and the expected type. Identity, equality and hashing use the id alone, so
 * two handles built from the same id act as the same entity. Inverse attributes can only be read.
 * Plain and aggregate attributes can also be assigned, and the _new methods ask the factory to
 * create a value for the named attribute.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;

	public class IfcDoorStyle_Impl : IfcDoorStyle, LocalEDMObject
	{
		/// <summary>
		/// The only instance state. No attribute values are kept in the object; each access reaches
		/// them through ModelFactoryImpl using this handle.
		/// </summary>
		protected long __id;
		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Passed first to every ModelFactoryImpl call below, so all lookups for this class are
		/// made against the IFC2X3 schema type.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof( IFC2X3 );
		}

		/// <summary>
		/// Returns the id boxed as a long, which is the exact form __create unboxes, so a key taken
		/// here can be handed back to __create.
		/// </summary>
		public override Object getEntityKey()
		{
			return  __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDoorStyle_Impl( long id )
		{
			__id = id;
		}

		/// <summary>
		/// The (long) cast unboxes, it does not convert, so the argument must hold a long; a boxed
		/// int or other numeric type raises InvalidCastException.
		/// </summary>
		public static IfcDoorStyle_Impl __create( Object id )
		{
			return new IfcDoorStyle_Impl( (long) id  );
		}

		/// <summary>
		/// Shared by all instances and returned by getFacadeType; it names the IfcDoorStyle
		/// interface, not this implementation class.
		/// </summary>
		protected static Type __facadeType = typeof ( IfcDoorStyle );

		/// <summary>
		/// Compares ids only, not classes: any EntityType that is also a LocalEDMObject with the
		/// same id is equal, even if it is another entity class. A null or non-entity argument
		/// gives false.
		/// </summary>
		public override bool Equals( Object obj )
		{
			return obj != null && obj is EntityType
				&& obj is LocalEDMObject
				&& __id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves, consistent with
		/// Equals using only the id. For id 0x0000000100000002 the halves are 2 and 1, giving 3.
		/// For any id from 0 to 2^31-1 the high half is 0, so the hash equals the id.
		/// </summary>
		public override int GetHashCode()
		{
			return (int) ( __id & 0xFFFFFFFF ) ^ (int) ( __id >> 32 & 0xFFFFFFFF );
		}

		/// <summary>
		/// The getter casts whatever the factory returns to the declared type, so a stored value of
		/// another type raises InvalidCastException. The setter passes the value and its declared
		/// type on. The quoted name selects the attribute, so it must match exactly.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId",  typeof( IfcGloballyUniqueId  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId" ,  value ,  typeof( IfcGloballyUniqueId  ) );
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory",  typeof( IfcOwnerHistory  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory" ,  value ,  typeof( IfcOwnerHistory  ) );
			}
		}

		/// <summary>
		/// Passes both the declared type IfcOwnerHistory and the caller's concrete type to
		/// createAttrElement, then casts the created element back to IfcOwnerHistory.
		/// </summary>
		public override Melvedex.Express.schemas.IFC2X3.IfcOwnerHistory OwnerHistory_new( Type type )
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof( IfcOwnerHistory  ), type ); 
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
		{
			get
			{
				return (IfcLabel)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",  typeof( IfcLabel  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name" ,  value ,  typeof( IfcLabel  ) );
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcText Description
		{
			get
			{
				return (IfcText)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",  typeof( IfcText  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description" ,  value ,  typeof( IfcText  ) );
			}
		}

		/// <summary>
		/// Inverse attributes such as this are read-only. The getter goes through the factory as
		/// usual, but the setter is protected and always throws NoWriteException, so even a
		/// subclass cannot assign it.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssigns> HasAssignments
		{
			get
			{
				return (  InverseType<IfcRelAssigns> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(  InverseType<IfcRelAssigns>   ) );
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> IsDecomposedBy
		{
			get
			{
				return (  InverseType<IfcRelDecomposes> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(  InverseType<IfcRelDecomposes>   ) );
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDecomposes> Decomposes
		{
			get
			{
				return (  InverseType<IfcRelDecomposes> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(  InverseType<IfcRelDecomposes>   ) );
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelAssociates> HasAssociations
		{
			get
			{
				return (  InverseType<IfcRelAssociates> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(  InverseType<IfcRelAssociates>   ) );
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcLabel ApplicableOccurrence
		{
			get
			{
				return (IfcLabel)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence",  typeof( IfcLabel  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence" ,  value ,  typeof( IfcLabel  ) );
			}
		}

		/// <summary>
		/// The whole SetType is passed to and from the factory. HasPropertySets_new is the way to
		/// get a fresh aggregate from the factory instead of supplying one.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
				return (  SetType<IfcPropertySetDefinition> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(  SetType<IfcPropertySetDefinition>   ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets" ,  value ,  typeof(  SetType<IfcPropertySetDefinition>   ) );
			}
		}

		/// <summary>
		/// Uses createAttrAggr rather than createAttrElement. It takes no type from the caller and
		/// passes null in that position.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof( SetType<IfcPropertySetDefinition>  ), null); 
		}

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcRelDefinesByType> ObjectTypeOf
		{
			get
			{
				return (  InverseType<IfcRelDefinesByType> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectTypeOf", typeof(  InverseType<IfcRelDefinesByType>   ) );
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps
		{
			get
			{
				return (  ListType<IfcRepresentationMap> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(  ListType<IfcRepresentationMap>   ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps" ,  value ,  typeof(  ListType<IfcRepresentationMap>   ) );
			}
		}

		/// <summary>
		/// Same pattern as HasPropertySets_new, creating a ListType aggregate for
		/// RepresentationMaps.
		/// </summary>
		public override ListType<Melvedex.Express.schemas.IFC2X3.IfcRepresentationMap> RepresentationMaps_new()
		{
			return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof( ListType<IfcRepresentationMap>  ), null); 
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcLabel Tag
		{
			get
			{
				return (IfcLabel)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag",  typeof( IfcLabel  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag" ,  value ,  typeof( IfcLabel  ) );
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcDoorStyleOperationEnum OperationType
		{
			get
			{
				return (IfcDoorStyleOperationEnum)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperationType",  typeof( IfcDoorStyleOperationEnum  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OperationType" ,  value ,  typeof( IfcDoorStyleOperationEnum  ) );
			}
		}

		public override Melvedex.Express.schemas.IFC2X3.IfcDoorStyleConstructionEnum ConstructionType
		{
			get
			{
				return (IfcDoorStyleConstructionEnum)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstructionType",  typeof( IfcDoorStyleConstructionEnum  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstructionType" ,  value ,  typeof( IfcDoorStyleConstructionEnum  ) );
			}
		}

		/// <summary>
		/// The factory result is unboxed to Nullable&lt;bool&gt;, so a null return reads as null
		/// rather than throwing, and a boxed bool reads as that value.
		/// </summary>
		public override Nullable<bool> ParameterTakesPrecedence
		{
			get
			{
				return (Nullable<bool>)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParameterTakesPrecedence",  typeof( Nullable<bool>  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParameterTakesPrecedence" ,  value ,  typeof( Nullable<bool>  ) );
			}
		}

		/// <summary>
		/// Assigning null here boxes to a null reference, so the factory receives null as the
		/// value.
		/// </summary>
		public override Nullable<bool> Sizeable
		{
			get
			{
				return (Nullable<bool>)   ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Sizeable",  typeof( Nullable<bool>  ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Sizeable" ,  value ,  typeof( Nullable<bool>  ) );
			}
		}


	}
}
