/*
 * Holds what a text draw command carries each time it is issued: the text string, a rectangle, a
 * text config, a color, a 64-bit callback value and two flag bytes. Every property assigns
 * straight through, with no null or range checks and no flag updates. A caller that changes a
 * field must therefore also set FieldFlagChanged0 or FieldFlagTeleported0 itself. Text is a string
 * reference, so copying this struct copies the reference, not the characters.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.Reflection;
using Frostbite.LegacyUIBase;


namespace Jallara.GameClientUI
{
    [TypeInfo((ushort)69, (byte)16, (ushort)96)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1716153695u)]
    [TypeGuid("42995958-0d41-53fb-109c-de6813e46789")]
    [TypeSignature(68711069u)]
    [ArrayGuid("42995958-0d41-53fb-109c-de6813e4678a")]
    [ArraySignature(68711069u)]
    [ArrayName("UIDrawTextCommandDynamicState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIDrawTextCommandDynamicState
    {
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)53317, 0u, null)]
        [NameHash(2784659339u)]
        public  Vec4 NonPremultipliedColor
        {
            get
            {
                return _NonPremultipliedColor;
            }
            set
            {
                _NonPremultipliedColor = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)53317, 16u, null)]
        [NameHash(1272015745u)]
        public  Vec4 Rect
        {
            get
            {
                return _Rect;
            }
            set
            {
                _Rect = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 32u, null)]
        [NameHash(2427745690u)]
        public  UIImTextCommandConfig Config
        {
            get
            {
                return _Config;
            }
            set
            {
                _Config = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)16615, 72u, null)]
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
        /// Kept as a plain 64-bit integer rather than a delegate. Nothing in this type invokes it,
        /// and it defaults to 0.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49735, 80u, null)]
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

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49543, 88u, null)]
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

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)49543, 89u, null)]
        [NameHash(1913688855u)]
        public byte FieldFlagTeleported0
        {
            get
            {
                return _FieldFlagTeleported0;
            }
            set
            {
                _FieldFlagTeleported0 = value;
            }
        }


        /// <summary>
        /// Text starts as null, not as an empty string, so readers must handle null. The color
        /// starts as white (1, 1, 1, 1), while Rect is a bare new Vec4(). A default(T) value skips
        /// this constructor, leaving the color all zero and Config at
        /// default(UIImTextCommandConfig), which need not match new UIImTextCommandConfig().
        /// </summary>
        public UIDrawTextCommandDynamicState()
        {
            _Text = null;
            _CustomTextLayoutCallback = 0ul;
            _FieldFlagChanged0 = 0;
            _FieldFlagTeleported0 = 0;
            _NonPremultipliedColor = new Vec4() {x = 1f, y = 1f, z = 1f, w = 1f};
            _Rect = new Vec4();
            _Config = new UIImTextCommandConfig();
        }

        private Vec4 _NonPremultipliedColor;

        private Vec4 _Rect;

        private UIImTextCommandConfig _Config;

        private string _Text;

        private ulong _CustomTextLayoutCallback;

        private byte _FieldFlagChanged0;

        private byte _FieldFlagTeleported0;
    }
}
