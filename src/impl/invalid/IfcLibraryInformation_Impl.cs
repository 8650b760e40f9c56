/*
 * Implements IfcLibraryInformation as an instance that holds no data. Name, Version, Publisher,
 * VersionDate and LibraryReference all read as null. Each setter, and each of the Publisher_new,
 * VersionDate_new and LibraryReference_new factories, calls IFC2X3_Impl.NoWrite. Identity comes
 * from the object itself, and the facade type from a static field.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC2X3.impl;
using Melvedex.Express.schemas.IFC2X3;
namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {
	public class IfcLibraryInformation_Impl : IfcLibraryInformation {
		public System.Type __getSchemaType() { return typeof( IFC2X3 ); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; } 
		public IfcLibraryInformation_Impl() { }
		/// <summary>
		/// Ignores its argument and returns a fresh instance each time, so two calls never share an
		/// object.
		/// </summary>
		public static IfcLibraryInformation_Impl __create(Object none) { return new IfcLibraryInformation_Impl(); }
		public override IfcLabel Name { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcLabel Version { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcOrganization Publisher { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Calls NoWrite, then returns null without reading the type argument. Code that expects a
		/// new Publisher to fill in gets null.
		/// </summary>
		public override IfcOrganization Publisher_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override IfcCalendarDate VersionDate { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		public override IfcCalendarDate VersionDate_new(Type type) { IFC2X3_Impl.NoWrite(); return null; } // {I} | G
		public override SetType<IfcLibraryReference> LibraryReference { get { return null; } set { IFC2X3_Impl.NoWrite(); } } // {I} | G
		/// <summary>
		/// Unlike the single-object factories, this takes no type argument, but it likewise ends in
		/// NoWrite and a null set.
		/// </summary>
		public override SetType<IfcLibraryReference> LibraryReference_new() { IFC2X3_Impl.NoWrite(); return null; } // {I} | G

		/// <summary>
		/// Shared by every instance; getFacadeType returns it so the abstract IfcLibraryInformation
		/// is reported.
		/// </summary>
		protected static Type __facadeType = typeof(IfcLibraryInformation);
	} // IfcLibraryInformation_Impl
} // Melvedex.Express.schemas.IFC2X3.impl.invalid
