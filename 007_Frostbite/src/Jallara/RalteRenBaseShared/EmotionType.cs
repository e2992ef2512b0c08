/*
 * Defines eleven emotion states numbered 0 to 10 with no gaps and a count of 11, so the count can
 * size a per-emotion table.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x6B6AFF18)]
	[TypeGuid("f27188bc-bc05-de7c-b2c6-5c8d1c7e5627")]
	[TypeSignature(0xB284E369)]
	[ArrayGuid("f27188bc-bc05-de7c-b2c6-5c8d1c7e5628")]
	[ArraySignature(0xB284E369)]
	[ArrayName("EmotionType[]")]
	public enum EmotionType {

		/// <summary>
		/// Neutral is 0, the value an unset emotion field holds.
		/// </summary>
		EmotionType_Neutral = 0,
		EmotionType_Happy = 1,
		EmotionType_Delighted = 2,
		EmotionType_Excited = 3,
		EmotionType_Surprise = 4,
		EmotionType_Alarmed = 5,
		EmotionType_Anger = 6,
		EmotionType_Disgust = 7,
		EmotionType_Sad = 8,
		EmotionType_Tired = 9,
		EmotionType_Calm = 10,
		Num_EmotionType = 11,
	};
}
