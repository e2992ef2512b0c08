namespace Frostbite.CamerasShared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(3566435110)]
[global::Sdk.Reflection.TypeGuidAttribute("70be1137-2fdc-911b-0a98-b86b878cc422")]
[global::Sdk.Reflection.TypeSignatureAttribute(2008475520)]
[global::Sdk.Reflection.ArrayGuidAttribute("70be1137-2fdc-911b-0a98-b86b878cc423")]
[global::Sdk.Reflection.ArraySignatureAttribute(2008475520)]
[global::Sdk.Reflection.ArrayNameAttribute("AimAtCameraActionLockOnPolicy[]")]
public enum AimAtCameraActionLockOnPolicy
{
	/// <summary>
	/// KeepLock is 0, so a policy left unset keeps the lock rather than disengaging.
	/// </summary>
	AimAtCameraActionLockOnPolicy_KeepLock = 0,
	AimAtCameraActionLockOnPolicy_Disengage = 1,
}
