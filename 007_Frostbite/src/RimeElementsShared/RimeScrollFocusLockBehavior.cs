// ReSharper disable InconsistentNaming

using Sdk.Reflection;

namespace Frostbite.RimeElementsShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3605493939u)]
[TypeGuid("e0dcb2f9-8b3d-24a9-0066-9029195bd0eb")]
[TypeSignature(328481085u)]
[ArrayGuid("e0dcb2f9-8b3d-24a9-0066-9029195bd0ec")]
[ArraySignature(2035616546u)]
[ArrayName("RimeScrollFocusLockBehavior[]")]
[EnumInfo("RimeScrollFocusLockBehavior", true)]
public enum RimeScrollFocusLockBehavior
{
	/// <summary>
	/// The explicit values ascend from LockToView to None, and none is zero. A zero-initialized
	/// field therefore holds an unnamed value rather than None, so a default must be assigned
	/// explicitly.
	/// </summary>
	RimeScrollFocusLockBehavior_LockToView = 376742930,
	RimeScrollFocusLockBehavior_CenterFocus = 700368136,
	RimeScrollFocusLockBehavior_None = 1426805509
}
