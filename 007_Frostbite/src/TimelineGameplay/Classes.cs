using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Audio;
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Network;
using Frostbite.Physics;
using Frostbite.UI;
using Frostbite.Input;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.AttachTransformLayer, which is built instead
	/// <summary>
	/// Abstract transform layer with no fields of its own. It adds only a distinct type identity on
	/// top of SimpleTransformLayer, so assets can tell attach layers apart from other layers.
	/// </summary>
	[TypeInfoAttribute(99, 0, 400)]
	[NameHash(1622418322)]
	[TypeGuid("5abe8a41-ec39-2597-145a-454a2f99aea2")]
	[ArrayGuid("5abe8a41-ec39-2597-145a-454a2f99aea3")]
	[ArrayName("AttachTransformLayer[]")]
	[IsAbstract]
	public class AttachTransformLayer : Frostbite.Timeline.SimpleTransformLayer
	{
		public AttachTransformLayer()
		{
		}
	}
#endif
}
namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientLocalPlayerProxyEntityTrack, which is built instead
	/// <summary>
	/// Abstract proxy-entity track with no fields. Its TypeGuid and ArrayGuid identify it in
	/// assets, so changing either would stop existing data from resolving to this type.
	/// </summary>
	[TypeInfoAttribute(99, 0, 168)]
	[NameHash(2378894182)]
	[TypeGuid("2b0bab57-fac9-d68c-c55d-e565cb44da26")]
	[ArrayGuid("2b0bab57-fac9-d68c-c55d-e565cb44da27")]
	[ArrayName("ClientLocalPlayerProxyEntityTrack[]")]
	[IsAbstract]
	public class ClientLocalPlayerProxyEntityTrack : Frostbite.Timeline.TemplatedProxyEntityTrack
	{
		public ClientLocalPlayerProxyEntityTrack()
		{
		}
	}
#endif
}
namespace Frostbite.TimelineGameplay
{
	/// <summary>
	/// Abstract track with no fields. Its ArrayGuid ends in …6f00, because only the final hex digit
	/// of the TypeGuid's …6fff steps up and wraps from f to 0 with no carry.
	/// </summary>
	[TypeInfoAttribute(99, 0, 120)]
	[NameHash(3239020658)]
	[TypeGuid("3ba7a4db-0ae9-65f4-5783-914aa4af6fff")]
	[ArrayGuid("3ba7a4db-0ae9-65f4-5783-914aa4af6f00")]
	[ArrayName("ClientSlideShowTrack[]")]
	[IsAbstract]
	public class ClientSlideShowTrack : Frostbite.Timeline.TimelineTrack
	{
		public ClientSlideShowTrack()
		{
		}
	}
}
namespace Frostbite.TimelineGameplay
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayTimeline.GameSplineTransformLayer, which is built instead
	/// <summary>
	/// Abstract spline transform layer. Like AttachTransformLayer it derives from
	/// SimpleTransformLayer and declares nothing beyond its reflection attributes.
	/// </summary>
	[TypeInfoAttribute(99, 0, 208)]
	[NameHash(51380551)]
	[TypeGuid("c270cc9b-9702-1d70-4823-bc4423995b8a")]
	[ArrayGuid("c270cc9b-9702-1d70-4823-bc4423995b8b")]
	[ArrayName("GameSplineTransformLayer[]")]
	[IsAbstract]
	public class GameSplineTransformLayer : Frostbite.Timeline.SimpleTransformLayer
	{
		public GameSplineTransformLayer()
		{
		}
	}
#endif
}
