/*
 * Declares SplineTangentType, a reflection-tagged enum whose implicit values count up from 0, so
 * Zero is the default of an unset field.
 */
namespace Frostbite.EcsVectorShapes
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1969891340)]
    [Sdk.Reflection.TypeGuidAttribute("969826ae-ab41-890f-8df5-cc5c0c89757d")]
    [Sdk.Reflection.TypeSignatureAttribute(966799063)]
    [Sdk.Reflection.ArrayGuidAttribute("969826ae-ab41-890f-8df5-cc5c0c89757e")]
    [Sdk.Reflection.ArraySignatureAttribute(966799063)]
    [Sdk.Reflection.ArrayNameAttribute("SplineTangentType[]")]
    public enum SplineTangentType
    {
        SplineTangentType_Zero,
        SplineTangentType_Neutral,
        SplineTangentType_Smooth,
        SplineTangentType_SmoothIn,
        SplineTangentType_SmoothOut,
        SplineTangentType_Bevel,
        SplineTangentType_ManualSmooth,
        SplineTangentType_ManualBroken,
        SplineTangentType_ProportionalLength,
        /// <summary>
        /// Value 9, the number of tangent members listed before it; a member inserted above it
        /// raises this count, while one added below it is not counted.
        /// </summary>
        SplineTangentTypeCount,
    }

}
