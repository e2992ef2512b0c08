/*
 * Declares an inline struct that pairs one scope reference with one strategy reference, used as an
 * element of a setup's Mappings list.
 */
namespace Frostbite.Audio;

using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryLocal, DataTypeFlags.Class, 16)]
[TypeInternalFlags(InternalTypeFlags.InlineValue)]
[NameHash(231233809U)]
[TypeGuid("6ac22ab0-47ca-4658-0c98-1ab7020862fc")]
[TypeSignature(3592524641U)]
[ArrayGuid("6ac22ab0-47ca-4658-0c98-1ab7020862fd")]
[ArraySignature(3592524641U)]
[ArrayName("SoundScopeStrategyMapping[]")]
public struct SoundScopeStrategyMapping
{
    /// <summary>
    /// The Scope attribute names SoundScopeData as its target; no check ties it to a scope stored
    /// in the collection asset.
    /// </summary>
    private PointerRef _Scope;
    private PointerRef _Strategy;

    /// <summary>
    /// Offsets 0 and 8 in the attributes line up with the struct's declared size of 16 for two
    /// references.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(99, 0U, typeof (SoundScopeData))]
    [NameHash(84727293U)]
    public PointerRef Scope
    {
      readonly get => _Scope;
      set => _Scope = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 8U, typeof (SoundScopeStrategyData))]
    [NameHash(4274596552U)]
    public PointerRef Strategy
    {
      readonly get => _Strategy;
      set => _Strategy = value;
    }
}
