/*
 * Holds the static state of a flipbook texture element in two fields: a RimeReverseHandle named
 * DisplayStateHandle and a byte of changed-field flags. Both properties pass straight to their
 * backing fields. FieldIndex 0 belongs to the handle and 1 to the flag byte, which is the reverse
 * of their declaration order.
 */
using Frostbite.Rime;
using Sdk.IO;
using Sdk.Reflection;

namespace Frostbite.RimeElements
{
    [TypeInfo((ushort)69, (byte)2, (ushort)6)]
    [NameHash(2314242347u)]
    [TypeGuid("7b75f503-d6d3-bd89-01b7-b3a08ba85658")]
    [TypeSignature(2372465534u)]
    [ArrayGuid("7b75f503-d6d3-bd89-01b7-b3a08ba85659")]
    [ArraySignature(2372465534u)]
    [ArrayName("RimeFlipbookTextureElementDataStaticState[]")]
    public struct RimeFlipbookTextureElementDataStaticState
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
        [NameHash(907702905u)]
        public RimeReverseHandle DisplayStateHandle
        {
            get
            {
                return _DisplayStateHandle;
            }
            set
            {
                _DisplayStateHandle = value;
            }
        }

        /// <summary>
        /// There is no initializer, so the flag byte starts at 0 with no bit set.
        /// </summary>
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Because this initializer runs with the explicit parameterless constructor, each new
        /// state gets a freshly constructed handle.
        /// </summary>
        private RimeReverseHandle _DisplayStateHandle = new RimeReverseHandle();

        public RimeFlipbookTextureElementDataStaticState()
        {
        }
    }
}
