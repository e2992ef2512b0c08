/*
 * Holds the static state of a hit zone element in two fields: a RimeReverseHandle named
 * ContainsPointHandle and a byte of changed-field flags. The properties pass through to their
 * backing fields without checks. FieldIndex 0 is the handle and 1 is the flag byte, the reverse of
 * their declaration order.
 */
using Frostbite.Rime;
using Sdk.IO;
using Sdk.Reflection;

namespace Frostbite.RimeElements
{
    [TypeInfo((ushort)69, (byte)2, (ushort)6)]
    [NameHash(503245747u)]
    [TypeGuid("b74c925e-85f1-4224-65cb-ac126fe0c89b")]
    [TypeSignature(553675897u)]
    [ArrayGuid("b74c925e-85f1-4224-65cb-ac126fe0c89c")]
    [ArraySignature(553675897u)]
    [ArrayName("RimeHitZoneElementDataStaticState[]")]
    public struct RimeHitZoneElementDataStaticState
    {
        [FieldIndex(1)]
        [FieldTypeInfo(49543, 0)]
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

        [FieldIndex(0)]
        [FieldTypeInfo(69, 2)]
        [NameHash(1102075335u)]
        public RimeReverseHandle ContainsPointHandle
        {
            get
            {
                return _ContainsPointHandle;
            }
            set
            {
                _ContainsPointHandle = value;
            }
        }

        /// <summary>
        /// The flag byte starts at 0, so a new instance has no bit set.
        /// </summary>
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Gets a freshly constructed RimeReverseHandle whenever the explicit parameterless
        /// constructor runs.
        /// </summary>
        private RimeReverseHandle _ContainsPointHandle = new RimeReverseHandle();

        public RimeHitZoneElementDataStaticState()
        {
        }
    }
}
