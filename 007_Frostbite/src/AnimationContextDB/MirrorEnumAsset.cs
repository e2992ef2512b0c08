/*
 * Declares a reflection-registered AntAsset subclass tagged with IRemapIntegerValue that stores an
 * integer range as two int fields at indices 1 and 2.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.AnimationContextDB;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(1368420364u)]
[TypeGuid("9fdeef51-2e26-8a2f-e7c3-3c9937119bce")]
[TypeSignature(1670905515u)]
[ArrayGuid("9fdeef51-2e26-8a2f-e7c3-3c9937119bcf")]
[ArraySignature(1670905515u)]
[ArrayName("MirrorEnumAsset[]")]
public class MirrorEnumAsset : AntAsset, IRemapIntegerValue
{
    /// <summary>
    /// Nothing in this class checks that StartEnumValue is at most EndEnumValue, and neither field
    /// has a non-zero default.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33255, 48u, null)]
    [NameHash(3937647850u)]
    public int StartEnumValue { get; set; }


    [FieldIndex(2)]
    [FieldTypeInfo(33255, 52u, null)]
    [NameHash(2308084667u)]
    public int EndEnumValue { get; set; }
}
