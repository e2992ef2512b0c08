/*
 * Holds a UI color as an RGB vector plus a separate alpha value, each kept in a private field
 * behind a reflected property, and a newly constructed value is opaque white.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(4096)]
    [NameHash(1274987284u)]
    [TypeGuid("d7613894-8848-38c2-364c-42099cbc66ea")]
    [TypeSignature(483576700u)]
    [ArrayGuid("d7613894-8848-38c2-364c-42099cbc66eb")]
    [ArraySignature(483576700u)]
    [ArrayName("UIElementColor[]")]
    [ArrayTypeInfo(137)]
    public struct UIElementColor
    {
        private Vec3 _Rgb;

        private float _Alpha;

        [FieldIndex(0)] [FieldTypeInfo(53317, 0)] [NameHash(2735451940u)] public Vec3 Rgb { get => _Rgb; set => _Rgb = value; }

        [FieldIndex(1)] [FieldTypeInfo(49767, 16)] [NameHash(2516221959u)] public float Alpha { get => _Alpha; set => _Alpha = value; }

        public UIElementColor()
        {
            // The parameterless constructor sets every channel to 1, so `new UIElementColor()`
            // yields white at full opacity, while `default(UIElementColor)` still yields all
            // zeros.
            _Rgb = new Vec3 { x = 1f, y = 1f, z = 1f };
            _Alpha = 1f;
        }
    }
}
