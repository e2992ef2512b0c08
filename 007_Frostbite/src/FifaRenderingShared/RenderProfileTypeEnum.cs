/*
 * Names four profile types, Default (0), Fidelity (1) and their Trinity forms (2, 3), followed by
 * a count member equal to 4.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3042261258u)]
	[TypeGuid("61d7a397-4476-d76d-306d-5a6f144b28dc")]
	[TypeSignature(1014946691u)]
	[ArrayNameAttribute("RenderProfileTypeEnum[]")]
	[ArrayGuid("61d7a397-4476-d76d-306d-5a6f144b28dd")]
	[ArraySignature(1014946691u)]

	public enum RenderProfileTypeEnum
	{
		RenderProfileTypeEnum_Default,
		RenderProfileTypeEnum_Fidelity,
		RenderProfileTypeEnum_Trinity_Default,
		RenderProfileTypeEnum_Trinity_Fidelity,
		/// <summary>
		/// New profile types go above this line, so the count keeps matching.
		/// </summary>
		RenderProfileTypeEnum_Count,
	}
}
