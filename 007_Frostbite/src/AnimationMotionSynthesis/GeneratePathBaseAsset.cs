/*
 * Declares an empty class derived from AntAsset, which GeneratePathAccel and
 * GeneratePathCubicSpline both extend. Its attributes mark it IsAbstract and give TypeInfo a third
 * argument of 40, the value where both subclasses' FieldTypeInfo sequences start.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(398073966u)]
    [global::Sdk.Reflection.TypeGuid("20997055-7ce5-95f9-10da-8543187625b5")]
    [global::Sdk.Reflection.TypeSignature(3709206523u)]
    [global::Sdk.Reflection.ArrayGuid("20997055-7ce5-95f9-10da-8543187625b6")]
    [global::Sdk.Reflection.ArraySignature(3709206523u)]
    [global::Sdk.Reflection.ArrayName("GeneratePathBaseAsset[]")]
    [global::Sdk.Reflection.IsAbstract]
    public class GeneratePathBaseAsset : global::Frostbite.AnimationBase.AntAsset
    {
    }
}
