/*
 * Names a sound scope and points to the strategy that applies to it by default; setup mappings can
 * name a different strategy for the same scope.
 */
namespace Frostbite.Audio;

using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryCpu, DataTypeFlags.Class, 40)]
[TypeInternalFlags(InternalTypeFlags.Animatable | InternalTypeFlags.Identity)]
[NameHash(2593319414U)]
[TypeGuid("c32a94c0-53f1-907b-663e-7163ebe367d7")]
[TypeSignature(562147416U)]
[ArrayGuid("c32a94c0-53f1-907b-663e-7163ebe367d8")]
[ArraySignature(562147416U)]
[ArrayName("SoundScopeData[]")]
public class SoundScopeData : DataContainer
{
    private string _Name;
    /// <summary>
    /// Its attribute types this reference to SoundScopeStrategyData, the same target type used by
    /// SoundScopeStrategyMapping.Strategy and by the aggregate's Strategy.
    /// </summary>
    private PointerRef _DefaultStrategy;

    /// <summary>
    /// Name stays null until assigned, and nothing rejects two scopes that share one name.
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
    [FieldTypeInfo(99, 32U, typeof (SoundScopeStrategyData))]
    [NameHash(2063151137U)]
    public PointerRef DefaultStrategy
    {
      get => _DefaultStrategy;
      set => _DefaultStrategy = value;
    }
}
