namespace Frostbite.ExampleGameplayShared;

/// <summary>
/// Defines the type of character pose action activity. Which determines how the pose is set.
/// CPTNoAction allows you to manage pose setting yourself through CharacterPoseComponent::SetPoseSmoothly and CharacterPoseComponent::SetPoseDirectly.
/// The remaining define how you would normally manually set the character to smoothing stand, crouch and prone. They will smoothly set the
/// specified character pose on enter, will smoothly clear any pose change on cancel and wont influence the pose change on deinit. So it is
/// in general a higher priority, but less flexible way of handling stance logic, which will also be shared among all characters deriving
/// from this blueprint.
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4), Sdk.Reflection.TypeInternalFlags(16), Sdk.Reflection.NameHash(1468086145), Sdk.Reflection.TypeGuid("b433d43c-34b8-c4e6-6c81-830b587b7f60"), Sdk.Reflection.TypeSignature(3051898997), Sdk.Reflection.ArrayGuid("b433d43c-34b8-c4e6-6c81-830b587b7f61"), Sdk.Reflection.ArraySignature(3051898997), Sdk.Reflection.ArrayName("CharacterPoseAction[]")]
public enum CharacterPoseAction : int
{
    /// <summary>
    /// Zero, so by default no pose is forced and pose setting is left to the caller.
    /// </summary>
    CPTNoAction = 0,
    /// <summary>
    /// The forcing values run stand, crouch, prone at 1 to 3. Reordering them changes what already
    /// stored values mean.
    /// </summary>
    CPTForceToStand = 1,
    CPTForceToCroch = 2,
    CPTForceToProne = 3
}
