/*
 * Extends IfcRelAssociates with one required IfcProfileProperties reference and two optional ones:
 * a shape aspect for the section location and an orientation select.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3
{
    [EDMEntity("IfcRelAssociatesProfileProperties")]
    public abstract class IfcRelAssociatesProfileProperties : IfcRelAssociates
    {
        /// <summary>
        /// It has no isOptional flag, so the metadata treats this attribute as mandatory.
        /// </summary>
        [EDMAttribute("RelatingProfileProperties", type="IfcProfileProperties")]
        public abstract IfcProfileProperties RelatingProfileProperties { get; set; }
        public abstract IfcProfileProperties RelatingProfileProperties_new(Type type);

        /// <summary>
        /// isOptional is passed as the string "true", not a bool; this attribute may therefore be
        /// left unset in a valid instance.
        /// </summary>
        [EDMAttribute("ProfileSectionLocation", isOptional = "true", type="IfcShapeAspect")]
        public abstract IfcShapeAspect ProfileSectionLocation { get; set; }
        public abstract IfcShapeAspect ProfileSectionLocation_new(Type type);

        /// <summary>
        /// Also optional, and typed by the select IfcOrientationSelect.
        /// </summary>
        [EDMAttribute("ProfileOrientation", isOptional = "true", type="IfcOrientationSelect")]
        public abstract IfcOrientationSelect ProfileOrientation { get; set; }
        public abstract IfcOrientationSelect ProfileOrientation_new(Type type);

        protected IfcRelAssociatesProfileProperties() { }
    }
}
