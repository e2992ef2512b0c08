/*
 * Declares a named setup whose Mappings list pairs scopes with strategies through
 * SoundScopeStrategyMapping structs held inline, not as references.
 */
namespace Frostbite.Audio;

using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 40)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity)]
[NameHash(782733360U)]
[TypeGuid("c5c07e65-8205-ad26-74ab-a5e975a7ea96")]
[TypeSignature(3948658692U)]
[ArrayGuid("c5c07e65-8205-ad26-74ab-a5e975a7ea97")]
[ArraySignature(3948658692U)]
[ArrayName("SoundScopeSetupData[]")]
public class SoundScopeSetupData : DataContainer
{
    private string _Name;
    /// <summary>
    /// Holds structs, so writing Mappings[i].Scope directly does not compile; copy the element,
    /// change it, and store it back.
    /// </summary>
    private List<SoundScopeStrategyMapping> _Mappings = new();

    /// <summary>
    /// Starts as null; nothing enforces uniqueness across setups.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(16615, 24U, null)]
    [NameHash(1311829619U)]
    public string Name
    {
      get => _Name;
      set => _Name = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(137, 32U, null)]
    [NameHash(2124397109U)]
    public List<SoundScopeStrategyMapping> Mappings
    {
      get => _Mappings;
      set => _Mappings = value;
    }
}
