/*
 * Holds the per-draw values of an anti-aliased circle command: center, radius, stroke thickness,
 * color, shader program and one change-flag byte. Each property only passes through to its private
 * field, with no checks and no side effects. Writing a value therefore never sets
 * FieldFlagChanged0, and the writer must set that byte itself. Because this is a struct, assigning
 * it copies it, so edits made to a copy do not reach the stored state.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.Reflection;
using Jallara.RenderBase;
using Frostbite.Reflection;


namespace Jallara.GameClientUI
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)48)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1255548869u)]
    [TypeGuid("69a32ee7-dd31-75cc-7418-63e279543cf1")]
    [TypeSignature(1476448146u)]
    [ArrayGuid("69a32ee7-dd31-75cc-7418-63e279543cf2")]
    [ArraySignature(1476448146u)]
    [ArrayName("UIDrawAACircleCommandDynamicState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIDrawAACircleCommandDynamicState
    {
        /// <summary>
        /// The FieldIndex numbers run 3, 0, 4, 2, 1, 5 down the file, so a field's index comes from
        /// the attribute, not from its place in the source.
        /// </summary>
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

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)53317, 16u, null)]
        [NameHash(3923438842u)]
        public  Vec2 Center
        {
            get
            {
                return _Center;
            }
            set
            {
                _Center = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49419, 24u, null)]
        [NameHash(1255275440u)]
        public  ShaderProgram ShaderProgram
        {
            get
            {
                return _ShaderProgram;
            }
            set
            {
                _ShaderProgram = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49767, 28u, null)]
        [NameHash(3714655341u)]
        public float Thickness
        {
            get
            {
                return _Thickness;
            }
            set
            {
                _Thickness = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49767, 32u, null)]
        [NameHash(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            // There is no range check, so a zero, negative or NaN radius is stored as given.
            set
            {
                _Radius = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)49543, 36u, null)]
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
        /// Sets the color to opaque white (1, 1, 1, 1) and the shader to ShaderProgram_Invalid, and
        /// starts every other field at zero. A struct constructor runs only on an explicit new. So
        /// default(UIDrawAACircleCommandDynamicState) and new array elements get an all-zero color
        /// and the zero value of ShaderProgram instead.
        /// </summary>
        public UIDrawAACircleCommandDynamicState()
        {
            _Thickness = 0f;
            _Radius = 0f;
            _FieldFlagChanged0 = 0;
            _NonPremultipliedColor = new Vec4() {x = 1f, y = 1f, z = 1f, w = 1f};
            _Center = new Vec2();
            _ShaderProgram = ShaderProgram.ShaderProgram_Invalid;
        }

        private Vec4 _NonPremultipliedColor;

        private Vec2 _Center;

        private ShaderProgram _ShaderProgram;

        private float _Thickness;

        private float _Radius;

        private byte _FieldFlagChanged0;
    }
}
