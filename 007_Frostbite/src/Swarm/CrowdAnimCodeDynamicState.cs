/*
 * Holds a growable list of unsigned 32-bit values and one byte flag, each behind a property that
 * stores and returns its value unchanged. The struct holds the list only by reference, so copies
 * of one instance share the same list, and anything added to Code through one copy shows through
 * all of them.
 */
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHashAttribute(78475813)]
    [Sdk.Reflection.ArraySignatureAttribute(3432408959)]
    [Sdk.Reflection.TypeSignatureAttribute(3432408959)]
    [Sdk.Reflection.TypeGuidAttribute("e19fe3f4-6592-9edf-22a7-6ace0ef7a70a")]
    [Sdk.Reflection.ArrayGuidAttribute("e19fe3f4-6592-9edf-22a7-6ace0ef7a70b")]
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimCodeDynamicState[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    public struct CrowdAnimCodeDynamicState
    {
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0)]
        [Sdk.Reflection.NameHashAttribute(915080381)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public System.Collections.Generic.List<uint> Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // The setter keeps whatever reference it is given, null or a list shared with
                // another owner included.
                _Code = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 8)]
        [Sdk.Reflection.NameHashAttribute(20281195)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        private System.Collections.Generic.List<uint> _Code;
        private byte _FieldFlagChanged0;
        /// <summary>
        /// Only an explicit new CrowdAnimCodeDynamicState() runs this; default values and fresh
        /// array elements leave _Code null.
        /// </summary>
        public CrowdAnimCodeDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Code = new System.Collections.Generic.List<uint>();
        }
    }
}
