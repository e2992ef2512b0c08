/*
 * Configures a blur text filter with a strength and two extents, X and Y, each a float held in a
 * private field behind a reflected property.
 */
using Sdk.Reflection;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(2010984353u)]
    [TypeGuid("8851dc79-1cff-cc3a-1fd7-65e7fc6d391b")]
    [TypeSignature(3000996477u)]
    [ArrayGuid("8851dc79-1cff-cc3a-1fd7-65e7fc6d391c")]
    [ArraySignature(3000996477u)]
    [ArrayName("UIElementTextFilterBlur[]")]
    [ArrayTypeInfo(137)]
    public class UIElementTextFilterBlur : UIElementTextFilter
    {
        /// <summary>
        /// Defaults are strength 100 and 4 on both X and Y, the same Strength, X and Y defaults the
        /// glow and drop-shadow filters use.
        /// </summary>
        private float _Strength = 100f;

        private float _X = 4f;

        private float _Y = 4f;

        [FieldIndex(2)] [FieldTypeInfo(49767, 24)] [NameHash(2542483885)] public float Strength { get => _Strength; set => _Strength = value; }

        [FieldIndex(0)] [FieldTypeInfo(49767, 28)] [NameHash(2743535073u)] public float X { get => _X; set => _X = value; }

        [FieldIndex(1)] [FieldTypeInfo(49767, 32)] [NameHash(1847424879u)] public float Y { get => _Y; set => _Y = value; }
    }
}
