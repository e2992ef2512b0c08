/*
 * Defines an asset whose only data is a list of references to render queue assets.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2070909828u)]
[TypeGuid("b2ec321f-11d0-7e25-8d3c-c4a890fa25a4")]
[TypeSignature(867742922u)]
[ArrayGuid("b2ec321f-11d0-7e25-8d3c-c4a890fa25a5")]
[ArraySignature(867742922u)]
[ArrayName("TimelineRenderQueueCollectionAsset[]")]
public class TimelineRenderQueueCollectionAsset : Jallara.Reflection.Asset
{
	/// <summary>
	/// Starts empty. The setter keeps the caller's list reference rather than a copy.
	/// </summary>
	private List<PointerRef> _RenderQueues = new List<PointerRef>();

	/// <summary>
	/// FieldIndex starts at 1 here, so index 0 is not used by any property in this class.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(137, 32u, typeof(TimelineRenderQueueAsset))]
	[NameHash(801837230u)]
	public List<PointerRef> RenderQueues
	{
		get
		{
			return _RenderQueues;
		}
		set
		{
			_RenderQueues = value;
		}
	}
}
