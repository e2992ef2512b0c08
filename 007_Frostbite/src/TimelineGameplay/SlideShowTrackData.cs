/*
 * Stores a slide show track: a render target reference and a list of time-only keyframes. Both are
 * plain pass-through properties.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(3461870546u)]
[TypeGuid("a4c2fd09-8388-0c9e-b3e6-bd6b277a9acb")]
[TypeSignature(469857222u)]
[ArrayGuid("a4c2fd09-8388-0c9e-b3e6-bd6b277a9acc")]
[ArraySignature(469857222u)]
[ArrayName("SlideShowTrackData[]")]
public class SlideShowTrackData : Timeline.TimelineTrackData
{
	private PointerRef _RenderTarget;

	/// <summary>
	/// This list holds SlideShowKeyframe structs by value rather than PointerRefs, which is why its
	/// FieldTypeInfo names no type. It starts empty.
	/// </summary>
	private List<SlideShowKeyframe> _Keyframes = new List<SlideShowKeyframe>();

	[FieldIndex(9)]
	[FieldTypeInfo(137, 56u, null)]
	[NameHash(3237279263u)]
	public List<SlideShowKeyframe> Keyframes
	{
		get
		{
			return _Keyframes;
		}
		set
		{
			_Keyframes = value;
		}
	}

	/// <summary>
	/// The layout order follows the second FieldTypeInfo argument, so RenderTarget (index 10) comes
	/// after Keyframes (index 9).
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(99, 64u, typeof(RenderBase.RenderTextureBaseAsset))]
	[NameHash(1170503477u)]
	public PointerRef RenderTarget
	{
		get
		{
			return _RenderTarget;
		}
		set
		{
			_RenderTarget = value;
		}
	}
}
