using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3.impl.invalid;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	/// <summary>
	/// Placeholder for a zone entry that could not be read as valid; attributes and relations read
	/// as null and every write is refused.
	/// </summary>
	public class IfcZone_Impl : IfcZone
	{
		public System.Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
		}
		
		/// <summary>
		/// Identity key, so each placeholder stays a distinct entity even though all of them read
		/// alike.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcZone_Impl()
		{
			
				}
		/// <summary>
		/// Ignores its argument and always builds a new empty zone.
		/// </summary>
		public static IfcZone_Impl __create(object none)
		{
			return new IfcZone_Impl();
		}
		
		// flat
		
		public override IfcGloballyUniqueId GlobalId
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcOwnerHistory OwnerHistory
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			IFC2X3_Impl.NoWrite();
			return null;
		}
		// flat
		public override IfcLabel Name
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcText Description
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelDecomposes> IsDecomposedBy
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelDecomposes> Decomposes
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override IfcLabel ObjectType
		{
			//flat get
			get {
				return 	null;
			}
			//flat set
			set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelDefines> IsDefinedBy
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		// flat
		public override InverseType<IfcRelAssignsToGroup> IsGroupedBy
		{
			//flat get
			get {
				return 	null;
			}
			//flat protected set
			protected set { IFC2X3_Impl.NoWrite(); }
		}
		/// <summary>
		/// Reported by getFacadeType so the placeholder is found under IfcZone.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcZone);	}
}
