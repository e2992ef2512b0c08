/*
 * Holds a uint Tag, an AutoSignal flag and a byte named FieldFlagChanged0, each behind a plain
 * property. The constructor zeroes all three.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3083735727u)]
    [TypeGuid("7541ca1f-d262-6a5f-0c0f-d9fef43a3f0e")]
    [TypeSignature(8895474u)]
    [ArrayGuid("7541ca1f-d262-6a5f-0c0f-d9fef43a3f0f")]
    [ArraySignature(8895474u)]
    [ArrayName("SimSignalStaticState[]")]
    public struct SimSignalStaticState
    {
        private uint _Tag;

        private byte _FieldFlagChanged0;

        private bool _AutoSignal;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u)]
        [NameHash(4158529775u)]
        public uint Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
            }
        }

        /// <summary>
        /// FieldFlagChanged0 is declared before AutoSignal but carries FieldIndex 2, after
        /// AutoSignal's 1. The byte is stored and returned exactly as given, with no bit checks.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 4u)]
        [NameHash(20281195u)]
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

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 5u)]
        [NameHash(1656448824u)]
        public bool AutoSignal
        {
            get
            {
                return _AutoSignal;
            }
            set
            {
                _AutoSignal = value;
            }
        }

        // TypeStructSize = 8
        public SimSignalStaticState()
        {
            // These zeros equal default(SimSignalStaticState). Values made by new, by default or
            // as array elements therefore all start identical.
            _Tag = 0u;
            _FieldFlagChanged0 = 0;
            _AutoSignal = false;
        }
    }
}
