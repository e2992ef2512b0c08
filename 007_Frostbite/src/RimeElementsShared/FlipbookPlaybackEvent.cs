/*
 * A small value type that pairs an ECS entity handle with a flipbook playback state. Being a
 * struct, it is copied, both fields together, on every assignment or argument pass, so editing a
 * copy leaves the original unchanged.
 */
namespace Frostbite.RimeElementsShared
{
	[Sdk.Reflection.TypeInfoAttribute((System.UInt16)32837, (System.Byte)8, (System.UInt16)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((System.UInt16)32)]
	[Sdk.Reflection.NameHashAttribute((System.UInt32)1370139703)]
	[Sdk.Reflection.TypeGuidAttribute("a0674915-2f04-4461-9e85-ee1a28e301f5")]
	[Sdk.Reflection.TypeSignatureAttribute((System.UInt32)1203875927)]
	[Sdk.Reflection.ArrayGuidAttribute("a0674915-2f04-4461-9e85-ee1a28e301f6")]
	[Sdk.Reflection.ArraySignatureAttribute((System.UInt32)1203875927)]
	[Sdk.Reflection.ArrayNameAttribute("FlipbookPlaybackEvent[]")]
	public struct FlipbookPlaybackEvent
	{
		private Frostbite.Ecs.EcsEntityHandle _EntityHandle;
		private Frostbite.RimeShared.FlipbookPlaybackState _FlipbookState;
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)32837, (System.UInt32)0)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)3698463373)]
		public Frostbite.Ecs.EcsEntityHandle EntityHandle
		{
			get
			{
				return this._EntityHandle;
			}
			set
			{
				this._EntityHandle = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute((System.UInt16)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((System.UInt16)33035, (System.UInt32)8)]
		[Sdk.Reflection.NameHashAttribute((System.UInt32)1548495447)]
		public Frostbite.RimeShared.FlipbookPlaybackState FlipbookState
		{
			get
			{
				return this._FlipbookState;
			}
			set
			{
				this._FlipbookState = value;
			}
		}
		/// <summary>
		/// This explicit parameterless constructor runs only for new FlipbookPlaybackEvent().
		/// Default values, array elements and uninitialized fields skip it, leaving FlipbookState
		/// at the enum's zero value. That value matches the Paused set here only if Paused is the
		/// zero member.
		/// </summary>
		public FlipbookPlaybackEvent()
		{
			this._EntityHandle = new Frostbite.Ecs.EcsEntityHandle();
			this._FlipbookState = Frostbite.RimeShared.FlipbookPlaybackState.FlipbookPlaybackState_Paused;
		}
	}
}
