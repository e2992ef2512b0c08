/*
 * Declares a memberless entity over Frostbite.Entity.Entity that is known to reflection only
 * through attributes, constructed by an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("d33dacc6-1993-a58f-b830-b844c9356589")]
[IsAbstract]
[TypeInfo(99, 0, 104)]
[NameHash(538470618u)]
[ArrayGuid("d33dacc6-1993-a58f-b830-b844c935658a")]
[ArrayName("FifaRenderQualityEntity[]")]
public class FifaRenderQualityEntity : Frostbite.Entity.Entity
{
	public FifaRenderQualityEntity()
	{
	}
}
