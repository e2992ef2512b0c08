/*
 * Declares six small layout enums for Rime elements with reflection metadata. Their members count
 * up from 0, and all but the axis alignment end in a Count member equal to the number of real
 * values before it.
 */
using Sdk.Reflection;
namespace Frostbite.RimeElementsShared {
	/// <summary>
	/// In every enum of this namespace, ArraySignature repeats TypeSignature and ArrayGuid is
	/// TypeGuid with its last hex digit one higher.
	/// </summary>
	[TypeInfo(49419, 1, 4)]
	[NameHash(1833253159u)]
	[TypeGuid("b7ad2af8-5a92-1f76-184d-e5304791d024")]
	[TypeSignature(1489302911u)]
	[ArrayGuid("b7ad2af8-5a92-1f76-184d-e5304791d025")]
	[ArraySignature(1489302911u)]
	[ArrayName("RimeElementAxisAlignment[]")]
	[ArrayTypeInfo(137)]
	public enum RimeElementAxisAlignment {
		RimeElementAxisAlignment_Start = 0,
		RimeElementAxisAlignment_Center = 1,
		RimeElementAxisAlignment_End = 2,
		RimeElementAxisAlignment_Stretch = 3,
		/// <summary>
		/// Invalid sits at 255, well away from 0–3, so a check such as value &lt;= Stretch
		/// separates real alignments from it; this enum has no Count member.
		/// </summary>
		RimeElementAxisAlignment_Invalid = 255,
	}
	[TypeInfo(49419, 1, 4)]
	[NameHash(2440233151u)]
	[TypeGuid("8cfdbfc4-7d79-2e5e-475c-ea51f12d3e7a")]
	[TypeSignature(3641846840u)]
	[ArrayGuid("8cfdbfc4-7d79-2e5e-475c-ea51f12d3e7b")]
	[ArraySignature(3641846840u)]
	[ArrayName("RimeFlowDirection[]")]
	[ArrayTypeInfo(137)]
	public enum RimeFlowDirection {
		RimeFlowDirection_Default = 0,
		RimeFlowDirection_Reverse = 1,
		RimeFlowDirection_TextDirection = 2,
		/// <summary>
		/// Count is itself a member, so Enum.GetValues returns it too; a loop from 0 while below
		/// Count visits Default, Reverse and TextDirection, three values.
		/// </summary>
		RimeFlowDirection_Count = 3,
	}
	[TypeInfo(49419, 1, 4)]
	[NameHash(2611598210u)]
	[TypeGuid("c68aa2c8-e191-0f6b-efa4-8adc811fc411")]
	[TypeSignature(1570662739u)]
	[ArrayGuid("c68aa2c8-e191-0f6b-efa4-8adc811fc412")]
	[ArraySignature(1570662739u)]
	[ArrayName("RimeOrientation[]")]
	[ArrayTypeInfo(137)]
	public enum RimeOrientation {
		RimeOrientation_Horizontal = 0,
		RimeOrientation_Vertical = 1,
		/// <summary>
		/// Count is 2 here, so looping while i &lt; Count yields only Horizontal and Vertical.
		/// </summary>
		RimeOrientation_Count = 2,
	}
	[TypeInfo(49419, 1, 4)]
	[NameHash(2476174518u)]
	[TypeGuid("527dbad6-b97a-79c1-e7da-5614450d9719")]
	[TypeSignature(1685023890u)]
	[ArrayGuid("527dbad6-b97a-79c1-e7da-5614450d971a")]
	[ArraySignature(1685023890u)]
	[ArrayName("RimeStackOverflowMode[]")]
	[ArrayTypeInfo(137)]
	public enum RimeStackOverflowMode {
		RimeStackOverflowMode_Visible = 0,
		RimeStackOverflowMode_Wrap = 1,
		RimeStackOverflowMode_Compress = 2,
		RimeStackOverflowMode_Count = 3,
	}
	[TypeInfo(49419, 1, 4)]
	[NameHash(1074845642u)]
	[TypeGuid("6e328541-e3d4-346b-fd6b-4388197a6aeb")]
	[TypeSignature(42417632u)]
	[ArrayGuid("6e328541-e3d4-346b-fd6b-4388197a6aec")]
	[ArraySignature(42417632u)]
	[ArrayName("RimeStackSizeDistribution[]")]
	[ArrayTypeInfo(137)]
	public enum RimeStackSizeDistribution {
		RimeStackSizeDistribution_None = 0,
		RimeStackSizeDistribution_Equally = 1,
		RimeStackSizeDistribution_Proportionally = 2,
		RimeStackSizeDistribution_Count = 3,
	}
	[TypeInfo(49419, 1, 4)]
	[NameHash(2414434745u)]
	[TypeGuid("a417f63a-70e2-fd8a-f99b-568656b6e13d")]
	[TypeSignature(2427040378u)]
	[ArrayGuid("a417f63a-70e2-fd8a-f99b-568656b6e13e")]
	[ArraySignature(2427040378u)]
	[ArrayName("RimeStackSpaceDistribution[]")]
	[ArrayTypeInfo(137)]
	public enum RimeStackSpaceDistribution {
		RimeStackSpaceDistribution_None = 0,
		RimeStackSpaceDistribution_Between = 1,
		RimeStackSpaceDistribution_Around = 2,
		RimeStackSpaceDistribution_Evenly = 3,
		/// <summary>
		/// Count is 4, one past Evenly, matching the four choices from None to Evenly.
		/// </summary>
		RimeStackSpaceDistribution_Count = 4,
	}
}
