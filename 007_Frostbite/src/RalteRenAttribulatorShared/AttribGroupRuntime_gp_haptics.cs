/*
 * Holds two pointer references for a runtime attribute group, each behind a plain get/set that
 * stores any value unchecked. The reflection attributes carry the identifiers, name hashes and
 * field indexes that the reflection system reads, and the properties add no logic of their own.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    [global::Sdk.Reflection.TypeGuidAttribute("fce47396-d89a-16f0-3c98-fe2cede358ba")]
    [global::Sdk.Reflection.ArrayGuidAttribute("fce47396-d89a-16f0-3c98-fe2cede358bb")]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [global::Sdk.Reflection.NameHashAttribute(128257238)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.TypeSignatureAttribute(1297808379)]
    [global::Sdk.Reflection.ArraySignatureAttribute(1297808379)]
    [global::Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_haptics[]")]
    public class AttribGroupRuntime_gp_haptics : global::Frostbite.AttribulatorShared.AttribGroupRuntime
    {
        /// <summary>
        /// Each field stays at the default PointerRef value until its setter runs.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _gp_haptics_rumble;
        private global::Sdk.Ebx.PointerRef _gp_haptics_triggers;

        /// <summary>
        /// Field index 0. Its type info names the rumble schema, but the untyped PointerRef lets
        /// any reference be stored here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(global::Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_haptics_rumble))]
        [global::Sdk.Reflection.NameHashAttribute(1503811420)]
        public global::Sdk.Ebx.PointerRef gp_haptics_rumble
        {
            get
            {
                return _gp_haptics_rumble;
            }
            set
            {
                _gp_haptics_rumble = value;
            }
        }

        /// <summary>
        /// Field index 1, paired in the same way with the triggers schema type.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(global::Frostbite.RalteRenAttribulatorShared.AttribSchema_gp_haptics_triggers))]
        [global::Sdk.Reflection.NameHashAttribute(2437682290)]
        public global::Sdk.Ebx.PointerRef gp_haptics_triggers
        {
            get
            {
                return _gp_haptics_triggers;
            }
            set
            {
                _gp_haptics_triggers = value;
            }
        }
    }
}
