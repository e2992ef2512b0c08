/*
 * Encodes gender as a wildcard at -1, followed by Male (0) and Female (1).
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2531867113u)]
	[TypeGuid("7fe6ca00-c5f1-5c85-4f0f-bb6186df44dc")]
	[TypeSignature(3969156794u)]
	[ArrayNameAttribute("SlcGender[]")]
	[ArrayGuid("7fe6ca00-c5f1-5c85-4f0f-bb6186df44dd")]
	[ArraySignature(3969156794u)]

	public enum SlcGender
	{
		/// <summary>
		/// Because this is -1, an unassigned field holds Male, not DoNotCare.
		/// </summary>
		SlcGender_DoNotCare = -1,
		SlcGender_Male,
		SlcGender_Female,
	}
}
