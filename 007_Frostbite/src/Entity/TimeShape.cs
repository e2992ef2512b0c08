/*
 * Selects one of five time shapes (step, sine, semicircle, triangle or ramps) as contiguous int
 * values 0 to 4, with no count or invalid member.
 */
namespace Frostbite.Entity
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(3188480725u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"93bde725-a33f-9600-8770-9d30b05657b7")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3572137660u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"93bde725-a33f-9600-8770-9d30b05657b8")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3572137660u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"TimeShape[]")]
    public enum TimeShape : int
    {
        /// <summary>
        /// Step is 0, so a zero-initialised value means Step.
        /// </summary>
        TimeShape_Step = 0,
        TimeShape_Sine = 1,
        TimeShape_SemiCircle = 2,
        TimeShape_Triangle = 3,
        TimeShape_Ramps = 4,
    }
}
