/*
 * Holds the static state of a masking container element. It has a RimeReverseHandle named
 * ContainsPointHandle and a byte of changed-field flags. Both properties read and write their
 * backing fields directly. FieldIndex 0 goes to the handle and 1 to the flag byte, which is the
 * opposite of declaration order.
 */
using Frostbite.Rime;
using Sdk.IO;
using Sdk.Reflection;

namespace Frostbite.RimeElements
{
    [TypeInfo((ushort)69, (byte)2, (ushort)6)]
    [NameHash(2947774095u)]
    [TypeGuid("8b7e3033-fb4f-eb70-1f55-d7054ba96d2f")]
    [TypeSignature(3406424275u)]
    [ArrayGuid("8b7e3033-fb4f-eb70-1f55-d7054ba96d30")]
    [ArraySignature(3406424275u)]
    [ArrayName("RimeMaskingContainerElementDataStaticState[]")]
    public struct RimeMaskingContainerElementDataStaticState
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
        /// There is no initializer, so all flag bits begin cleared at 0.
        /// </summary>
        private byte _FieldFlagChanged0;

        /// <summary>
        /// The explicit parameterless constructor runs this initializer, so each instance starts
        /// with its own newly constructed handle.
        /// </summary>
        private RimeReverseHandle _ContainsPointHandle = new RimeReverseHandle();

        public RimeMaskingContainerElementDataStaticState()
        {
        }
    }
}
