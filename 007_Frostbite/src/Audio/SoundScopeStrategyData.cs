/*
 * Names a strategy and lists its stages as references typed to the abstract SoundScopeStageData.
 * Scopes, aggregates and setup mappings each point to strategies of this type.
 */
namespace Frostbite.Audio;

using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 40)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity)]
[NameHash(142573016U)]
[TypeGuid("4982f62a-1585-df9c-779d-b2028d5dbb82")]
[TypeSignature(3072572907U)]
[ArrayGuid("4982f62a-1585-df9c-779d-b2028d5dbb83")]
[ArraySignature(3072572907U)]
[ArrayName("SoundScopeStrategyData[]")]
public class SoundScopeStrategyData : DataContainer
{
    private string _Name;
    /// <summary>
    /// Starts empty; the list order is kept as stored, and this type does not check it or look for
    /// duplicates.
    /// </summary>
    private List<PointerRef> _Stages = new();

    [FieldIndex(0)]
    [FieldTypeInfo(16615, 24U, null)]
    [NameHash(1311829619U)]
    public string Name
    {
      get => _Name;
      set => _Name = value;
    }

    /// <summary>
    /// References let one stage object be shared between strategies instead of copied.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(137, 32U, typeof (SoundScopeStageData))]
    [NameHash(4209298720U)]
    public List<PointerRef> Stages
    {
      get => _Stages;
      set => _Stages = value;
    }
}
