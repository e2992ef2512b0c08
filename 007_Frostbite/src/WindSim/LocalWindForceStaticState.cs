/*
 * Struct holding only the ForceGroupAsset reference, with the same NameHash as the ForceGroup
 * field in LocalWindForceEntityBaseData.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WindSim;

[TypeInfo(69, 8, 8)]
[TypeInternalFlags(32)]
[NameHash(3357876202u)]
[TypeGuid("a049e3fe-8feb-4e54-02ae-47c4b603d145")]
[TypeSignature(2933787794u)]
[ArrayGuid("a049e3fe-8feb-4e54-02ae-47c4b603d146")]
[ArraySignature(2933787794u)]
[ArrayName("LocalWindForceStaticState[]")]
public struct LocalWindForceStaticState
{
    [FieldIndex(0)]
    [FieldTypeInfo(99, 0u, typeof(ForceGroupAsset))]
    [NameHash(3209697171u)]
    public PointerRef ForceGroup { get; set; }

    public LocalWindForceStaticState()
    {
        // Assigning default gives the same value a zero-filled struct already has, so new() and
        // default(...) agree.
        ForceGroup = default;
    }
}
