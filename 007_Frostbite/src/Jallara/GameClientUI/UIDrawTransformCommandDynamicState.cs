/*
 * Holds the LinearTransform of a transform draw command, an Enabled switch, a switch that turns
 * off transform interpolation, and two flag bytes. The properties only pass values through.
 * Changing Transform does not set FieldFlagChanged0 or FieldFlagTeleported0, so the writer must
 * set them.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.Reflection;


namespace Jallara.GameClientUI
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)80)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(2538772983u)]
    [TypeGuid("c4777ddc-42a7-8069-351f-61b450385e63")]
    [TypeSignature(3725548755u)]
    [ArrayGuid("c4777ddc-42a7-8069-351f-61b450385e64")]
    [ArraySignature(3725548755u)]
    [ArrayName("UIDrawTransformCommandDynamicState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIDrawTransformCommandDynamicState
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)53317, 0u, null)]
        [NameHash(4260651134u)]
        public  LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49543, 64u, null)]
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

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49543, 65u, null)]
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
        /// False by default, so interpolation stays on unless this is set. Nothing in this struct
        /// reads the value.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49479, 66u, null)]
        [NameHash(240957264u)]
        public bool DisableTransformInterpolation
        {
            get
            {
                return _DisableTransformInterpolation;
            }
            set
            {
                _DisableTransformInterpolation = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49479, 67u, null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }


        /// <summary>
        /// Enabled is the only field that starts as true. A default(T) value or a new array element
        /// skips this constructor and starts with Enabled false, unlike new
        /// UIDrawTransformCommandDynamicState(). Transform starts as new LinearTransform().
        /// </summary>
        public UIDrawTransformCommandDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _FieldFlagTeleported0 = 0;
            _DisableTransformInterpolation = false;
            _Transform = new LinearTransform();
            _Enabled = true;
        }

        private LinearTransform _Transform;

        private byte _FieldFlagChanged0;

        private byte _FieldFlagTeleported0;

        private bool _DisableTransformInterpolation;

        private bool _Enabled;
    }
}
