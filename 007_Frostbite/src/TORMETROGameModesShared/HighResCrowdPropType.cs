/*
 * Lists the props a high-resolution crowd member can hold, flags of several sizes and scarves,
 * with Invalid at 0.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(767098844u)]
    [Sdk.Reflection.TypeGuid("27597108-20a1-9237-ee12-463140bf8fe5")]
    [Sdk.Reflection.TypeSignature(3688630009u)]
    [Sdk.Reflection.ArrayGuid("27597108-20a1-9237-ee12-463140bf8fe6")]
    [Sdk.Reflection.ArraySignature(3688630009u)]
    [Sdk.Reflection.ArrayName("HighResCrowdPropType[]")]
    public enum HighResCrowdPropType : int {
        /// <summary>
        /// Because Invalid is 0, a default value of this enum is Invalid rather than a real prop.
        /// Real props run 1 to 6, and there is no count member.
        /// </summary>
        HighResCrowdPropType_Invalid = 0,
        HighResCrowdPropType_Flag = 1,
        HighResCrowdPropType_SmallFlag = 2,
        HighResCrowdPropType_LargeFlag = 3,
        HighResCrowdPropType_DoubleFlag = 4,
        HighResCrowdPropType_Scarf = 5,
        HighResCrowdPropType_SpinningScarf = 6,
    }
}
