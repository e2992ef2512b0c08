namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(4235365429)]
[global::Sdk.Reflection.TypeGuidAttribute("48fd8600-95b4-7715-0cfc-2bebd079c92a")]
[global::Sdk.Reflection.TypeSignatureAttribute(210572393)]
[global::Sdk.Reflection.ArrayGuidAttribute("48fd8600-95b4-7715-0cfc-2bebd079c92b")]
[global::Sdk.Reflection.ArraySignatureAttribute(210572393)]
[global::Sdk.Reflection.ArrayNameAttribute("TORMETROObjectComponents[]")]
public enum TORMETROObjectComponents
{
	Spine1 = 0,
	Spine3 = 1,
	Hips = 2,
	Head = 3,
	/// <summary>
	/// Values jump from Head at 3 to RightFoot at 6, then to RightHand at 9. Keep these numbers
	/// when adding members.
	/// </summary>
	RightFoot = 6,
	RightHand = 9,
	LeftHand = 10,
	/// <summary>
	/// Trajectory and its Traj variants run unbroken from 11 to 15.
	/// </summary>
	Trajectory = 11,
	TrajHead = 12,
	TrajSpine = 13,
	TrajHips = 14,
	TrajUpperSpine = 15,
}
