/*
 * Carries the color value of a color draw command plus two flag bytes, FieldFlagChanged0 and
 * FieldFlagTeleported0. The setters never touch these bytes, so writers set them explicitly.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.Reflection;


namespace Jallara.GameClientUI
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)32)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(562288362u)]
    [TypeGuid("bd021453-217f-935f-903f-100f2390395f")]
    [TypeSignature(213979712u)]
    [ArrayGuid("bd021453-217f-935f-903f-100f23903960")]
    [ArraySignature(213979712u)]
    [ArrayName("UIDrawColorCommandDynamicState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIDrawColorCommandDynamicState
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)53317, 0u, null)]
        [NameHash(4020296984u)]
        public  Vec4 Color
        {
            get
            {
                return _Color;
            }
            // Stores the whole Vec4 as given, without clamping any component.
            set
            {
                _Color = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49543, 16u, null)]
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
        [FieldTypeInfo((ushort)49543, 17u, null)]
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
        /// Unlike the circle and text states, Color starts as a plain new Vec4() with no
        /// initializer, so its default is whatever Vec4 construction gives rather than white. Both
        /// flag bytes start at 0.
        /// </summary>
        public UIDrawColorCommandDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _FieldFlagTeleported0 = 0;
            _Color = new Vec4();
        }

        private Vec4 _Color;

        private byte _FieldFlagChanged0;

        private byte _FieldFlagTeleported0;
    }
}
