/*
 * Holds one attitude keyframe: the inherited Time at field index 0, plus an Attitude reference at
 * index 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(170406199u)]
	[TypeGuid("248cc779-b1b8-a246-fdd1-daed748e2f9b")]
	[TypeSignature(3989824093u)]
	[ArrayGuid("248cc779-b1b8-a246-fdd1-daed748e2f9c")]
	[ArraySignature(3989824093u)]
	[ArrayName("AttitudeTrackKeyframe[]")]
	public class AttitudeTrackKeyframe : GameStateTrackKeyframe
	{
		private PointerRef _Attitude;

		/// <summary>
		/// The setter stores any PointerRef as given; the AttitudeGameStateMapping target type is
		/// stated only in the attribute.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(AttitudeGameStateMapping))]
		[NameHash(2401723754u)]
		public PointerRef Attitude
		{
			get
			{
				return _Attitude;
			}
			set
			{
				_Attitude = value;
			}
		}

	}
}
