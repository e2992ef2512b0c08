namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// This enum can be used to specify the needed orientation information for the BillboardTransformData type.
/// BillboardTransformRotationAxis_All orients the Billboard in all three axis (Full Billboarding).
/// The other values define which axis to use as the pivot axis.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(4224645636), Sdk.Reflection.TypeGuid("8d113922-c08b-8e15-c8b5-030833ac8c1d"), Sdk.Reflection.TypeSignature(2961748849), Sdk.Reflection.ArrayGuid("8d113922-c08b-8e15-c8b5-030833ac8c1e"), Sdk.Reflection.ArraySignature(2961748849), Sdk.Reflection.ArrayName("BillboardTransformRotationAxis[]")]
public enum BillboardTransformRotationAxis : int
{
    /// <summary>
    /// Zero is the default for an unset field, so a value that is never assigned gets full
    /// billboarding on all three axes rather than a single pivot axis.
    /// </summary>
    BillboardTransformRotationAxis_All = 0,
    BillboardTransformRotationAxis_X = 1,
    BillboardTransformRotationAxis_Y = 2,
    BillboardTransformRotationAxis_Z = 3
}
