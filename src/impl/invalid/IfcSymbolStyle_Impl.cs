/*
 * Backs the IFC2X3 symbol style with no stored data. Name and StyleOfSymbol read as null, and
 * their setters and StyleOfSymbol_new call IFC2X3_Impl.NoWrite. Instances come from __create or
 * the empty constructor and report IfcSymbolStyle as their facade type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
using System;
using Melvedex.Express.schemas.IFC2X3;
using Melvedex.Express.schemas.IFC2X3.impl;

namespace Melvedex.Express.schemas.IFC2X3.impl.invalid
{

    public class IfcSymbolStyle_Impl : IfcSymbolStyle
    {

        public System.Type __getSchemaType()
        {
            return typeof(Melvedex.Express.schemas.IFC2X3.IFC2X3);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcSymbolStyle_Impl()
        {
        }


        public static IfcSymbolStyle_Impl __create(object none)
        {
            return new IfcSymbolStyle_Impl();
        }



        public override Melvedex.Express.schemas.IFC2X3.IfcLabel Name
        {
            get
            {
                // Name is null, so a search for a style by name can never match this instance.
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }


        public override Melvedex.Express.schemas.IFC2X3.IfcSymbolStyleSelect StyleOfSymbol
        {
            get
            {
                return null;
            }
            set
            {
                Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            }
        }

        // IfcSymbolStyleSelect   
        public override Melvedex.Express.schemas.IFC2X3.IfcSymbolStyleSelect StyleOfSymbol_new(System.Type type)
        {
            // The type argument is ignored and null is returned after NoWrite, so no select value
            // can be attached through this call.
            Melvedex.Express.schemas.IFC2X3.impl.IFC2X3_Impl.NoWrite();
            return null;
        }




        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC2X3.IfcSymbolStyle);
    }
}
