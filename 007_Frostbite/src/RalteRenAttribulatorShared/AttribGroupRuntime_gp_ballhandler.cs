/*
 * Holds three pointer references for a ballhandler attribute group on top of the shared
 * AttribGroupRuntime base, each behind a property with a plain getter and setter. Reflection
 * attributes on the class and on each property record type identity, a field index, an offset and
 * the schema type each reference is declared against. The accessors do no checks and have no side
 * effects, so a read returns whatever PointerRef was last assigned.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The array GUID equals the type GUID with its final hex digit raised by one (…fd75 becomes
    /// …fd76), and both signature attributes carry the same value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1914207994u)]
    [Sdk.Reflection.TypeGuidAttribute("1f629f4a-3d23-2511-3b0c-333586c4fd75")]
    [Sdk.Reflection.TypeSignatureAttribute(2807200623u)]
    [Sdk.Reflection.ArrayGuidAttribute("1f629f4a-3d23-2511-3b0c-333586c4fd76")]
    [Sdk.Reflection.ArraySignatureAttribute(2807200623u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_ballhandler[]")]
    public class AttribGroupRuntime_gp_ballhandler : Frostbite.AttribulatorShared.AttribGroupRuntime {
        /// <summary>
        /// None of these fields has an initializer, so each holds PointerRef's default value until
        /// its setter assigns it.
        /// </summary>
        private Sdk.Ebx.PointerRef _gp_ballhandler_settings;
        private Sdk.Ebx.PointerRef _gp_ballhandler_freemove;
        private Sdk.Ebx.PointerRef _gp_ballhandler_passing;
        
        /// <summary>
        /// The field indexes (settings 2, freemove 0, passing 1) do not follow declaration order.
        /// The FieldTypeInfo offsets do follow it, rising by 8 from 24: 24, 32, 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_ballhandler_settings))]
        [Sdk.Reflection.NameHashAttribute(2207519418u)]
        public Sdk.Ebx.PointerRef gp_ballhandler_settings {
            get {
                return this._gp_ballhandler_settings;
            }
            set {
                this._gp_ballhandler_settings = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_ballhandler_freemove))]
        [Sdk.Reflection.NameHashAttribute(567444424u)]
        public Sdk.Ebx.PointerRef gp_ballhandler_freemove {
            get {
                return this._gp_ballhandler_freemove;
            }
            set {
                this._gp_ballhandler_freemove = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_ballhandler_passing))]
        [Sdk.Reflection.NameHashAttribute(1996507955u)]
        public Sdk.Ebx.PointerRef gp_ballhandler_passing {
            get {
                return this._gp_ballhandler_passing;
            }
            set {
                this._gp_ballhandler_passing = value;
            }
        }
    }
}
