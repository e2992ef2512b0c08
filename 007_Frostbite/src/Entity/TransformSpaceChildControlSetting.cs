/*
 * Declares a reflected enum with four child-control settings at 0 to 3, from NoChildControl
 * through ControlDescendents, carrying Sdk.Reflection type and array metadata.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(2793066246u)]
[TypeGuid("3d59a460-845a-90f4-3e0f-0e21eae339a7")]
[TypeSignature(879727161u)]
[ArrayGuid("3d59a460-845a-90f4-3e0f-0e21eae339a8")]
[ArraySignature(879727161u)]
[ArrayName("TransformSpaceChildControlSetting[]")]
public enum TransformSpaceChildControlSetting
{
    /// <summary>
    /// NoChildControl is 0, so unset fields select it. The values are plain sequential numbers, not
    /// bit flags: ControlChildrenAndLockTransforms is 2, not ControlChildren combined with another
    /// bit.
    /// </summary>
    TransformSpaceChildControlSetting_NoChildControl = 0,
    TransformSpaceChildControlSetting_ControlChildren = 1,
    TransformSpaceChildControlSetting_ControlChildrenAndLockTransforms = 2,
    TransformSpaceChildControlSetting_ControlDescendents = 3,
}
