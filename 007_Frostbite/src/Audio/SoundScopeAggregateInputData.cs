/*
 * Declares an inline value struct pairing a source reference, typed to DataContainer by its
 * attribute, with a float weight that defaults to 1.
 */
namespace Frostbite.Audio;

using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(TypeFlags.ExportedType | TypeFlags.MemoryLocal, DataTypeFlags.Class, 16)]
[TypeInternalFlags(InternalTypeFlags.InlineValue)]
[NameHash(233931929U)]
[TypeGuid("5d0bb2aa-aea2-c3b7-35fa-f28567492d41")]
[TypeSignature(2369242304U)]
[ArrayGuid("5d0bb2aa-aea2-c3b7-35fa-f28567492d42")]
[ArraySignature(2369242304U)]
[ArrayName("SoundScopeAggregateInputData[]")]
public struct SoundScopeAggregateInputData
{
    private PointerRef _Source;
    /// <summary>
    /// The field initializer only runs through a constructor, so new() gives a weight of 1f but
    /// default(T), or any zeroed element, gives 0f.
    /// </summary>
    private float _Weight = 1f;

    /// <summary>
    /// Declaring this empty parameterless constructor is what allows the _Weight initializer; new
    /// SoundScopeAggregateInputData() runs it.
    /// </summary>
    public SoundScopeAggregateInputData()
    {
    }

    [FieldIndex(0)]
    [FieldTypeInfo(99, 0U, typeof (DataContainer))]
    [NameHash(3945864832U)]
    public PointerRef Source
    {
      readonly get => _Source;
      set => _Source = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(49767, 8U, null)]
    [NameHash(151438394U)]
    public float Weight
    {
      readonly get => _Weight;
      set => _Weight = value;
    }
}
