/*
 * Gives a pair of 16-bit entry indices whose constructor starts both ends at 0xFFFF (65535).
 */
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(32837, 2, 4)]
[TypeInternalFlags(32)]
[NameHash(3969980890u)]
[TypeGuid("d7e247e2-48f1-496c-6a0a-bb10ec0086e7")]
[TypeSignature(3840695202u)]
[ArrayGuid("d7e247e2-48f1-496c-6a0a-bb10ec0086e8")]
[ArraySignature(3840695202u)]
[ArrayName("EntryRange[]")]
public struct EntryRange
{
    /// <summary>
    /// 0xFFFF is the largest ushort value, so it sits above any index a real start could hold.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33223, 0u, null)]
    [NameHash(2995229048u)]
    public ushort EntryStart { get; set; } = 0xFFFF;

    [FieldIndex(1)]
    [FieldTypeInfo(33223, 2u, null)]
    [NameHash(1721501909u)]
    public ushort EntryEnd { get; set; } = 0xFFFF;


    /// <summary>
    /// The field initializers run only through this constructor. default(EntryRange) holds 0 in
    /// both fields.
    /// </summary>
    public EntryRange()
    {
    }
}
