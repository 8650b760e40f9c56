/*
 * Presents an IfcDimensionPair whose attributes are all empty: every getter returns null, and
 * every setter and _new factory calls IFC2X3_Impl.NoWrite instead of storing anything. Instances
 * hold no state, so any two differ only by object identity.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{
	public class IfcDimensionPair_Impl : IfcDimensionPair
	{
		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}

		/// <summary>
		/// The instance itself is its key, so lookups by key follow object identity.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override System.Type getFacadeType() {
			return __facadeType;
		}

		protected static System.Type __facadeType = typeof(IfcDimensionPair);

		public IfcDimensionPair_Impl() {}

		public static IfcDimensionPair_Impl __create(object none) {
			return new IfcDimensionPair_Impl();
		}

		public override IfcLabel Name {
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		public override IfcText Description {
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}


		// IfcDimensionPair
		public override IfcDraughtingCallout RelatingDraughtingCallout { // IfcDimensionPair
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// The type argument is ignored; after NoWrite the caller gets null, never a new callout.
		/// </summary>
		public override IfcDraughtingCallout RelatingDraughtingCallout_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}


		// IfcDimensionPair
		public override IfcDraughtingCallout RelatedDraughtingCallout { // IfcDimensionPair
			get { return null; }
			set { IFC2X3_Impl.NoWrite(); }
		}

		public override IfcDraughtingCallout RelatedDraughtingCallout_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return null;
		}




	} // IfcDimensionPair_Impl
}
