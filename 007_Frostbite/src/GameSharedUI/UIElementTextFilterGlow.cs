/*
 * Configures a glow text filter with strength, X and Y extents, a color and three flags, each a
 * private field behind a reflected property; its fields match the drop-shadow filter's apart from
 * Angle and Distance.
 */
using Sdk.Reflection;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(704)]
    [NameHash(1310378746u)]
    [TypeGuid("be0e06f8-5294-d3e8-d22d-adbaaa364132")]
    [TypeSignature(2952942574u)]
    [ArrayGuid("be0e06f8-5294-d3e8-d22d-adbaaa364133")]
    [ArraySignature(2952942574u)]
    [ArrayName("UIElementTextFilterGlow[]")]
    [ArrayTypeInfo(137)]
    public class UIElementTextFilterGlow : UIElementTextFilter
    {
        /// <summary>
        /// Numeric defaults are strength 100 and 4 for both X and Y.
        /// </summary>
        private float _Strength = 100f;

        private float _X = 4f;

        /// <summary>
        /// Built with UIElementColor's parameterless constructor, so the glow color defaults to
        /// opaque white.
        /// </summary>
        private UIElementColor _Color = new UIElementColor();

        private float _Y = 4f;

        /// <summary>
        /// KnockOut, HideObject and FineBlur have no initializer and start false.
        /// </summary>
        private bool _KnockOut;

        private bool _HideObject;

        private bool _FineBlur;

        /// <summary>
        /// FieldIndex gives the flags 0 to 2, X and Y 3 and 4, Strength 5 and Color 6, independent
        /// of declaration order.
        /// </summary>
        [FieldIndex(5)] [FieldTypeInfo(49767, 24)] [NameHash(2542483885)] public float Strength { get => _Strength; set => _Strength = value; }

        [FieldIndex(3)] [FieldTypeInfo(49767, 28)] [NameHash(2743535073)] public float X { get => _X; set => _X = value; }

        [FieldIndex(6)] [FieldTypeInfo(32837, 32)] [NameHash(4020296984)] public UIElementColor Color { get => _Color; set => _Color = value; }

        [FieldIndex(4)] [FieldTypeInfo(49767, 64)] [NameHash(1847424879)] public float Y { get => _Y; set => _Y = value; }

        [FieldIndex(0)] [FieldTypeInfo(49479, 68)] [NameHash(3184949193u)] public bool KnockOut { get => _KnockOut; set => _KnockOut = value; }

        [FieldIndex(1)] [FieldTypeInfo(49479, 69)] [NameHash(3980919005u)] public bool HideObject { get => _HideObject; set => _HideObject = value; }

        [FieldIndex(2)] [FieldTypeInfo(49479, 70)] [NameHash(1813172629u)] public bool FineBlur { get => _FineBlur; set => _FineBlur = value; }
    }
}
