/*
 * Ranks sound data reads on four levels, from Low at 0 to High at 3.
 */
namespace Frostbite.AudioBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3887468544u)]
    [Sdk.Reflection.TypeGuidAttribute("9e9aaaaf-6c86-6b40-4c2f-861268ba7740")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2489096492u)]
    [Sdk.Reflection.ArrayGuidAttribute("9e9aaaaf-6c86-6b40-4c2f-861268ba7741")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2489096492u)]
    [Sdk.Reflection.ArrayNameAttribute("SoundDataReadPriority[]")]
    public enum SoundDataReadPriority
    {
        SoundDataReadPriority_Low = 0,
        /// <summary>
        /// Medium, at 1, ranks below Normal, at 2, so comparisons go by value, not by how the words
        /// read; Low is also the default for an unset field.
        /// </summary>
        SoundDataReadPriority_Medium = 1,
        SoundDataReadPriority_Normal = 2,
        SoundDataReadPriority_High = 3,
    }
}
