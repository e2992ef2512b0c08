/*
 * Holds the per-call inputs of a text measure command: the string, a MeasureWidth float, a 64-bit
 * callback value and one change-flag byte. The setters only store their value and none of them
 * marks FieldFlagChanged0, so the writer sets it.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;


namespace Jallara.GameClientUI
{
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(729162715u)]
    [TypeGuid("870a187c-8d16-3c9c-4ff0-1b2b96039b27")]
    [TypeSignature(3359979829u)]
    [ArrayGuid("870a187c-8d16-3c9c-4ff0-1b2b96039b28")]
    [ArraySignature(3359979829u)]
    [ArrayName("UIMeasureTextCommandDynamicState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIMeasureTextCommandDynamicState
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)16615, 0u, null)]
        [NameHash(1105271190u)]
        public  string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
            }
        }

        /// <summary>
        /// Stored as a raw 64-bit integer, not as a delegate, and this type never calls it.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49735, 8u, null)]
        [NameHash(3409812045u)]
        public ulong CustomTextLayoutCallback
        {
            get
            {
                return _CustomTextLayoutCallback;
            }
            set
            {
                _CustomTextLayoutCallback = value;
            }
        }

        /// <summary>
        /// There is no range check. The default is 0, and a negative or NaN width is stored as
        /// given.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49767, 16u, null)]
        [NameHash(2812065051u)]
        public float MeasureWidth
        {
            get
            {
                return _MeasureWidth;
            }
            set
            {
                _MeasureWidth = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49543, 20u, null)]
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


        /// <summary>
        /// Every field starts at zero or null, so this constructor gives the same result as
        /// default(UIMeasureTextCommandDynamicState). Text is null rather than empty.
        /// </summary>
        public UIMeasureTextCommandDynamicState()
        {
            _Text = null;
            _CustomTextLayoutCallback = 0ul;
            _MeasureWidth = 0f;
            _FieldFlagChanged0 = 0;
        }

        private string _Text;

        private ulong _CustomTextLayoutCallback;

        private float _MeasureWidth;

        private byte _FieldFlagChanged0;
    }
}
