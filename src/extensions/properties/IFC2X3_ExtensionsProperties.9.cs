using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties
{
	/**
	 * Properties added to entities and types to support the EXPRESS language
	 */
	public static partial class IFC2X3_ExtensionsProperties
	{
		/**
		 * Cast Void value to type T - IfcAxis2Placement3D.Position cast to T
		 */
		public static T Position_castNoNull<T>(this IfcLightSourceGoniometric obj) where T : IfcAxis2Placement3D {
			// A stored value that is set but not assignable to T makes Position_cast return null,
			// so this method then hands back a new dummy of type T rather than the stored object.
			var ret = (IfcAxis2Placement3D)obj.Position_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			// The dummy is only returned here and is never assigned to Position, so the attribute
			// stays unset after the call.
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute ColourAppearance. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcColourRgb type.
		 */
		public static T ColourAppearance_new<T>(this IfcLightSourceGoniometric obj) where T : IfcColourRgb {
			// The object created for typeof(T) replaces any earlier ColourAppearance value, and
			// the cast assumes the creator returns an instance of exactly that type.
			return (T)obj.ColourAppearance_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute ColourAppearance. If already set then original value gets overwritten.
		 * default is IfcColourRgb.
		 */
		public static IfcColourRgb ColourAppearance_new(this IfcLightSourceGoniometric obj) {
			// This overload always creates the base IfcColourRgb, even when a subtype would be
			// allowed.
			return obj.ColourAppearance_new<IfcColourRgb>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute ColourAppearance.
		 * if T is left out then create the Base IfcColourRgb type.
		 */
		public static IfcColourRgb ColourAppearance_newIfNull<T>(this IfcLightSourceGoniometric obj) where T : IfcColourRgb {
			// Only a null ColourAppearance leads to creating a T. An existing value of any
			// IfcColourRgb type is returned unchanged, which is why the return type is the base
			// type and not T.
			return obj.ColourAppearance ?? (IfcColourRgb)obj.ColourAppearance_new<T>() ;
		}

		/**
		 * Create Type IfcColourRgb if not already set with a new value for attribute ColourAppearance.
		 */
		public static IfcColourRgb ColourAppearance_newIfNull(this IfcLightSourceGoniometric obj) {
			return obj.ColourAppearance_newIfNull<IfcColourRgb>() ;
		}

		/**
		 * Cast Void value to type T - IfcColourRgb.ColourAppearance
		 */
		public static T ColourAppearance_cast<T>(this IfcLightSourceGoniometric obj) where T : IfcColourRgb {
			var res = obj.ColourAppearance ;
			// The check uses the runtime type of the stored value, so an instance of any subtype
			// of T passes. Both an unset attribute and a value of an unrelated subtype give null,
			// and callers cannot tell the two apart.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value IfcColourRgb.ColourAppearance If attribute value is not set a dummy value is created.
		 */
		public static IfcColourRgb ColourAppearance_noNull(this IfcLightSourceGoniometric obj) {
			// The dummy is built for the base type IfcColourRgb and is not written back to
			// ColourAppearance, so reading the attribute afterwards still gives null.
			return  obj.ColourAppearance ?? (IfcColourRgb) ModelType.createDummy(typeof(IFC2X3), typeof(IfcColourRgb)) ;
		}

		/**
		 * Cast Void value to type T - IfcColourRgb.ColourAppearance cast to T
		 */
		public static T ColourAppearance_castNoNull<T>(this IfcLightSourceGoniometric obj) where T : IfcColourRgb {
			// A value that is set but has the wrong type is treated like a missing one, and a
			// dummy T is returned in place of the stored value.
			var ret = (IfcColourRgb)obj.ColourAppearance_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute LightDistributionDataSource. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcLightDistributionDataSourceSelect type.
		 */
		public static T LightDistributionDataSource_new<T>(this IfcLightSourceGoniometric obj) where T : IfcLightDistributionDataSourceSelect {
			// Any earlier LightDistributionDataSource value is overwritten by the new T instance.
			return (T)obj.LightDistributionDataSource_new(typeof(T)) ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute LightDistributionDataSource.
		 * if T is left out then create the Base IfcLightDistributionDataSourceSelect type.
		 */
		public static T LightDistributionDataSource_newIfNull<T>(this IfcLightSourceGoniometric obj) where T : IfcLightDistributionDataSourceSelect {
			// Unlike the single-type variants, this one casts an existing value to T as well, so a
			// stored value of another select member makes the cast throw instead of being
			// returned.
			return (T)(obj.LightDistributionDataSource ?? obj.LightDistributionDataSource_new<T>()) ;
		}

		/**
		 * Cast Void value to type T - IfcLightDistributionDataSourceSelect.LightDistributionDataSource
		 */
		public static T LightDistributionDataSource_cast<T>(this IfcLightSourceGoniometric obj) where T : IfcLightDistributionDataSourceSelect {
			var res = obj.LightDistributionDataSource ;
			// The select-typed attribute may hold any member type, so a T that does not match the
			// stored member gives null here.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Cast Void value to type T - IfcLightDistributionDataSourceSelect.LightDistributionDataSource cast to T
		 */
		public static T LightDistributionDataSource_castNoNull<T>(this IfcLightSourceGoniometric obj) where T : IfcLightDistributionDataSourceSelect {
			// If the stored member is not a T, a new dummy T is returned and the attribute is left
			// as it was.
			var ret = (IfcLightDistributionDataSourceSelect)obj.LightDistributionDataSource_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Position. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcCartesianPoint type.
		 */
		public static T Position_new<T>(this IfcLightSourcePositional obj) where T : IfcCartesianPoint {
			// The new point created for T replaces the current Position of the light source.
			return (T)obj.Position_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Position. If already set then original value gets overwritten.
		 * default is IfcCartesianPoint.
		 */
		public static IfcCartesianPoint Position_new(this IfcLightSourcePositional obj) {
			return obj.Position_new<IfcCartesianPoint>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute Position.
		 * if T is left out then create the Base IfcCartesianPoint type.
		 */
		public static IfcCartesianPoint Position_newIfNull<T>(this IfcLightSourcePositional obj) where T : IfcCartesianPoint {
			// An existing Position is kept even when it is not a T, and the caller gets it back as
			// a plain IfcCartesianPoint.
			return obj.Position ?? (IfcCartesianPoint)obj.Position_new<T>() ;
		}

		/**
		 * Create Type IfcCartesianPoint if not already set with a new value for attribute Position.
		 */
		public static IfcCartesianPoint Position_newIfNull(this IfcLightSourcePositional obj) {
			return obj.Position_newIfNull<IfcCartesianPoint>() ;
		}

		/**
		 * Cast Void value to type T - IfcCartesianPoint.Position
		 */
		public static T Position_cast<T>(this IfcLightSourcePositional obj) where T : IfcCartesianPoint {
			var res = obj.Position ;
			// Both null and a Position that is not assignable to T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value core.IfcLightSourcePositional.Position If attribute value is not set a dummy value is created.
		 */
		public static IfcCartesianPoint Position_noNull(this IfcLightSourcePositional obj) {
			// The dummy point is not stored, so each missing Position is handled again at the next
			// call.
			return  obj.Position ?? (IfcCartesianPoint) ModelType.createDummy(typeof(IFC2X3), typeof(IfcCartesianPoint)) ;
		}

		/**
		 * Cast Void value to type T - IfcCartesianPoint.Position cast to T
		 */
		public static T Position_castNoNull<T>(this IfcLightSourcePositional obj) where T : IfcCartesianPoint {
			// Falls back to a dummy of type T when Position is null or of another point subtype.
			var ret = (IfcCartesianPoint)obj.Position_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Orientation. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcDirection type.
		 */
		public static T Orientation_new<T>(this IfcLightSourceSpot obj) where T : IfcDirection {
			// The new T replaces any Orientation already set on the spot light.
			return (T)obj.Orientation_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Orientation. If already set then original value gets overwritten.
		 * default is IfcDirection.
		 */
		public static IfcDirection Orientation_new(this IfcLightSourceSpot obj) {
			return obj.Orientation_new<IfcDirection>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute Orientation.
		 * if T is left out then create the Base IfcDirection type.
		 */
		public static IfcDirection Orientation_newIfNull<T>(this IfcLightSourceSpot obj) where T : IfcDirection {
			// A new direction is created only when Orientation is null. An existing one of another
			// type is still returned.
			return obj.Orientation ?? (IfcDirection)obj.Orientation_new<T>() ;
		}

		/**
		 * Create Type IfcDirection if not already set with a new value for attribute Orientation.
		 */
		public static IfcDirection Orientation_newIfNull(this IfcLightSourceSpot obj) {
			return obj.Orientation_newIfNull<IfcDirection>() ;
		}

		/**
		 * Cast Void value to type T - IfcDirection.Orientation
		 */
		public static T Orientation_cast<T>(this IfcLightSourceSpot obj) where T : IfcDirection {
			var res = obj.Orientation ;
			// Uses a runtime type test, so a subtype of T stored in Orientation is accepted.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value IfcDirection.Orientation If attribute value is not set a dummy value is created.
		 */
		public static IfcDirection Orientation_noNull(this IfcLightSourceSpot obj) {
			// The placeholder direction is returned without being assigned to the spot light.
			return  obj.Orientation ?? (IfcDirection) ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection)) ;
		}

		/**
		 * Cast Void value to type T - IfcDirection.Orientation cast to T
		 */
		public static T Orientation_castNoNull<T>(this IfcLightSourceSpot obj) where T : IfcDirection {
			// A value of the wrong type yields a dummy T, not the stored direction.
			var ret = (IfcDirection)obj.Orientation_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Pnt. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcCartesianPoint type.
		 */
		public static T Pnt_new<T>(this IfcLine obj) where T : IfcCartesianPoint {
			// The new point created for T replaces the current Pnt of the line.
			return (T)obj.Pnt_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Pnt. If already set then original value gets overwritten.
		 * default is IfcCartesianPoint.
		 */
		public static IfcCartesianPoint Pnt_new(this IfcLine obj) {
			return obj.Pnt_new<IfcCartesianPoint>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute Pnt.
		 * if T is left out then create the Base IfcCartesianPoint type.
		 */
		public static IfcCartesianPoint Pnt_newIfNull<T>(this IfcLine obj) where T : IfcCartesianPoint {
			// Pnt is only created when it is null. Whatever is already stored is returned as it
			// is.
			return obj.Pnt ?? (IfcCartesianPoint)obj.Pnt_new<T>() ;
		}

		/**
		 * Create Type IfcCartesianPoint if not already set with a new value for attribute Pnt.
		 */
		public static IfcCartesianPoint Pnt_newIfNull(this IfcLine obj) {
			return obj.Pnt_newIfNull<IfcCartesianPoint>() ;
		}

		/**
		 * Cast Void value to type T - IfcCartesianPoint.Pnt
		 */
		public static T Pnt_cast<T>(this IfcLine obj) where T : IfcCartesianPoint {
			var res = obj.Pnt ;
			// Both a null Pnt and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value core.IfcLine.Pnt If attribute value is not set a dummy value is created.
		 */
		public static IfcCartesianPoint Pnt_noNull(this IfcLine obj) {
			// The dummy point is not written back to the line.
			return  obj.Pnt ?? (IfcCartesianPoint) ModelType.createDummy(typeof(IFC2X3), typeof(IfcCartesianPoint)) ;
		}

		/**
		 * Cast Void value to type T - IfcCartesianPoint.Pnt cast to T
		 */
		public static T Pnt_castNoNull<T>(this IfcLine obj) where T : IfcCartesianPoint {
			// Falls back to a dummy T when Pnt is missing or has the wrong type.
			var ret = (IfcCartesianPoint)obj.Pnt_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Dir. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcVector type.
		 */
		public static T Dir_new<T>(this IfcLine obj) where T : IfcVector {
			// The new T replaces the current Dir of the line.
			return (T)obj.Dir_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Dir. If already set then original value gets overwritten.
		 * default is IfcVector.
		 */
		public static IfcVector Dir_new(this IfcLine obj) {
			return obj.Dir_new<IfcVector>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute Dir.
		 * if T is left out then create the Base IfcVector type.
		 */
		public static IfcVector Dir_newIfNull<T>(this IfcLine obj) where T : IfcVector {
			// Only a null Dir leads to a new vector, and an existing Dir is returned even when it
			// is not a T.
			return obj.Dir ?? (IfcVector)obj.Dir_new<T>() ;
		}

		/**
		 * Create Type IfcVector if not already set with a new value for attribute Dir.
		 */
		public static IfcVector Dir_newIfNull(this IfcLine obj) {
			return obj.Dir_newIfNull<IfcVector>() ;
		}

		/**
		 * Cast Void value to type T - IfcVector.Dir
		 */
		public static T Dir_cast<T>(this IfcLine obj) where T : IfcVector {
			var res = obj.Dir ;
			// Both a null Dir and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value core.IfcLine.Dir If attribute value is not set a dummy value is created.
		 */
		public static IfcVector Dir_noNull(this IfcLine obj) {
			// The placeholder vector is not assigned to Dir.
			return  obj.Dir ?? (IfcVector) ModelType.createDummy(typeof(IFC2X3), typeof(IfcVector)) ;
		}

		/**
		 * Cast Void value to type T - IfcVector.Dir cast to T
		 */
		public static T Dir_castNoNull<T>(this IfcLine obj) where T : IfcVector {
			// A Dir of the wrong type is treated like a missing one, and a dummy T is returned.
			var ret = (IfcVector)obj.Dir_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute PlacementRelTo. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcObjectPlacement type.
		 */
		public static T PlacementRelTo_new<T>(this IfcLocalPlacement obj) where T : IfcObjectPlacement {
			// The new T replaces the current PlacementRelTo of the local placement.
			return (T)obj.PlacementRelTo_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute PlacementRelTo. If already set then original value gets overwritten.
		 * default is IfcObjectPlacement.
		 */
		public static IfcObjectPlacement PlacementRelTo_new(this IfcLocalPlacement obj) {
			return obj.PlacementRelTo_new<IfcObjectPlacement>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute PlacementRelTo.
		 * if T is left out then create the Base IfcObjectPlacement type.
		 */
		public static IfcObjectPlacement PlacementRelTo_newIfNull<T>(this IfcLocalPlacement obj) where T : IfcObjectPlacement {
			// A new relative placement is created only when PlacementRelTo is null. Otherwise the
			// existing one is returned.
			return obj.PlacementRelTo ?? (IfcObjectPlacement)obj.PlacementRelTo_new<T>() ;
		}

		/**
		 * Create Type IfcObjectPlacement if not already set with a new value for attribute PlacementRelTo.
		 */
		public static IfcObjectPlacement PlacementRelTo_newIfNull(this IfcLocalPlacement obj) {
			return obj.PlacementRelTo_newIfNull<IfcObjectPlacement>() ;
		}

		/**
		 * Cast Void value to type T - IfcObjectPlacement.PlacementRelTo
		 */
		public static T PlacementRelTo_cast<T>(this IfcLocalPlacement obj) where T : IfcObjectPlacement {
			var res = obj.PlacementRelTo ;
			// Both a null PlacementRelTo and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value core.IfcLocalPlacement.PlacementRelTo If attribute value is not set a dummy value is created.
		 */
		public static IfcObjectPlacement PlacementRelTo_noNull(this IfcLocalPlacement obj) {
			// The dummy placement is returned without being set on the local placement.
			return  obj.PlacementRelTo ?? (IfcObjectPlacement) ModelType.createDummy(typeof(IFC2X3), typeof(IfcObjectPlacement)) ;
		}

		/**
		 * Cast Void value to type T - IfcObjectPlacement.PlacementRelTo cast to T
		 */
		public static T PlacementRelTo_castNoNull<T>(this IfcLocalPlacement obj) where T : IfcObjectPlacement {
			// Falls back to a dummy T when PlacementRelTo is unset or of another placement type.
			var ret = (IfcObjectPlacement)obj.PlacementRelTo_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute RelativePlacement. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcAxis2Placement type.
		 */
		public static T RelativePlacement_new<T>(this IfcLocalPlacement obj) where T : IfcAxis2Placement {
			// The new T overwrites the current RelativePlacement.
			return (T)obj.RelativePlacement_new(typeof(T)) ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute RelativePlacement.
		 * if T is left out then create the Base IfcAxis2Placement type.
		 */
		public static T RelativePlacement_newIfNull<T>(this IfcLocalPlacement obj) where T : IfcAxis2Placement {
			// The existing RelativePlacement is cast to T even when it was not created here, so
			// asking for a placement subtype other than the stored one throws an
			// InvalidCastException.
			return (T)(obj.RelativePlacement ?? obj.RelativePlacement_new<T>()) ;
		}

		/**
		 * Cast Void value to type T - IfcAxis2Placement.RelativePlacement
		 */
		public static T RelativePlacement_cast<T>(this IfcLocalPlacement obj) where T : IfcAxis2Placement {
			var res = obj.RelativePlacement ;
			// Only a stored placement whose runtime type is T or a subtype of T is returned.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Cast Void value to type T - IfcAxis2Placement.RelativePlacement cast to T
		 */
		public static T RelativePlacement_castNoNull<T>(this IfcLocalPlacement obj) where T : IfcAxis2Placement {
			// When the stored placement is not a T, a dummy T is returned and the attribute is
			// left as it was.
			var ret = (IfcAxis2Placement)obj.RelativePlacement_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Zone. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcCoordinatedUniversalTimeOffset type.
		 */
		public static T Zone_new<T>(this IfcLocalTime obj) where T : IfcCoordinatedUniversalTimeOffset {
			// The new T replaces the current Zone of the local time.
			return (T)obj.Zone_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Zone. If already set then original value gets overwritten.
		 * default is IfcCoordinatedUniversalTimeOffset.
		 */
		public static IfcCoordinatedUniversalTimeOffset Zone_new(this IfcLocalTime obj) {
			return obj.Zone_new<IfcCoordinatedUniversalTimeOffset>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute Zone.
		 * if T is left out then create the Base IfcCoordinatedUniversalTimeOffset type.
		 */
		public static IfcCoordinatedUniversalTimeOffset Zone_newIfNull<T>(this IfcLocalTime obj) where T : IfcCoordinatedUniversalTimeOffset {
			// Zone is created only when it is null. Any existing offset is returned unchanged.
			return obj.Zone ?? (IfcCoordinatedUniversalTimeOffset)obj.Zone_new<T>() ;
		}

		/**
		 * Create Type IfcCoordinatedUniversalTimeOffset if not already set with a new value for attribute Zone.
		 */
		public static IfcCoordinatedUniversalTimeOffset Zone_newIfNull(this IfcLocalTime obj) {
			return obj.Zone_newIfNull<IfcCoordinatedUniversalTimeOffset>() ;
		}

		/**
		 * Cast Void value to type T - IfcCoordinatedUniversalTimeOffset.Zone
		 */
		public static T Zone_cast<T>(this IfcLocalTime obj) where T : IfcCoordinatedUniversalTimeOffset {
			var res = obj.Zone ;
			// Both a null Zone and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value measure.IfcLocalTime.Zone If attribute value is not set a dummy value is created.
		 */
		public static IfcCoordinatedUniversalTimeOffset Zone_noNull(this IfcLocalTime obj) {
			// The placeholder offset is not assigned to Zone.
			return  obj.Zone ?? (IfcCoordinatedUniversalTimeOffset) ModelType.createDummy(typeof(IFC2X3), typeof(IfcCoordinatedUniversalTimeOffset)) ;
		}

		/**
		 * Cast Void value to type T - IfcCoordinatedUniversalTimeOffset.Zone cast to T
		 */
		public static T Zone_castNoNull<T>(this IfcLocalTime obj) where T : IfcCoordinatedUniversalTimeOffset {
			// A missing Zone and a Zone of the wrong type both lead to a dummy T.
			var ret = (IfcCoordinatedUniversalTimeOffset)obj.Zone_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Outer. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcClosedShell type.
		 */
		public static T Outer_new<T>(this IfcManifoldSolidBrep obj) where T : IfcClosedShell {
			// The new T replaces the current Outer shell.
			return (T)obj.Outer_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Outer. If already set then original value gets overwritten.
		 * default is IfcClosedShell.
		 */
		public static IfcClosedShell Outer_new(this IfcManifoldSolidBrep obj) {
			return obj.Outer_new<IfcClosedShell>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute Outer.
		 * if T is left out then create the Base IfcClosedShell type.
		 */
		public static IfcClosedShell Outer_newIfNull<T>(this IfcManifoldSolidBrep obj) where T : IfcClosedShell {
			// A new shell is created only when Outer is null. An existing shell is returned even
			// when it is not a T.
			return obj.Outer ?? (IfcClosedShell)obj.Outer_new<T>() ;
		}

		/**
		 * Create Type IfcClosedShell if not already set with a new value for attribute Outer.
		 */
		public static IfcClosedShell Outer_newIfNull(this IfcManifoldSolidBrep obj) {
			return obj.Outer_newIfNull<IfcClosedShell>() ;
		}

		/**
		 * Cast Void value to type T - IfcClosedShell.Outer
		 */
		public static T Outer_cast<T>(this IfcManifoldSolidBrep obj) where T : IfcClosedShell {
			var res = obj.Outer ;
			// Both a null Outer and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value core.IfcManifoldSolidBrep.Outer If attribute value is not set a dummy value is created.
		 */
		public static IfcClosedShell Outer_noNull(this IfcManifoldSolidBrep obj) {
			// The dummy shell is returned without being set as Outer.
			return  obj.Outer ?? (IfcClosedShell) ModelType.createDummy(typeof(IFC2X3), typeof(IfcClosedShell)) ;
		}

		/**
		 * Cast Void value to type T - IfcClosedShell.Outer cast to T
		 */
		public static T Outer_castNoNull<T>(this IfcManifoldSolidBrep obj) where T : IfcClosedShell {
			// Falls back to a dummy T when Outer is missing or of another shell type.
			var ret = (IfcClosedShell)obj.Outer_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute MappingSource. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcRepresentationMap type.
		 */
		public static T MappingSource_new<T>(this IfcMappedItem obj) where T : IfcRepresentationMap {
			// The new T replaces the current MappingSource.
			return (T)obj.MappingSource_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute MappingSource. If already set then original value gets overwritten.
		 * default is IfcRepresentationMap.
		 */
		public static IfcRepresentationMap MappingSource_new(this IfcMappedItem obj) {
			return obj.MappingSource_new<IfcRepresentationMap>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute MappingSource.
		 * if T is left out then create the Base IfcRepresentationMap type.
		 */
		public static IfcRepresentationMap MappingSource_newIfNull<T>(this IfcMappedItem obj) where T : IfcRepresentationMap {
			// Only a null MappingSource leads to a new map. Otherwise the stored map is returned.
			return obj.MappingSource ?? (IfcRepresentationMap)obj.MappingSource_new<T>() ;
		}

		/**
		 * Create Type IfcRepresentationMap if not already set with a new value for attribute MappingSource.
		 */
		public static IfcRepresentationMap MappingSource_newIfNull(this IfcMappedItem obj) {
			return obj.MappingSource_newIfNull<IfcRepresentationMap>() ;
		}

		/**
		 * Cast Void value to type T - IfcRepresentationMap.MappingSource
		 */
		public static T MappingSource_cast<T>(this IfcMappedItem obj) where T : IfcRepresentationMap {
			var res = obj.MappingSource ;
			// Both a null MappingSource and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value core.IfcMappedItem.MappingSource If attribute value is not set a dummy value is created.
		 */
		public static IfcRepresentationMap MappingSource_noNull(this IfcMappedItem obj) {
			// The placeholder map is not assigned to the mapped item.
			return  obj.MappingSource ?? (IfcRepresentationMap) ModelType.createDummy(typeof(IFC2X3), typeof(IfcRepresentationMap)) ;
		}

		/**
		 * Cast Void value to type T - IfcRepresentationMap.MappingSource cast to T
		 */
		public static T MappingSource_castNoNull<T>(this IfcMappedItem obj) where T : IfcRepresentationMap {
			// A MappingSource of the wrong type yields a dummy T.
			var ret = (IfcRepresentationMap)obj.MappingSource_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute MappingTarget. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcCartesianTransformationOperator type.
		 */
		public static T MappingTarget_new<T>(this IfcMappedItem obj) where T : IfcCartesianTransformationOperator {
			// The new T replaces the current MappingTarget.
			return (T)obj.MappingTarget_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute MappingTarget. If already set then original value gets overwritten.
		 * default is IfcCartesianTransformationOperator.
		 */
		public static IfcCartesianTransformationOperator MappingTarget_new(this IfcMappedItem obj) {
			return obj.MappingTarget_new<IfcCartesianTransformationOperator>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute MappingTarget.
		 * if T is left out then create the Base IfcCartesianTransformationOperator type.
		 */
		public static IfcCartesianTransformationOperator MappingTarget_newIfNull<T>(this IfcMappedItem obj) where T : IfcCartesianTransformationOperator {
			// An existing MappingTarget is returned as it is, whatever its subtype.
			return obj.MappingTarget ?? (IfcCartesianTransformationOperator)obj.MappingTarget_new<T>() ;
		}

		/**
		 * Create Type IfcCartesianTransformationOperator if not already set with a new value for attribute MappingTarget.
		 */
		public static IfcCartesianTransformationOperator MappingTarget_newIfNull(this IfcMappedItem obj) {
			return obj.MappingTarget_newIfNull<IfcCartesianTransformationOperator>() ;
		}

		/**
		 * Cast Void value to type T - IfcCartesianTransformationOperator.MappingTarget
		 */
		public static T MappingTarget_cast<T>(this IfcMappedItem obj) where T : IfcCartesianTransformationOperator {
			var res = obj.MappingTarget ;
			// Both a null MappingTarget and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value core.IfcMappedItem.MappingTarget If attribute value is not set a dummy value is created.
		 */
		public static IfcCartesianTransformationOperator MappingTarget_noNull(this IfcMappedItem obj) {
			// The placeholder operator is built for the base type and is not stored.
			return  obj.MappingTarget ?? (IfcCartesianTransformationOperator) ModelType.createDummy(typeof(IFC2X3), typeof(IfcCartesianTransformationOperator)) ;
		}

		/**
		 * Cast Void value to type T - IfcCartesianTransformationOperator.MappingTarget cast to T
		 */
		public static T MappingTarget_castNoNull<T>(this IfcMappedItem obj) where T : IfcCartesianTransformationOperator {
			// A dummy T is returned when MappingTarget is unset or is not a T.
			var ret = (IfcCartesianTransformationOperator)obj.MappingTarget_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new empty Set of Entities Type for attribute MaterialClassifications if not already set.
		 */
		public static SetType<IfcClassificationNotationSelect> MaterialClassifications_newIfNull(this IfcMaterialClassificationRelationship obj) {
			// An empty set that has already been assigned is not null, so it is returned and not
			// replaced.
			return obj.MaterialClassifications ?? obj.MaterialClassifications_new() ;
		}

		/**
		 * Return attribute value IfcMaterialClassificationRelationship.MaterialClassifications
		 If attribute value is not set a dummy value is created.
		 */
		public static SetType<IfcClassificationNotationSelect> MaterialClassifications_noNull(this IfcMaterialClassificationRelationship obj) {
			// The dummy set is not assigned to MaterialClassifications.
			return obj.MaterialClassifications ?? (SetType<IfcClassificationNotationSelect>) ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcClassificationNotationSelect>)) ;
		}

		/**
		 * Create and Set a new Value to attribute ClassifiedMaterial. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcMaterial type.
		 */
		public static T ClassifiedMaterial_new<T>(this IfcMaterialClassificationRelationship obj) where T : IfcMaterial {
			// The new T replaces the current ClassifiedMaterial.
			return (T)obj.ClassifiedMaterial_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute ClassifiedMaterial. If already set then original value gets overwritten.
		 * default is IfcMaterial.
		 */
		public static IfcMaterial ClassifiedMaterial_new(this IfcMaterialClassificationRelationship obj) {
			return obj.ClassifiedMaterial_new<IfcMaterial>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute ClassifiedMaterial.
		 * if T is left out then create the Base IfcMaterial type.
		 */
		public static IfcMaterial ClassifiedMaterial_newIfNull<T>(this IfcMaterialClassificationRelationship obj) where T : IfcMaterial {
			// A new material is created only when ClassifiedMaterial is null.
			return obj.ClassifiedMaterial ?? (IfcMaterial)obj.ClassifiedMaterial_new<T>() ;
		}

		/**
		 * Create Type IfcMaterial if not already set with a new value for attribute ClassifiedMaterial.
		 */
		public static IfcMaterial ClassifiedMaterial_newIfNull(this IfcMaterialClassificationRelationship obj) {
			return obj.ClassifiedMaterial_newIfNull<IfcMaterial>() ;
		}

		/**
		 * Cast Void value to type T - IfcMaterial.ClassifiedMaterial
		 */
		public static T ClassifiedMaterial_cast<T>(this IfcMaterialClassificationRelationship obj) where T : IfcMaterial {
			var res = obj.ClassifiedMaterial ;
			// Both a null ClassifiedMaterial and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value IfcMaterialClassificationRelationship.ClassifiedMaterial
		 If attribute value is not set a dummy value is created.
		 */
		public static IfcMaterial ClassifiedMaterial_noNull(this IfcMaterialClassificationRelationship obj) {
			// The placeholder material is not stored on the relationship.
			return  obj.ClassifiedMaterial ?? (IfcMaterial) ModelType.createDummy(typeof(IFC2X3), typeof(IfcMaterial)) ;
		}

		/**
		 * Cast Void value to type T - IfcMaterial.ClassifiedMaterial cast to T
		 */
		public static T ClassifiedMaterial_castNoNull<T>(this IfcMaterialClassificationRelationship obj) where T : IfcMaterial {
			// A missing or wrongly typed ClassifiedMaterial both lead to a dummy T.
			var ret = (IfcMaterial)obj.ClassifiedMaterial_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute RepresentedMaterial. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcMaterial type.
		 */
		public static T RepresentedMaterial_new<T>(this IfcMaterialDefinitionRepresentation obj) where T : IfcMaterial {
			// The new T replaces the current RepresentedMaterial.
			return (T)obj.RepresentedMaterial_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute RepresentedMaterial. If already set then original value gets overwritten.
		 * default is IfcMaterial.
		 */
		public static IfcMaterial RepresentedMaterial_new(this IfcMaterialDefinitionRepresentation obj) {
			return obj.RepresentedMaterial_new<IfcMaterial>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute RepresentedMaterial.
		 * if T is left out then create the Base IfcMaterial type.
		 */
		public static IfcMaterial RepresentedMaterial_newIfNull<T>(this IfcMaterialDefinitionRepresentation obj) where T : IfcMaterial {
			// Only a null RepresentedMaterial leads to a new material.
			return obj.RepresentedMaterial ?? (IfcMaterial)obj.RepresentedMaterial_new<T>() ;
		}

		/**
		 * Create Type IfcMaterial if not already set with a new value for attribute RepresentedMaterial.
		 */
		public static IfcMaterial RepresentedMaterial_newIfNull(this IfcMaterialDefinitionRepresentation obj) {
			return obj.RepresentedMaterial_newIfNull<IfcMaterial>() ;
		}

		/**
		 * Cast Void value to type T - IfcMaterial.RepresentedMaterial
		 */
		public static T RepresentedMaterial_cast<T>(this IfcMaterialDefinitionRepresentation obj) where T : IfcMaterial {
			var res = obj.RepresentedMaterial ;
			// Both a null RepresentedMaterial and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value IfcMaterialDefinitionRepresentation.RepresentedMaterial
		 If attribute value is not set a dummy value is created.
		 */
		public static IfcMaterial RepresentedMaterial_noNull(this IfcMaterialDefinitionRepresentation obj) {
			// The placeholder material is not stored on the representation.
			return  obj.RepresentedMaterial ?? (IfcMaterial) ModelType.createDummy(typeof(IFC2X3), typeof(IfcMaterial)) ;
		}

		/**
		 * Cast Void value to type T - IfcMaterial.RepresentedMaterial cast to T
		 */
		public static T RepresentedMaterial_castNoNull<T>(this IfcMaterialDefinitionRepresentation obj) where T : IfcMaterial {
			// Falls back to a dummy T when RepresentedMaterial is unset or of another type.
			var ret = (IfcMaterial)obj.RepresentedMaterial_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Material. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcMaterial type.
		 */
		public static T Material_new<T>(this IfcMaterialLayer obj) where T : IfcMaterial {
			// The new T replaces the current Material of the layer.
			return (T)obj.Material_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Material. If already set then original value gets overwritten.
		 * default is IfcMaterial.
		 */
		public static IfcMaterial Material_new(this IfcMaterialLayer obj) {
			return obj.Material_new<IfcMaterial>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute Material.
		 * if T is left out then create the Base IfcMaterial type.
		 */
		public static IfcMaterial Material_newIfNull<T>(this IfcMaterialLayer obj) where T : IfcMaterial {
			// An existing layer Material is returned even when it is not a T.
			return obj.Material ?? (IfcMaterial)obj.Material_new<T>() ;
		}

		/**
		 * Create Type IfcMaterial if not already set with a new value for attribute Material.
		 */
		public static IfcMaterial Material_newIfNull(this IfcMaterialLayer obj) {
			return obj.Material_newIfNull<IfcMaterial>() ;
		}

		/**
		 * Cast Void value to type T - IfcMaterial.Material
		 */
		public static T Material_cast<T>(this IfcMaterialLayer obj) where T : IfcMaterial {
			var res = obj.Material ;
			// Both a null Material and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value extendedmaterialproperties.IfcMaterialLayer.Material If attribute value is not set a dummy value is created.
		 */
		public static IfcMaterial Material_noNull(this IfcMaterialLayer obj) {
			// The dummy material is not assigned to the layer.
			return  obj.Material ?? (IfcMaterial) ModelType.createDummy(typeof(IFC2X3), typeof(IfcMaterial)) ;
		}

		/**
		 * Cast Void value to type T - IfcMaterial.Material cast to T
		 */
		public static T Material_castNoNull<T>(this IfcMaterialLayer obj) where T : IfcMaterial {
			// A layer Material of the wrong type yields a dummy T.
			var ret = (IfcMaterial)obj.Material_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new empty List of Entities Type for attribute MaterialLayers if not already set.
		 */
		public static ListType<IfcMaterialLayer> MaterialLayers_newIfNull(this IfcMaterialLayerSet obj) {
			// An existing list is kept even when it is empty. Only a null list is replaced by a
			// new one.
			return obj.MaterialLayers ?? obj.MaterialLayers_new() ;
		}

		/**
		 * Return attribute value IfcMaterialLayerSet.MaterialLayers
		 If attribute value is not set a dummy value is created.
		 */
		public static ListType<IfcMaterialLayer> MaterialLayers_noNull(this IfcMaterialLayerSet obj) {
			// The dummy list is returned without being set on the layer set.
			return obj.MaterialLayers ?? (ListType<IfcMaterialLayer>) ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcMaterialLayer>)) ;
		}

		/**
		 * Create and Set a new Value to attribute ForLayerSet. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcMaterialLayerSet type.
		 */
		public static T ForLayerSet_new<T>(this IfcMaterialLayerSetUsage obj) where T : IfcMaterialLayerSet {
			// The new T replaces the current ForLayerSet of the usage.
			return (T)obj.ForLayerSet_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute ForLayerSet. If already set then original value gets overwritten.
		 * default is IfcMaterialLayerSet.
		 */
		public static IfcMaterialLayerSet ForLayerSet_new(this IfcMaterialLayerSetUsage obj) {
			return obj.ForLayerSet_new<IfcMaterialLayerSet>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute ForLayerSet.
		 * if T is left out then create the Base IfcMaterialLayerSet type.
		 */
		public static IfcMaterialLayerSet ForLayerSet_newIfNull<T>(this IfcMaterialLayerSetUsage obj) where T : IfcMaterialLayerSet {
			// A new layer set is created only when ForLayerSet is null.
			return obj.ForLayerSet ?? (IfcMaterialLayerSet)obj.ForLayerSet_new<T>() ;
		}

		/**
		 * Create Type IfcMaterialLayerSet if not already set with a new value for attribute ForLayerSet.
		 */
		public static IfcMaterialLayerSet ForLayerSet_newIfNull(this IfcMaterialLayerSetUsage obj) {
			return obj.ForLayerSet_newIfNull<IfcMaterialLayerSet>() ;
		}

		/**
		 * Cast Void value to type T - IfcMaterialLayerSet.ForLayerSet
		 */
		public static T ForLayerSet_cast<T>(this IfcMaterialLayerSetUsage obj) where T : IfcMaterialLayerSet {
			var res = obj.ForLayerSet ;
			// Both a null ForLayerSet and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value extendedmaterialproperties.IfcMaterialLayerSetUsage.ForLayerSet If attribute value is not set a dummy value is created.
		 */
		public static IfcMaterialLayerSet ForLayerSet_noNull(this IfcMaterialLayerSetUsage obj) {
			// The placeholder layer set is not stored on the usage.
			return  obj.ForLayerSet ?? (IfcMaterialLayerSet) ModelType.createDummy(typeof(IFC2X3), typeof(IfcMaterialLayerSet)) ;
		}

		/**
		 * Cast Void value to type T - IfcMaterialLayerSet.ForLayerSet cast to T
		 */
		public static T ForLayerSet_castNoNull<T>(this IfcMaterialLayerSetUsage obj) where T : IfcMaterialLayerSet {
			// Falls back to a dummy T when ForLayerSet is missing or of another type.
			var ret = (IfcMaterialLayerSet)obj.ForLayerSet_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new empty List of Entities Type for attribute Materials if not already set.
		 */
		public static ListType<IfcMaterial> Materials_newIfNull(this IfcMaterialList obj) {
			// An empty Materials list that is already set is returned, and only a null one is
			// replaced.
			return obj.Materials ?? obj.Materials_new() ;
		}

		/**
		 * Return attribute value IfcMaterialList.Materials If attribute value is not set a dummy value is created.
		 */
		public static ListType<IfcMaterial> Materials_noNull(this IfcMaterialList obj) {
			// The dummy list is not assigned to Materials.
			return obj.Materials ?? (ListType<IfcMaterial>) ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcMaterial>)) ;
		}

		/**
		 * Create and Set a new Value to attribute Material. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcMaterial type.
		 */
		public static T Material_new<T>(this IfcMaterialProperties obj) where T : IfcMaterial {
			// The new T replaces the current Material of the properties.
			return (T)obj.Material_new(typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute Material. If already set then original value gets overwritten.
		 * default is IfcMaterial.
		 */
		public static IfcMaterial Material_new(this IfcMaterialProperties obj) {
			return obj.Material_new<IfcMaterial>() ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute Material.
		 * if T is left out then create the Base IfcMaterial type.
		 */
		public static IfcMaterial Material_newIfNull<T>(this IfcMaterialProperties obj) where T : IfcMaterial {
			// Only a null Material leads to a new one. An existing material is returned unchanged.
			return obj.Material ?? (IfcMaterial)obj.Material_new<T>() ;
		}

		/**
		 * Create Type IfcMaterial if not already set with a new value for attribute Material.
		 */
		public static IfcMaterial Material_newIfNull(this IfcMaterialProperties obj) {
			return obj.Material_newIfNull<IfcMaterial>() ;
		}

		/**
		 * Cast Void value to type T - IfcMaterial.Material
		 */
		public static T Material_cast<T>(this IfcMaterialProperties obj) where T : IfcMaterial {
			var res = obj.Material ;
			// Both a null Material and one that is not a T give null.
			if (res == null || !typeof(T).IsAssignableFrom(res.GetType() ))
				return default(T) ;
			return (T)res ;
		}

		/**
		 * Return attribute value materialresource.IfcMaterialProperties.Material If attribute value is not set a dummy value is created.
		 */
		public static IfcMaterial Material_noNull(this IfcMaterialProperties obj) {
			// The placeholder material is not stored on the properties object.
			return  obj.Material ?? (IfcMaterial) ModelType.createDummy(typeof(IFC2X3), typeof(IfcMaterial)) ;
		}

		/**
		 * Cast Void value to type T - IfcMaterial.Material cast to T
		 */
		public static T Material_castNoNull<T>(this IfcMaterialProperties obj) where T : IfcMaterial {
			// A Material of the wrong type is treated like a missing one, and a dummy T is
			// returned.
			var ret = (IfcMaterial)obj.Material_cast<T>() ;
			if (ret != null)
				return (T)ret ;
			return (T) ModelType.createDummy(typeof(IFC2X3), typeof(T)) ;
		}

		/**
		 * Create and Set a new Value to attribute ValueComponent. If already set then original value gets overwritten.
		 * if T is left out then create the Base IfcValue type.
		 */
		public static T ValueComponent_new<T>(this IfcMeasureWithUnit obj) where T : IfcValue {
			// Any earlier ValueComponent is overwritten by the new T instance.
			return (T)obj.ValueComponent_new(typeof(T)) ;
		}

		/**
		 * Create Type T if not already set with a new value for attribute ValueComponent.
		 * if T is left out then create the Base IfcValue type.
		 */
		public static T ValueComponent_newIfNull<T>(this IfcMeasureWithUnit obj) where T : IfcValue {
			// An already set ValueComponent of a different IfcValue member than T makes this cast
			// throw, because only a null attribute leads to the creation of a T.
			return (T)(obj.ValueComponent ?? obj.ValueComponent_new<T>()) ;
		}
	}
}
