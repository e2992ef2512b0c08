/*
 * Groups four lists of references to scope setups, scopes, aggregates and strategies under a
 * single asset, each list typed by its attribute. The setup mappings, aggregate inputs and scope
 * defaults point into these same kinds of objects, so the asset acts as the collection that holds
 * them together. Every list starts empty and can be replaced as a whole.
 */
namespace Frostbite.Audio;

using Frostbite.Reflection;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 64)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity)]
[NameHash(1103088284U)]
[TypeGuid("812686e9-4aa0-f51f-ed90-0e1923c40353")]
[TypeSignature(703058839U)]
[ArrayGuid("812686e9-4aa0-f51f-ed90-0e1923c40354")]
[ArraySignature(703058839U)]
[ArrayName("ScopeCollectionAsset[]")]
public class ScopeCollectionAsset : Asset
{
    /// <summary>
    /// Declared first but marked FieldIndex 4, while Scopes, Aggregates and ScopeStrategies take 1
    /// to 3, so the order of declaration is not the reflected field order.
    /// </summary>
    private List<PointerRef> _ScopeSetups = new();
    private List<PointerRef> _Scopes = new();
    private List<PointerRef> _Aggregates = new();
    private List<PointerRef> _ScopeStrategies = new();

    /// <summary>
    /// Elements are references rather than inline values, so one setup object can be listed in more
    /// than one place.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(137, 32U, typeof (SoundScopeSetupData))]
    [NameHash(3937806791U)]
    public List<PointerRef> ScopeSetups
    {
      get => _ScopeSetups;
      set => _ScopeSetups = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(137, 40U, typeof (SoundScopeData))]
    [NameHash(1944757042U)]
    public List<PointerRef> Scopes
    {
      get => _Scopes;
      set => _Scopes = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(137, 48U, typeof (SoundScopeAggregateData))]
    [NameHash(3926153262U)]
    public List<PointerRef> Aggregates
    {
      get => _Aggregates;
      set => _Aggregates = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(137, 56U, typeof (SoundScopeStrategyData))]
    [NameHash(1194292730U)]
    public List<PointerRef> ScopeStrategies
    {
      get => _ScopeStrategies;
      set => _ScopeStrategies = value;
    }
}
