/*
 * Holds one facial emotion keyframe as three mapping references, for emotion, intensity and
 * transition length, on top of the inherited Time at field index 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(4114194033u)]
	[TypeGuid("d582595b-4a9d-76e1-5d81-ef56f3d66e20")]
	[TypeSignature(2704375418u)]
	[ArrayGuid("d582595b-4a9d-76e1-5d81-ef56f3d66e21")]
	[ArraySignature(2704375418u)]
	[ArrayName("FacialEmotionTrackKeyframe[]")]
	public class FacialEmotionTrackKeyframe : GameStateTrackKeyframe
	{
		/// <summary>
		/// Declared first but given field index 3, after Emotion at 1 and Intensity at 2, so
		/// declaration order does not give the field order.
		/// </summary>
		private PointerRef _TransitionLength;
		private PointerRef _Emotion;
		private PointerRef _Intensity;

		[FieldIndex(3)]
		[FieldTypeInfo(99, 32u, typeof(TransitionLengthGameStateMapping))]
		[NameHash(776830191u)]
		public PointerRef TransitionLength
		{
			get
			{
				return _TransitionLength;
			}
			set
			{
				_TransitionLength = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(EmotionGameStateMapping))]
		[NameHash(2326304693u)]
		public PointerRef Emotion
		{
			get
			{
				return _Emotion;
			}
			set
			{
				_Emotion = value;
			}
		}

		/// <summary>
		/// Like the other two references, any PointerRef is stored; the target type appears only in
		/// the attribute.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(IntensityGameStateMapping))]
		[NameHash(2812393079u)]
		public PointerRef Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}
	}
}
