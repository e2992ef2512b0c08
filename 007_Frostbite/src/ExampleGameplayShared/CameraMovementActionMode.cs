namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// This enum determines how the actions specified by startCamActionId and stopCamActionId are used to apply the corresponding additonal camera movement.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(1329127239), Sdk.Reflection.TypeGuid("63c3c1fc-87a5-9699-210e-cb148c50fd8f"), Sdk.Reflection.TypeSignature(2691406411), Sdk.Reflection.ArrayGuid("63c3c1fc-87a5-9699-210e-cb148c50fd90"), Sdk.Reflection.ArraySignature(2691406411), Sdk.Reflection.ArrayName("CameraMovementActionMode[]")]
public enum CameraMovementActionMode : int
{
    CameraMovementActionMode_Start = 0,
    CameraMovementActionMode_Stop = 1,
    /// <summary>
    /// StartAndStop is its own value, not a bit combination of Start and Stop: 0 | 1 gives 1, which
    /// is Stop.
    /// </summary>
    CameraMovementActionMode_StartAndStop = 2
}
