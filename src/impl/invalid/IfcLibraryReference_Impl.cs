/*
 * Gives IfcLibraryReference a data-free implementation. Location, ItemReference and Name read as
 * null and route writes to IFC2X3_Impl.NoWrite. The inverse ReferenceIntoLibrary also reads null,
 * and its setter is protected.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLibraryReference_Impl : IfcLibraryReference {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		/// <summary>
		/// Using the instance as its own key means no key field exists to get out of step with the
		/// object.
		/// </summary>
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLibraryReference_Impl() { }
		public static IfcLibraryReference_Impl __create(Object none) { return new IfcLibraryReference_Impl(); }
		public override IfcLabel Location { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcIdentifier ItemReference { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Null is returned instead of an empty collection, so iterating the result directly would
		/// fail. The setter is reachable only from this class or a subclass.
		/// </summary>
		public override InverseType<IfcLibraryInformation> ReferenceIntoLibrary { get { return null; } protected set { IFC2X3_Impl.NoWrite(); } } // {I} | {} | G {I} | P {} | {I}

		protected static Type __facadeType = typeof(IfcLibraryReference);
	} // IfcLibraryReference_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
