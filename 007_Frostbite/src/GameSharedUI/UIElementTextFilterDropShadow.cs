/*
 * Configures a drop-shadow text filter: angle, distance, X and Y extents, strength, color and
 * three flags, each held in a private field behind a reflected property. It shares X, Y, Strength,
 * Color, KnockOut, HideObject and FineBlur with the glow filter under the same name hashes, and
 * adds Angle and Distance.
 */
using Sdk.Reflection;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(704)]
    [NameHash(1278197354u)]
    [TypeGuid("4ffee290-8ad6-3208-218f-9e04ca8e0c09")]
    [TypeSignature(1213868616u)]
    [ArrayGuid("4ffee290-8ad6-3208-218f-9e04ca8e0c0a")]
    [ArraySignature(1213868616u)]
    [ArrayName("UIElementTextFilterDropShadow[]")]
    [ArrayTypeInfo(137)]
    public class UIElementTextFilterDropShadow : UIElementTextFilter
    {
        /// <summary>
        /// Angle starts at 90 and Distance at 4.
        /// </summary>
        private float _Angle = 90f;

        private float _X = 4f;

        /// <summary>
        /// Built through UIElementColor's parameterless constructor, so the shadow color starts as
        /// opaque white rather than all zeros.
        /// </summary>
        private UIElementColor _Color = new UIElementColor();

        private float _Y = 4f;

        private float _Distance = 4f;

        private float _Strength = 100f;

        /// <summary>
        /// The three flags have no initializer and start false.
        /// </summary>
        private bool _KnockOut;

        private bool _HideObject;

        private bool _FineBlur;

        /// <summary>
        /// FieldIndex numbering runs from KnockOut at 0 through Distance at 8 and does not follow
        /// declaration order, so moving these properties does not change their indices.
        /// </summary>
        [FieldIndex(7)] [FieldTypeInfo(49767, 24)] [NameHash(3688152748u)] public float Angle { get => _Angle; set => _Angle = value; }

        [FieldIndex(3)] [FieldTypeInfo(49767, 28)] [NameHash(2743535073u)] public float X { get => _X; set => _X = value; }

        [FieldIndex(6)] [FieldTypeInfo(32837, 32)] [NameHash(4020296984u)] public UIElementColor Color { get => _Color; set => _Color = value; }

        [FieldIndex(4)] [FieldTypeInfo(49767, 64)] [NameHash(1847424879u)] public float Y { get => _Y; set => _Y = value; }

        [FieldIndex(8)] [FieldTypeInfo(49767, 68)] [NameHash(2995838522u)] public float Distance { get => _Distance; set => _Distance = value; }

        [FieldIndex(5)] [FieldTypeInfo(49767, 72)] [NameHash(2542483885u)] public float Strength { get => _Strength; set => _Strength = value; }

        [FieldIndex(0)] [FieldTypeInfo(49479, 76)] [NameHash(3184949193u)] public bool KnockOut { get => _KnockOut; set => _KnockOut = value; }

        [FieldIndex(1)] [FieldTypeInfo(49479, 77)] [NameHash(3980919005u)] public bool HideObject { get => _HideObject; set => _HideObject = value; }

        [FieldIndex(2)] [FieldTypeInfo(49479, 78)] [NameHash(1813172629u)] public bool FineBlur { get => _FineBlur; set => _FineBlur = value; }
    }
}
