/*
 * Describes a named aggregate of scope inputs: each input is an inline struct with a source
 * reference and a weight, and a single Strategy reference points at a SoundScopeStrategyData. A
 * uint count sits alongside; this type neither computes it nor checks it against Inputs.Count.
 */
namespace Frostbite.Audio;

using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 56)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity)]
[NameHash(4182747855U)]
[TypeGuid("099f9c2a-73df-2e3c-902d-87a1ba98313a")]
[TypeSignature(3703108160U)]
[ArrayGuid("099f9c2a-73df-2e3c-902d-87a1ba98313b")]
[ArraySignature(3703108160U)]
[ArrayName("SoundScopeAggregateData[]")]
public class SoundScopeAggregateData : DataContainer
{
    private string _Name;
    /// <summary>
    /// Holds structs, so the list indexer returns a copy; to change an input's weight, copy the
    /// element, modify it and assign it back.
    /// </summary>
    private List<SoundScopeAggregateInputData> _Inputs = new();
    private PointerRef _Strategy;
    /// <summary>
    /// Starts at 0, and nothing here ties it to the number of entries in Inputs.
    /// </summary>
    private uint _RuntimeMaxInputCount;

    /// <summary>
    /// Declared first but carries index 3, after Name at 0, Strategy at 1 and RuntimeMaxInputCount
    /// at 2.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(137, 24U, null)]
    [NameHash(916924876U)]
    public List<SoundScopeAggregateInputData> Inputs
    {
      get => _Inputs;
      set => _Inputs = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(16615, 32U, null)]
    [NameHash(1311829619U)]
    public string Name
    {
      get => _Name;
      set => _Name = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 40U, typeof (SoundScopeStrategyData))]
    [NameHash(4274596552U)]
    public PointerRef Strategy
    {
      get => _Strategy;
      set => _Strategy = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(49671, 48U, null)]
    [NameHash(3826014387U)]
    public uint RuntimeMaxInputCount
    {
      get => _RuntimeMaxInputCount;
      set => _RuntimeMaxInputCount = value;
    }
}
