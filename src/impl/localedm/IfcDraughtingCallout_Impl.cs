/*
 * Provides a handle for one IFC2X3 draughting callout. It keeps only its id and reads or writes
 * every attribute through ModelFactoryImpl. Contents is the only attribute here that can be
 * written, either as a whole SetType or by asking the factory for a new aggregate. The other four
 * properties are inverse views that throw NoWriteException on assignment.
 */
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;

	public class IfcDraughtingCallout_Impl : IfcDraughtingCallout, LocalEDMObject
	{
		protected long __id;
		public long __getId()
		{
			return __id;
		}

		public Type __getSchemaType()
		{
			return typeof( IFC2X3 );
		}

		/// <summary>
		/// Returns the id boxed as a long, the form __create unboxes.
		/// </summary>
		public override Object getEntityKey()
		{
			return  __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcDraughtingCallout_Impl( long id )
		{
			__id = id;
		}

		public static IfcDraughtingCallout_Impl __create( Object id )
		{
			return new IfcDraughtingCallout_Impl( (long) id  );
		}

		protected static Type __facadeType = typeof ( IfcDraughtingCallout );

		/// <summary>
		/// Equality rests on the id alone; the classes of the two objects are not compared.
		/// </summary>
		public override bool Equals( Object obj )
		{
			return obj != null && obj is EntityType
				&& obj is LocalEDMObject
				&& __id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id by XORing its two 32-bit halves, matching Equals; ids below 2^31
		/// hash to themselves.
		/// </summary>
		public override int GetHashCode()
		{
			return (int) ( __id & 0xFFFFFFFF ) ^ (int) ( __id >> 32 & 0xFFFFFFFF );
		}

		/// <summary>
		/// Read-only view fetched from the factory; the protected setter exists only to throw
		/// NoWriteException.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcPresentationLayerAssignment> LayerAssignments
		{
			get
			{
				return (  InverseType<IfcPresentationLayerAssignment> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(  InverseType<IfcPresentationLayerAssignment>   ) );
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
				return (  InverseType<IfcStyledItem> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(  InverseType<IfcStyledItem>   ) );
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents
		{
			get
			{
				return (  SetType<IfcDraughtingCalloutElement> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Contents", typeof(  SetType<IfcDraughtingCalloutElement>   ) );
			}
			set
			{
				 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Contents" ,  value ,  typeof(  SetType<IfcDraughtingCalloutElement>   ) );
			}
		}

		/// <summary>
		/// Requests a new SetType aggregate for Contents from createAttrAggr, passing null where
		/// the element variants pass a concrete type.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutElement> Contents_new()
		{
			return (SetType<IfcDraughtingCalloutElement>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Contents", typeof( SetType<IfcDraughtingCalloutElement>  ), null); 
		}

		/// <summary>
		/// This and IsRelatedToCallout are both inverse views typed as
		/// IfcDraughtingCalloutRelationship collections. They differ only in the attribute name
		/// given to the factory, and both reject assignment.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship> IsRelatedFromCallout
		{
			get
			{
				return (  InverseType<IfcDraughtingCalloutRelationship> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsRelatedFromCallout", typeof(  InverseType<IfcDraughtingCalloutRelationship>   ) );
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<Melvedex.Express.schemas.IFC2X3.IfcDraughtingCalloutRelationship> IsRelatedToCallout
		{
			get
			{
				return (  InverseType<IfcDraughtingCalloutRelationship> )    ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsRelatedToCallout", typeof(  InverseType<IfcDraughtingCalloutRelationship>   ) );
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


	}
}
