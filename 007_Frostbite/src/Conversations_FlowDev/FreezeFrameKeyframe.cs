/*
 * Holds a freeze-frame keyframe as a value type made of a float time and an integer frame count.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(4109567258u)]
	[TypeGuid("f54b1189-3c86-3562-d6f1-67f3d61665d6")]
	[TypeSignature(941438797u)]
	[ArrayGuid("f54b1189-3c86-3562-d6f1-67f3d61665d7")]
	[ArraySignature(941438797u)]
	[ArrayName("FreezeFrameKeyframe[]")]
	public struct FreezeFrameKeyframe
	{
		private float _Time;
		/// <summary>
		/// No range check is made; zero or negative counts are stored as given.
		/// </summary>
		private int _FramesToFreeze;

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 0u, null)]
		[NameHash(4147276722u)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 4u, null)]
		[NameHash(622991333u)]
		public int FramesToFreeze
		{
			get
			{
				return _FramesToFreeze;
			}
			set
			{
				_FramesToFreeze = value;
			}
		}

		/// <summary>
		/// new FreezeFrameKeyframe() gives FramesToFreeze 1, but default(FreezeFrameKeyframe) and
		/// fresh array slots skip this constructor and give 0.
		/// </summary>
		public FreezeFrameKeyframe()
		{
			_Time = 0f;
			_FramesToFreeze = 1;
		}

	}
}
