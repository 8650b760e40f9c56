using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.extensions.properties;

/// <summary>
/// Partial class extension for IFC2X3 classes 
/// </summary>
public static partial class IFC2X3_ExtensionsProperties
{
    /// <summary>
    /// Gets the parent edge of IfcSubedge in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? ParentEdge_cast<T>(this IfcSubedge obj) where T : IfcEdge
    {
        // The property is read once into a local, so the null test and the type test both see the
        // same object.
        var o = obj.ParentEdge;
        // A value that is present but not of type T gives null, the same as an unset edge. Callers
        // cannot tell "missing" from "wrong subtype". Check ParentEdge directly if the difference
        // matters.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the parent edge of IfcSubedge in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcEdge ParentEdge_noNull(this IfcSubedge obj)
    {
        // The placeholder is only returned. It is never assigned to ParentEdge, so the subedge
        // stays unset after this call.
        return obj.ParentEdge ?? (IfcEdge)ModelType.createDummy(typeof(IFC2X3), typeof(IfcEdge));
    }
    
    /// <summary>
    /// Gets the parent edge of IfcSubedge in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T ParentEdge_castNoNull<T>(this IfcSubedge obj) where T : IfcEdge
    {
        // This reuses ParentEdge_cast so the subtype rule stays in one place. Null here means
        // either unset or not a T.
        var o = ParentEdge_cast<T>(obj);
        // This also falls back to the placeholder when ParentEdge is set but is not a T. The
        // stored value is then hidden, not returned.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }

    /// <summary>
    /// Gets the directrix of IfcSurfaceCurveSweptAreaSolid in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? Directrix_cast<T>(this IfcSurfaceCurveSweptAreaSolid obj) where T : IfcCurve
    {
        // The property is read once, so both checks apply to the same value.
        var o = obj.Directrix;
        // The check uses IsAssignableFrom on the runtime type, so a stored subtype of T is
        // accepted. Any other IfcCurve gives null.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the directrix of IfcSurfaceCurveSweptAreaSolid in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcCurve Directrix_noNull(this IfcSurfaceCurveSweptAreaSolid obj)
    {
        // The placeholder is returned only, and Directrix remains null. Each miss calls
        // createDummy again, so no identity should be assumed across calls.
        return obj.Directrix ?? (IfcCurve)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCurve));
    }
    
    /// <summary>
    /// Gets the directrix of IfcSurfaceCurveSweptAreaSolid in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T Directrix_castNoNull<T>(this IfcSurfaceCurveSweptAreaSolid obj) where T : IfcCurve
    {
        // Null here covers both an unset directrix and one that is not a T.
        var o = Directrix_cast<T>(obj);
        // The dummy is built from typeof(T), not typeof(IfcCurve). For example,
        // Directrix_castNoNull<SomeCurveSubtype> returns a placeholder of that subtype, so the
        // cast to T succeeds.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the directrix of IfcSurfaceCurveSweptAreaSolid in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T Directrix_new<T>(this IfcSurfaceCurveSweptAreaSolid obj) where T : IfcCurve => (T)obj.Directrix_new(typeof(T));
    
    /// <summary>
    /// Sets the directrix of IfcSurfaceCurveSweptAreaSolid in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcCurve Directrix_new(this IfcSurfaceCurveSweptAreaSolid obj) => Directrix_new<IfcCurve>(obj);
    
    /// <summary>
    /// Sets the directrix of IfcSurfaceCurveSweptAreaSolid in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcCurve Directrix_newIfNull<T>(this IfcSurfaceCurveSweptAreaSolid obj) where T : IfcCurve => obj.Directrix ?? (IfcCurve)Directrix_new<T>(obj);
    
    /// <summary>
    /// Sets the directrix of IfcSurfaceCurveSweptAreaSolid in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcCurve Directrix_newIfNull(this IfcSurfaceCurveSweptAreaSolid obj) => Directrix_newIfNull<IfcCurve>(obj);

    /// <summary>
    /// Gets the reference surface of IfcSurfaceCurveSweptAreaSolid in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? ReferenceSurface_cast<T>(this IfcSurfaceCurveSweptAreaSolid obj) where T : IfcSurface
    {
        // The property is read once into a local for the null and type tests.
        var o = obj.ReferenceSurface;
        // A surface of another subtype gives null, just as an unset ReferenceSurface does.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the reference surface of IfcSurfaceCurveSweptAreaSolid in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcSurface ReferenceSurface_noNull(this IfcSurfaceCurveSweptAreaSolid obj) {
        // ReferenceSurface is left unchanged. The placeholder exists only for the caller.
        return obj.ReferenceSurface ?? (IfcSurface)ModelType.createDummy(typeof(IFC2X3), typeof(IfcSurface));
    }
    
    /// <summary>
    /// Gets the reference surface of IfcSurfaceCurveSweptAreaSolid in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T ReferenceSurface_castNoNull<T>(this IfcSurfaceCurveSweptAreaSolid obj) where T : IfcSurface
    {
        // This reuses the cast helper, so the same assignability rule applies.
        var o = ReferenceSurface_cast<T>(obj);
        // This falls back to a typeof(T) placeholder when ReferenceSurface is unset or holds a
        // non-T surface. In the second case the real surface is masked.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the reference surface of IfcSurfaceCurveSweptAreaSolid in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T ReferenceSurface_new<T>(this IfcSurfaceCurveSweptAreaSolid obj) where T : IfcSurface => (T)obj.ReferenceSurface_new(typeof(T));
    
    /// <summary>
    /// Sets the reference surface of IfcSurfaceCurveSweptAreaSolid in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcSurface ReferenceSurface_new(this IfcSurfaceCurveSweptAreaSolid obj) => ReferenceSurface_new<IfcSurface>(obj);
    
    /// <summary>
    /// Sets the reference surface of IfcSurfaceCurveSweptAreaSolid in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcSurface ReferenceSurface_newIfNull<T>(this IfcSurfaceCurveSweptAreaSolid obj) where T : IfcSurface => obj.ReferenceSurface ?? (IfcSurface)ReferenceSurface_new<T>(obj);
    
    /// <summary>
    /// Sets the reference surface of IfcSurfaceCurveSweptAreaSolid in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcSurface ReferenceSurface_newIfNull(this IfcSurfaceCurveSweptAreaSolid obj) => ReferenceSurface_newIfNull<IfcSurface>(obj);

    /// <summary>
    /// Gets the extruded direction of IfcSurfaceOfLinearExtrusion in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? ExtrudedDirection_cast<T>(this IfcSurfaceOfLinearExtrusion obj) where T : IfcDirection
    {
        // The property is read once so both tests see one value.
        var o = obj.ExtrudedDirection;
        // The subtype test is on the runtime type. An unset direction and a direction that is not
        // a T both give null.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the extruded direction of IfcSurfaceOfLinearExtrusion in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcDirection ExtrudedDirection_noNull(this IfcSurfaceOfLinearExtrusion obj)
    {
        // The placeholder direction is not written back to ExtrudedDirection.
        return obj.ExtrudedDirection ?? (IfcDirection)ModelType.createDummy(typeof(IFC2X3), typeof(IfcDirection));
    }
    
    /// <summary>
    /// Gets the extruded direction of IfcSurfaceOfLinearExtrusion in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T ExtrudedDirection_castNoNull<T>(this IfcSurfaceOfLinearExtrusion obj) where T : IfcDirection
    {
        // Null from the cast means unset or wrong subtype.
        var o = ExtrudedDirection_cast<T>(obj);
        // A set direction that is not a T is replaced in the result by a placeholder of T. The
        // object itself is not changed.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the extruded direction of IfcSurfaceOfLinearExtrusion in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T ExtrudedDirection_new<T>(this IfcSurfaceOfLinearExtrusion obj) where T : IfcDirection => (T)obj.ExtrudedDirection_new(typeof(T));
    
    /// <summary>
    /// Sets the extruded direction of IfcSurfaceOfLinearExtrusion in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcDirection ExtrudedDirection_new(this IfcSurfaceOfLinearExtrusion obj) => ExtrudedDirection_new<IfcDirection>(obj);
    
    /// <summary>
    /// Sets the extruded direction of IfcSurfaceOfLinearExtrusion in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcDirection ExtrudedDirection_newIfNull<T>(this IfcSurfaceOfLinearExtrusion obj) where T : IfcDirection => obj.ExtrudedDirection ?? (IfcDirection)ExtrudedDirection_new<T>(obj);
    
    /// <summary>
    /// Sets the extruded direction of IfcSurfaceOfLinearExtrusion in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcDirection ExtrudedDirection_newIfNull(this IfcSurfaceOfLinearExtrusion obj) => ExtrudedDirection_newIfNull<IfcDirection>(obj);

    /// <summary>
    /// Gets the axis position of IfcSurfaceOfRevolution in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? AxisPosition_cast<T>(this IfcSurfaceOfRevolution obj) where T : IfcAxis1Placement
    {
        // The property is read once for both checks.
        var o = obj.AxisPosition;
        // A stored placement that is not a T gives null, the same as an unset AxisPosition.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the axis position of IfcSurfaceOfRevolution in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcAxis1Placement AxisPosition_noNull(this IfcSurfaceOfRevolution obj)
    {
        // AxisPosition stays null. The placeholder is only handed back.
        return obj.AxisPosition ?? (IfcAxis1Placement)ModelType.createDummy(typeof(IFC2X3), typeof(IfcAxis1Placement));
    }
    
    /// <summary>
    /// Gets the axis position of IfcSurfaceOfRevolution in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T AxisPosition_castNoNull<T>(this IfcSurfaceOfRevolution obj) where T : IfcAxis1Placement
    {
        // This reuses AxisPosition_cast so the subtype rule is shared.
        var o = AxisPosition_cast<T>(obj);
        // The placeholder is created as T so the cast cannot fail. A stored non-T placement is
        // hidden behind it.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the axis position of IfcSurfaceOfRevolution in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T AxisPosition_new<T>(this IfcSurfaceOfRevolution obj) where T : IfcAxis1Placement => (T)obj.AxisPosition_new(typeof(T));
    
    /// <summary>
    /// Sets the axis position of IfcSurfaceOfRevolution in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcAxis1Placement AxisPosition_new(this IfcSurfaceOfRevolution obj) => AxisPosition_new<IfcAxis1Placement>(obj);
    
    /// <summary>
    /// Sets the axis position of IfcSurfaceOfRevolution in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcAxis1Placement AxisPosition_newIfNull<T>(this IfcSurfaceOfRevolution obj) where T : IfcAxis1Placement => obj.AxisPosition ?? (IfcAxis1Placement)AxisPosition_new<T>(obj);
    
    /// <summary>
    /// Sets the axis position of IfcSurfaceOfRevolution in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcAxis1Placement AxisPosition_newIfNull(this IfcSurfaceOfRevolution obj) => AxisPosition_newIfNull<IfcAxis1Placement>(obj);

    /// <summary>
    /// Gets the styles of IfcSurfaceStyle in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static SetType<IfcSurfaceStyleElementSelect> Styles_noNull(this IfcSurfaceStyle obj)
    {
        // The placeholder set is not stored on the style. Items added to it do not reach Styles.
        // Use Styles_newIfNull when the set must belong to the object.
        return obj.Styles ?? (SetType<IfcSurfaceStyleElementSelect>)ModelType.createDummy(typeof(IFC2X3), typeof(SetType<IfcSurfaceStyleElementSelect>));
    }

    /// <summary>
    /// Sets the styles of IfcSurfaceStyle in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static SetType<IfcSurfaceStyleElementSelect> Styles_newIfNull(this IfcSurfaceStyle obj) => obj.Styles ?? obj.Styles_new();

    /// <summary>
    /// Gets the diffuse transmission colour of IfcSurfaceStyleLighting in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? DiffuseTransmissionColour_cast<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb
    {
        // The property is read once into a local.
        var o = obj.DiffuseTransmissionColour;
        // A colour whose runtime type is not T gives null, indistinguishable from an unset colour.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the diffuse transmission colour of IfcSurfaceStyleLighting in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcColourRgb DiffuseTransmissionColour_noNull(this IfcSurfaceStyleLighting obj)
    {
        // The placeholder colour is not assigned to DiffuseTransmissionColour.
        return obj.DiffuseTransmissionColour ?? (IfcColourRgb)ModelType.createDummy(typeof(IFC2X3), typeof(IfcColourRgb));
    }
    
    /// <summary>
    /// Gets the diffuse transmission colour of IfcSurfaceStyleLighting in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T DiffuseTransmissionColour_castNoNull<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb
    {
        // Null here means unset or wrong subtype.
        var o = DiffuseTransmissionColour_cast<T>(obj);
        // The fallback is used when the colour is unset or is not a T. It is built as typeof(T).
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the diffuse transmission colour of IfcSurfaceStyleLighting in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T DiffuseTransmissionColour_new<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb => (T)obj.DiffuseTransmissionColour_new(typeof(T));
    
    /// <summary>
    /// Sets the diffuse transmission colour of IfcSurfaceStyleLighting in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb DiffuseTransmissionColour_new(this IfcSurfaceStyleLighting obj) => DiffuseTransmissionColour_new<IfcColourRgb>(obj);
    
    /// <summary>
    /// Sets the diffuse transmission colour of IfcSurfaceStyleLighting in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb DiffuseTransmissionColour_newIfNull<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb => obj.DiffuseTransmissionColour ?? (IfcColourRgb)DiffuseTransmissionColour_new<T>(obj);
    
    /// <summary>
    /// Sets the diffuse transmission colour of IfcSurfaceStyleLighting in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb DiffuseTransmissionColour_newIfNull(this IfcSurfaceStyleLighting obj) => DiffuseTransmissionColour_newIfNull<IfcColourRgb>(obj);

    /// <summary>
    /// Gets the diffuse reflection colour of IfcSurfaceStyleLighting in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? DiffuseReflectionColour_cast<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb
    {
        // The property is read once for both checks.
        var o = obj.DiffuseReflectionColour;
        // The runtime type test admits subclasses of T only.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the diffuse reflection colour of IfcSurfaceStyleLighting in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcColourRgb DiffuseReflectionColour_noNull(this IfcSurfaceStyleLighting obj)
    {
        // DiffuseReflectionColour is left null. The placeholder is for reading only.
        return obj.DiffuseReflectionColour ?? (IfcColourRgb)ModelType.createDummy(typeof(IFC2X3), typeof(IfcColourRgb));
    }
    
    /// <summary>
    /// Gets the diffuse reflection colour of IfcSurfaceStyleLighting in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T DiffuseReflectionColour_castNoNull<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb
    {
        // This shares the assignability rule with the cast helper.
        var o = DiffuseReflectionColour_cast<T>(obj);
        // A present colour of another type is masked by a T placeholder.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the diffuse reflection colour of IfcSurfaceStyleLighting in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T DiffuseReflectionColour_new<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb => (T)obj.DiffuseReflectionColour_new(typeof(T));
    
    /// <summary>
    /// Sets the diffuse reflection colour of IfcSurfaceStyleLighting in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb DiffuseReflectionColour_new(this IfcSurfaceStyleLighting obj) => DiffuseReflectionColour_new<IfcColourRgb>(obj);
    
    /// <summary>
    /// Sets the diffuse reflection colour of IfcSurfaceStyleLighting in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb DiffuseReflectionColour_newIfNull<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb => obj.DiffuseReflectionColour ?? (IfcColourRgb)DiffuseReflectionColour_new<T>(obj);
    
    /// <summary>
    /// Sets the diffuse reflection colour of IfcSurfaceStyleLighting in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb DiffuseReflectionColour_newIfNull(this IfcSurfaceStyleLighting obj) => DiffuseReflectionColour_newIfNull<IfcColourRgb>(obj);

    /// <summary>
    /// Gets the transmission colour of IfcSurfaceStyleLighting in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? TransmissionColour_cast<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb
    {
        // The property is read once into a local.
        var o = obj.TransmissionColour;
        // An unset colour and a non-T colour both yield null.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the transmission colour of IfcSurfaceStyleLighting in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcColourRgb TransmissionColour_noNull(this IfcSurfaceStyleLighting obj)
    {
        // TransmissionColour on the lighting object is not changed by this call.
        return obj.TransmissionColour ?? (IfcColourRgb)ModelType.createDummy(typeof(IFC2X3), typeof(IfcColourRgb));
    }
    
    /// <summary>
    /// Gets the transmission colour of IfcSurfaceStyleLighting in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T TransmissionColour_castNoNull<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb
    {
        // Null means unset or not a T.
        var o = TransmissionColour_cast<T>(obj);
        // The placeholder is of type T, so the cast holds even when T is a subclass of
        // IfcColourRgb.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the transmission colour of IfcSurfaceStyleLighting in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T TransmissionColour_new<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb => (T)obj.TransmissionColour_new(typeof(T));
    
    /// <summary>
    /// Sets the transmission colour of IfcSurfaceStyleLighting in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb TransmissionColour_new(this IfcSurfaceStyleLighting obj) => TransmissionColour_new<IfcColourRgb>(obj);
    
    /// <summary>
    /// Sets the transmission colour of IfcSurfaceStyleLighting in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb TransmissionColour_newIfNull<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb => obj.TransmissionColour ?? (IfcColourRgb)TransmissionColour_new<T>(obj);
    
    /// <summary>
    /// Sets the transmission colour of IfcSurfaceStyleLighting in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb TransmissionColour_newIfNull(this IfcSurfaceStyleLighting obj) => TransmissionColour_newIfNull<IfcColourRgb>(obj);

    /// <summary>
    /// Gets the reflectance colour of IfcSurfaceStyleLighting in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? ReflectanceColour_cast<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb
    {
        // The property is read once so both tests agree.
        var o = obj.ReflectanceColour;
        // The runtime type test means a stored subclass of T passes and other colours give null.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the reflectance colour of IfcSurfaceStyleLighting in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcColourRgb ReflectanceColour_noNull(this IfcSurfaceStyleLighting obj)
    {
        // The placeholder is returned without being stored in ReflectanceColour.
        return obj.ReflectanceColour ?? (IfcColourRgb)ModelType.createDummy(typeof(IFC2X3), typeof(IfcColourRgb));
    }
    
    /// <summary>
    /// Gets the reflectance colour of IfcSurfaceStyleLighting in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T ReflectanceColour_castNoNull<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb
    {
        // This reuses ReflectanceColour_cast for the type rule.
        var o = ReflectanceColour_cast<T>(obj);
        // This falls back when the value is unset or the wrong subtype. The stored value is hidden
        // in the second case.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the reflectance colour of IfcSurfaceStyleLighting in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T ReflectanceColour_new<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb => (T)obj.ReflectanceColour_new(typeof(T));
    
    /// <summary>
    /// Sets the reflectance colour of IfcSurfaceStyleLighting in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb ReflectanceColour_new(this IfcSurfaceStyleLighting obj) => ReflectanceColour_new<IfcColourRgb>(obj);
    
    /// <summary>
    /// Sets the reflectance colour of IfcSurfaceStyleLighting in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb ReflectanceColour_newIfNull<T>(this IfcSurfaceStyleLighting obj) where T : IfcColourRgb => obj.ReflectanceColour ?? (IfcColourRgb)ReflectanceColour_new<T>(obj);
    
    /// <summary>
    /// Sets the reflectance colour of IfcSurfaceStyleLighting in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb ReflectanceColour_newIfNull(this IfcSurfaceStyleLighting obj) => ReflectanceColour_newIfNull<IfcColourRgb>(obj);

    /// <summary>
    /// Gets the diffuse colour of IfcSurfaceStyleRendering in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? DiffuseColour_cast<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        var o = obj.DiffuseColour;
        // The runtime type of the stored value is tested, so any subclass of T passes. A value of
        // a sibling type gives null.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the diffuse colour of IfcSurfaceStyleRendering in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T DiffuseColour_castNoNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        // This shares the type rule with DiffuseColour_cast. Null means unset or not a T.
        var o = DiffuseColour_cast<T>(obj);
        // This falls back to a placeholder of type T both when DiffuseColour is null and when it
        // holds a different IfcColourOrFactor. DiffuseColour_newIfNull instead casts the stored
        // value straight to T, so there a mismatched value throws InvalidCastException rather than
        // being replaced.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }

    /// <summary>
    /// Sets the diffuse colour of IfcSurfaceStyleRendering in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T DiffuseColour_newIfNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)(obj.DiffuseColour ?? DiffuseColour_new<T>(obj));
    
    /// <summary>
    /// Sets the diffuse colour of IfcSurfaceStyleRendering in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T DiffuseColour_new<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)obj.DiffuseColour_new(typeof(T));

    /// <summary>
    /// Gets the transmission colour of IfcSurfaceStyleRendering in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? TransmissionColour_cast<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        // The property is read once for the null and type tests.
        var o = obj.TransmissionColour;
        // The runtime type decides. A colour-or-factor value that is not a T gives null.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the transmission colour of IfcSurfaceStyleRendering in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T TransmissionColour_castNoNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        // Null here means unset or wrong subtype.
        var o = TransmissionColour_cast<T>(obj);
        // A mismatched value gives a placeholder here. TransmissionColour_newIfNull casts the
        // stored value to T and throws InvalidCastException on a mismatch.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }

    /// <summary>
    /// Sets the transmission colour of IfcSurfaceStyleRendering in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T TransmissionColour_newIfNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)(obj.TransmissionColour ?? TransmissionColour_new<T>(obj));

    /// <summary>
    /// Sets the transmission colour of IfcSurfaceStyleRendering in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T TransmissionColour_new<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)obj.TransmissionColour_new(typeof(T));

    /// <summary>
    /// Gets the diffuse transmission colour of IfcSurfaceStyleRendering in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? DiffuseTransmissionColour_cast<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        // The property is read once into a local.
        var o = obj.DiffuseTransmissionColour;
        // A stored value of another select type gives null, like an unset one.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the diffuse transmission colour of IfcSurfaceStyleRendering in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T DiffuseTransmissionColour_castNoNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        // This reuses the cast helper's assignability check.
        var o = DiffuseTransmissionColour_cast<T>(obj);
        // The placeholder is built as typeof(T) and is not stored on the rendering.
        // DiffuseTransmissionColour_newIfNull instead throws on a mismatched stored value.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the diffuse transmission colour of IfcSurfaceStyleRendering in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T DiffuseTransmissionColour_newIfNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)(obj.DiffuseTransmissionColour ?? DiffuseTransmissionColour_new<T>(obj));
    
    /// <summary>
    /// Sets the diffuse transmission colour of IfcSurfaceStyleRendering in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T DiffuseTransmissionColour_new<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)obj.DiffuseTransmissionColour_new(typeof(T));

    /// <summary>
    /// Gets the reflection colour of IfcSurfaceStyleRendering in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? ReflectionColour_cast<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        // The property is read once so both checks see the same value.
        var o = obj.ReflectionColour;
        // A value that is not assignable to T yields null.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the reflection colour of IfcSurfaceStyleRendering in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T ReflectionColour_castNoNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        // Null means unset or not a T.
        var o = ReflectionColour_cast<T>(obj);
        // This falls back to a T placeholder on unset or mismatched values.
        // ReflectionColour_newIfNull casts and throws on a mismatch.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }

    /// <summary>
    /// Sets the reflection colour of IfcSurfaceStyleRendering in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T ReflectionColour_newIfNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)(obj.ReflectionColour ?? ReflectionColour_new<T>(obj));
    
    /// <summary>
    /// Sets the reflection colour of IfcSurfaceStyleRendering in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T ReflectionColour_new<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)obj.ReflectionColour_new(typeof(T));

    /// <summary>
    /// Gets the specular colour of IfcSurfaceStyleRendering in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? SpecularColour_cast<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        // The property is read once into a local.
        var o = obj.SpecularColour;
        // The runtime type test admits subtypes of T only.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the specular colour of IfcSurfaceStyleRendering in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T SpecularColour_castNoNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor
    {
        // This reuses SpecularColour_cast for the subtype rule.
        var o = SpecularColour_cast<T>(obj);
        // The placeholder hides a stored value of another type. SpecularColour_newIfNull throws
        // InvalidCastException in that case instead.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the specular colour of IfcSurfaceStyleRendering in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T SpecularColour_newIfNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)(obj.SpecularColour ?? SpecularColour_new<T>(obj));
    
    /// <summary>
    /// Sets the specular colour of IfcSurfaceStyleRendering in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T SpecularColour_new<T>(this IfcSurfaceStyleRendering obj) where T : IfcColourOrFactor => (T)obj.SpecularColour_new(typeof(T));

    /// <summary>
    /// Gets the specular highlight of IfcSurfaceStyleRendering in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? SpecularHighlight_cast<T>(this IfcSurfaceStyleRendering obj) where T : IfcSpecularHighlightSelect
    {
        // The property is read once for both checks.
        var o = obj.SpecularHighlight;
        // A highlight select value that is not a T gives null, the same as an unset value.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the specular highlight of IfcSurfaceStyleRendering in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T SpecularHighlight_castNoNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcSpecularHighlightSelect
    {
        // Null from the cast means unset or wrong subtype.
        var o = SpecularHighlight_cast<T>(obj);
        // The placeholder is of type T and is not written to SpecularHighlight.
        // SpecularHighlight_newIfNull casts the stored value and throws if it is not a T.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the specular highlight of IfcSurfaceStyleRendering in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T SpecularHighlight_newIfNull<T>(this IfcSurfaceStyleRendering obj) where T : IfcSpecularHighlightSelect => (T)(obj.SpecularHighlight ?? SpecularHighlight_new<T>(obj));
    
    /// <summary>
    /// Sets the specular highlight of IfcSurfaceStyleRendering in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T SpecularHighlight_new<T>(this IfcSurfaceStyleRendering obj) where T : IfcSpecularHighlightSelect => (T)obj.SpecularHighlight_new(typeof(T));

    /// <summary>
    /// Gets the surface colour of IfcSurfaceStyleShading in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? SurfaceColour_cast<T>(this IfcSurfaceStyleShading obj) where T : IfcColourRgb
    {
        // The property is read once into a local.
        var o = obj.SurfaceColour;
        // A colour not assignable to T gives null, so unset and mismatched look alike.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the surface colour of IfcSurfaceStyleShading in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcColourRgb SurfaceColour_noNull(this IfcSurfaceStyleShading obj)
    {
        // SurfaceColour stays null. The placeholder is only returned.
        return obj.SurfaceColour ?? (IfcColourRgb)ModelType.createDummy(typeof(IFC2X3), typeof(IfcColourRgb));
    }
    
    /// <summary>
    /// Gets the surface colour of IfcSurfaceStyleShading in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T SurfaceColour_castNoNull<T>(this IfcSurfaceStyleShading obj) where T : IfcColourRgb
    {
        // This shares the type rule with SurfaceColour_cast.
        var o = SurfaceColour_cast<T>(obj);
        // A stored colour that is not a T is masked by a T placeholder in the result.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the surface colour of IfcSurfaceStyleShading in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T SurfaceColour_new<T>(this IfcSurfaceStyleShading obj) where T : IfcColourRgb => (T)obj.SurfaceColour_new(typeof(T));
    
    /// <summary>
    /// Sets the surface colour of IfcSurfaceStyleShading in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb SurfaceColour_new(this IfcSurfaceStyleShading obj) => SurfaceColour_new<IfcColourRgb>(obj);
    
    /// <summary>
    /// Sets the surface colour of IfcSurfaceStyleShading in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb SurfaceColour_newIfNull<T>(this IfcSurfaceStyleShading obj) where T : IfcColourRgb => obj.SurfaceColour ?? (IfcColourRgb)SurfaceColour_new<T>(obj);
    
    /// <summary>
    /// Sets the surface colour of IfcSurfaceStyleShading in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcColourRgb SurfaceColour_newIfNull(this IfcSurfaceStyleShading obj) => SurfaceColour_newIfNull<IfcColourRgb>(obj);

    /// <summary>
    /// Gets the textures of IfcSurfaceStyleWithTextures in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static ListType<IfcSurfaceTexture> Textures_noNull(this IfcSurfaceStyleWithTextures obj)
    {
        // As with Styles, the placeholder list is not assigned to Textures. Use Textures_newIfNull
        // when the list must be kept on the object.
        return obj.Textures ?? (ListType<IfcSurfaceTexture>)ModelType.createDummy(typeof(IFC2X3), typeof(ListType<IfcSurfaceTexture>));
    }
    
    /// <summary>
    /// Sets the textures of IfcSurfaceStyleWithTextures in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static ListType<IfcSurfaceTexture> Textures_newIfNull(this IfcSurfaceStyleWithTextures obj) => obj.Textures ?? obj.Textures_new();

    /// <summary>
    /// Gets the texture transform of IfcSurfaceTexture in the model, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T? TextureTransform_cast<T>(this IfcSurfaceTexture obj) where T : IfcCartesianTransformationOperator2D
    {
        // The property is read once for both tests.
        var o = obj.TextureTransform;
        // An operator of another 2D subtype gives null, like an unset transform.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the texture transform of IfcSurfaceTexture in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcCartesianTransformationOperator2D TextureTransform_noNull(this IfcSurfaceTexture obj)
    {
        // The placeholder transform is not assigned to TextureTransform.
        return obj.TextureTransform ?? (IfcCartesianTransformationOperator2D)ModelType.createDummy(typeof(IFC2X3), typeof(IfcCartesianTransformationOperator2D));
    }
    
    /// <summary>
    /// Gets the texture transform of IfcSurfaceTexture in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <typeparam name="T">The type the property is casted to. Needs to be a subclass of the property type.</typeparam>
    /// <param name="obj">The object to get the property from.</param>
    public static T TextureTransform_castNoNull<T>(this IfcSurfaceTexture obj) where T : IfcCartesianTransformationOperator2D
    {
        // Null means unset or not a T.
        var o = TextureTransform_cast<T>(obj);
        // This falls back on unset or mismatched values. The result is built as typeof(T) so the
        // cast succeeds.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }
    
    /// <summary>
    /// Sets the texture transform of IfcSurfaceTexture in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T TextureTransform_new<T>(this IfcSurfaceTexture obj) where T : IfcCartesianTransformationOperator2D => (T)obj.TextureTransform_new(typeof(T));
    
    /// <summary>
    /// Sets the texture transform of IfcSurfaceTexture in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcCartesianTransformationOperator2D TextureTransform_new(this IfcSurfaceTexture obj) => TextureTransform_new<IfcCartesianTransformationOperator2D>(obj);
    
    /// <summary>
    /// Sets the texture transform of IfcSurfaceTexture in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcCartesianTransformationOperator2D TextureTransform_newIfNull<T>(this IfcSurfaceTexture obj) where T : IfcCartesianTransformationOperator2D => obj.TextureTransform ?? (IfcCartesianTransformationOperator2D)TextureTransform_new<T>(obj);
    
    /// <summary>
    /// Sets the texture transform of IfcSurfaceTexture in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcCartesianTransformationOperator2D TextureTransform_newIfNull(this IfcSurfaceTexture obj) => TextureTransform_newIfNull<IfcCartesianTransformationOperator2D>(obj);

    /// <summary>
    /// Sets the swept area of IfcSweptAreaSolid in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcProfileDef SweptArea_new(this IfcSweptAreaSolid obj) => SweptArea_new<IfcProfileDef>(obj);
    
    /// <summary>
    /// Sets the swept area of IfcSweptAreaSolid in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T SweptArea_new<T>(this IfcSweptAreaSolid obj) where T : IfcProfileDef => (T)obj.SweptArea_new(typeof(T));
    
    /// <summary>
    /// Sets the swept area of IfcSweptAreaSolid in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcProfileDef SweptArea_newIfNull(this IfcSweptAreaSolid obj) => SweptArea_newIfNull<IfcProfileDef>(obj);
    
    /// <summary>
    /// Sets the swept area of IfcSweptAreaSolid in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcProfileDef SweptArea_newIfNull<T>(this IfcSweptAreaSolid obj) where T : IfcProfileDef => obj.SweptArea ?? (IfcProfileDef)SweptArea_new<T>(obj);

    /// <summary>
    /// Gets the swept area of IfcSweptAreaSolid in the model, casted to type T, if it is not null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static T? SweptArea_cast<T>(this IfcSweptAreaSolid obj) where T : IfcProfileDef
    {
        // The property is read once into a local.
        var o = obj.SweptArea;
        // A profile whose runtime type is not T gives null, the same as an unset SweptArea.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the swept area of IfcSweptAreaSolid in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcProfileDef SweptArea_noNull(this IfcSweptAreaSolid obj)
    {
        // The placeholder profile is not stored. SweptArea_newIfNull is the call that assigns a
        // new profile.
        return obj.SweptArea ?? (IfcProfileDef)ModelType.createDummy(typeof(IFC2X3), typeof(IfcProfileDef));
    }
    
    /// <summary>
    /// Gets the swept area of IfcSweptAreaSolid in the model, or a default object if it is null, casted to type T.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static T SweptArea_castNoNull<T>(this IfcSweptAreaSolid obj) where T : IfcProfileDef
    {
        // This reuses SweptArea_cast, so null means unset or wrong subtype.
        var o = SweptArea_cast<T>(obj);
        // A stored profile of another subtype is replaced in the result by a T placeholder. The
        // solid is not changed.
        return o is not null ? (T)o : (T)ModelType.createDummy(typeof(IFC2X3), typeof(T));
    }

    /// <summary>
    /// Sets the position of IfcSweptAreaSolid in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static T Position_new<T>(this IfcSweptAreaSolid obj) where T : IfcAxis2Placement3D => (T)obj.Position_new(typeof(T));
    
    /// <summary>
    /// Sets the position of IfcSweptAreaSolid in the model to a new default object.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcAxis2Placement3D Position_new(this IfcSweptAreaSolid obj) => Position_new<IfcAxis2Placement3D>(obj);
    
    /// <summary>
    /// Sets the position of IfcSweptAreaSolid in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcAxis2Placement3D Position_newIfNull<T>(this IfcSweptAreaSolid obj) where T : IfcAxis2Placement3D => obj.Position ?? (IfcAxis2Placement3D)Position_new<T>(obj);
    
    /// <summary>
    /// Sets the position of IfcSweptAreaSolid in the model to a new default object if it is currently null.
    /// </summary>
    /// <param name="obj">The object to set the property in.</param>
    public static IfcAxis2Placement3D Position_newIfNull(this IfcSweptAreaSolid obj) => Position_newIfNull<IfcAxis2Placement3D>(obj);

    /// <summary>
    /// Gets the position of IfcSweptAreaSolid in the model, casted to type T, if it is not null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static T? Position_cast<T>(this IfcSweptAreaSolid obj) where T : IfcAxis2Placement3D
    {
        // The property is read once so both tests see one value.
        var o = obj.Position;
        // A placement that is not a T yields null, like an unset Position.
        return o is not null && typeof(T).IsAssignableFrom(o.GetType()) ? (T?)o : default;
    }
    
    /// <summary>
    /// Gets the position of IfcSweptAreaSolid in the model, or a default object if it is null.
    /// </summary>
    /// <param name="obj">The object to get the property from.</param>
    public static IfcAxis2Placement3D Position_noNull(this IfcSweptAreaSolid obj)
    {
        // The placeholder placement is returned only. Position_newIfNull is the call that assigns
        // one to the solid.
        return obj.Position ?? (IfcAxis2Placement3D)ModelType.createDummy(typeof(IFC2X3), typeof(IfcAxis2Placement3D));
    }
}
