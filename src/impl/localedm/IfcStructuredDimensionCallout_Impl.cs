/*
 * Represents one IFC2X3 entity instance as a handle that keeps only a numeric id. Each attribute
 * is read or written by name through static ModelFactoryImpl calls that receive the schema type
 * and this handle. Equality and hashing rest on the id alone. Contents is the only writable
 * attribute, and the four inverse attributes are read-only and throw NoWriteException on any
 * write.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC2X3.impl.localedm
{
	using System;
	using Express.schemas.IFC2X3;
	using LocalEDMObject=Melvedex.Express.runtime.impl.localedm.LocalEDMObject;
	
	
	public class IfcStructuredDimensionCallout_Impl : IfcStructuredDimensionCallout, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		
		
		protected long __id;
		
		public long __getId()
		{
			return this.__id;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof(IFC2X3);
		}
		
		public override object getEntityKey()
		{
			return this.__id;
		}
		
		static protected System.Type __facadeType = typeof(IfcStructuredDimensionCallout);
		
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcStructuredDimensionCallout_Impl(long id):base()
		{
			this.__id = id;
		}
		
		/// <summary>
		/// The id argument must be a boxed long, because unboxing any other boxed type throws
		/// InvalidCastException.
		/// </summary>
		public static IfcStructuredDimensionCallout_Impl __create(object id)
		{
			return new IfcStructuredDimensionCallout_Impl(((System.Int64) id));
		}
		
		
		/// <summary>
		/// Any EntityType that is also a LocalEDMObject with the same id compares equal, whatever
		/// its class; null gives false.
		/// </summary>
		public  override  bool Equals(object obj)
		{
			return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject) obj).__getId()));
		}
		
		/// <summary>
		/// XORs the low and high 32-bit halves of the id: id 7 hashes to 7, and two ids whose
		/// halves are swapped hash alike.
		/// </summary>
		public  override  int GetHashCode()
		{
			return (((int) ((this.__id & 4294967295L))) ^ ((int) (((this.__id >> 32) 
						& 4294967295L))));
		}
		


		/// <summary>
		/// The protected setter always throws, so layer assignments can only be read, never
		/// assigned, even from a subclass.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcPresentationLayerAssignment>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>))));
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcStyledItem>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>))));
			}
		}

		/// <summary>
		/// A set attribute written as a whole: the setter hands the entire SetType to the factory.
		/// </summary>
		public override SetType<IfcDraughtingCalloutElement> Contents
		{
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Contents", value, typeof(SetType<IfcDraughtingCalloutElement>));
			}
			get
			{
				return ((SetType<IfcDraughtingCalloutElement>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Contents", typeof(SetType<IfcDraughtingCalloutElement>))));
			}
		}

		/// <summary>
		/// Passes null as the last argument to createAttrAggr and takes no type from the caller, so
		/// the set type is fixed by SetType&lt;IfcDraughtingCalloutElement&gt;.
		/// </summary>
		public override SetType<IfcDraughtingCalloutElement> Contents_new()
		{
			return ((SetType<IfcDraughtingCalloutElement>) (ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "Contents", typeof(SetType<IfcDraughtingCalloutElement>), null)));
		}

		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedFromCallout
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcDraughtingCalloutRelationship>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsRelatedFromCallout", typeof(InverseType<IfcDraughtingCalloutRelationship>))));
			}
		}

		public override InverseType<IfcDraughtingCalloutRelationship> IsRelatedToCallout
		{
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
			get
			{
				return ((InverseType<IfcDraughtingCalloutRelationship>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsRelatedToCallout", typeof(InverseType<IfcDraughtingCalloutRelationship>))));
			}
		}

	}
}
