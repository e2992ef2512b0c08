/*
 * Extends a pose layer with a list of keyframes and an unsigned base pose index; both are stored
 * as given, with no bounds or ordering checks.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.Timeline;

namespace Frostbite.GameplayTimeline
{
	[TypeInfo(99, 8, 192)]
	[TypeInternalFlags(64)]
	[NameHash(1140488346)]
	[TypeGuid("30fe3aab-8c85-62d2-3785-38a8e23ce50b")]
	[TypeSignature(2748221207)]
	[ArrayGuid("30fe3aab-8c85-62d2-3785-38a8e23ce50c")]
	[ArraySignature(2748221207)]
	[ArrayName("AnimationPoseLayerData[]")]
	public class AnimationPoseLayerData : AnimationPoseLayerBaseData
	{
		[FieldIndex(14)]
		[FieldTypeInfo(137, 96, typeof(AnimationPoseKeyframe))]
		[NameHash(3237279263)]
		public List<PointerRef> Keyframes
		{
			get
			{
				return this._Keyframes;
			}
			set
			{
				this._Keyframes = value;
			}
		}

		/// <summary>
		/// Being unsigned, this cannot hold a negative index, but nothing compares it with
		/// Keyframes.Count, so with 3 keyframes a value of 5 is still stored.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33287, 104, null)]
		[NameHash(4292854335)]
		public uint BasePoseIndex
		{
			get
			{
				return this._BasePoseIndex;
			}
			set
			{
				this._BasePoseIndex = value;
			}
		}

		/// <summary>
		/// Initialized to an empty list, so a new layer has zero keyframes rather than null.
		/// </summary>
		private List<PointerRef> _Keyframes = new List<PointerRef>();

		private uint _BasePoseIndex;
	}
}
