/*
 * Names crowd vertex layouts, from position only up to compressed tangent space, valued 0 through
 * 3.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3163013089u)]
	[TypeGuid("34d30dc0-cc3b-f20c-8227-8ba150838fd0")]
	[TypeSignature(1597685167u)]
	[ArrayGuid("34d30dc0-cc3b-f20c-8227-8ba150838fd1")]
	[ArraySignature(1597685167u)]
	[ArrayName("CrowdVertexFormat[]")]
	public enum CrowdVertexFormat
	{
		CrowdVertexFormat_Pos,
		CrowdVertexFormat_PosNormal,
		CrowdVertexFormat_PosTangentSpace,
		CrowdVertexFormat_PosTangentSpaceCompressed,
		/// <summary>
		/// Count is 4, and Invalid follows it at 5, so Invalid stays outside the counted range.
		/// </summary>
		CrowdVertexFormat_Count,
		CrowdVertexFormat_Invalid
	}
}
