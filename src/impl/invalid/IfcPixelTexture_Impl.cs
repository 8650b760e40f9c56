/*
 * Implements the IFC2X3 pixel texture entity as an object that stores nothing. Reference-typed
 * attributes read null, the two optional booleans read an empty Nullable<bool>, and writes and
 * _new calls go to IFC2X3_Impl.NoWrite. Entity key and facade type come from the instance itself
 * and the static __facadeType field.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid {

	public class IfcPixelTexture_Impl: IfcPixelTexture {


		public System.Type __getSchemaType() {
			return typeof(IFC2X3);
		}        

		/// <summary>
		/// The instance serves as its own key.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}


		public IfcPixelTexture_Impl() {}

		/// <summary>
		/// The parameter is unused; each call returns a new object.
		/// </summary>
		public static IfcPixelTexture_Impl __create(object none) {
			return new IfcPixelTexture_Impl();
		}


		/// <summary>IfcPixelTexture.RepeatS : OPTIONAL bool</summary>
		public override System.Nullable<bool> RepeatS { 
			// default(Nullable<bool>) has HasValue false, so callers see neither true nor false;
			// reading .Value would throw InvalidOperationException.
			get { return default(System.Nullable<bool>); } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPixelTexture.RepeatT : OPTIONAL bool</summary>
		public override System.Nullable<bool> RepeatT { 
			get { return default(System.Nullable<bool>); } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPixelTexture.TextureType : OPTIONAL IfcSurfaceTextureEnum</summary>
		public override IfcSurfaceTextureEnum TextureType { 
			// Returning null shows IfcSurfaceTextureEnum is a reference type, not a C# enum.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPixelTexture.TextureTransform : OPTIONAL IfcCartesianTransformationOperator2D</summary>
		public override IfcCartesianTransformationOperator2D TextureTransform { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// type is ignored. NoWrite runs, then null is returned if that call returns.
		/// </summary>
		public override IfcCartesianTransformationOperator2D TextureTransform_new(System.Type type) {
			IFC2X3_Impl.NoWrite();
			return (IfcCartesianTransformationOperator2D)null;
		}

		/// <summary>IfcPixelTexture.Width : IfcInteger</summary>
		public override IfcInteger Width { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPixelTexture.Height : IfcInteger</summary>
		public override IfcInteger Height { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPixelTexture.ColourComponents : IfcInteger</summary>
		public override IfcInteger ColourComponents { 
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>IfcPixelTexture.Pixel : LIST [1:?] of BINARY</summary>
		public override ListType<string> Pixel { 
			// Pixel is typed as a list of strings for BINARY values, and despite the summary's
			// minimum of one entry the getter returns null rather than an empty list.
			get { return null; } 
			set { IFC2X3_Impl.NoWrite(); }
		}

		/// <summary>
		/// Creates no list: it calls NoWrite and returns null.
		/// </summary>
		public override ListType<string> Pixel_new() {
			IFC2X3_Impl.NoWrite();
			return (ListType<string>)null;
		}

		/// <summary>
		/// Shared by all instances; getFacadeType returns it as IfcPixelTexture.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPixelTexture);

	} // IfcPixelTexture_Impl

} // Melvedex.Express.schemas.IFC2X3.impl.invalid
