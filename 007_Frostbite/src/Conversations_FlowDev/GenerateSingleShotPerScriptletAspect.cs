/*
 * Holds one flag, NoCameraTrack, on a conversation aspect, stored in a private field behind a
 * plain property.
 */
namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2189404988u)]
	[Sdk.Reflection.TypeGuidAttribute("cb2d41ea-eb6f-61eb-0646-10a6a08eb39e")]
	[Sdk.Reflection.TypeSignatureAttribute(417935958u)]
	[Sdk.Reflection.ArrayGuidAttribute("cb2d41ea-eb6f-61eb-0646-10a6a08eb39f")]
	[Sdk.Reflection.ArraySignatureAttribute(417935958u)]
	[Sdk.Reflection.ArrayNameAttribute("GenerateSingleShotPerScriptletAspect[]")]
	public class GenerateSingleShotPerScriptletAspect : ConversationAspectData {
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1434682476u)]
		public bool NoCameraTrack { get { return _NoCameraTrack; } set { _NoCameraTrack = value; } }
		/// <summary>
		/// Starts as true, so the flag is on for any instance whose data does not clear it.
		/// </summary>
		private bool _NoCameraTrack = true;
	}
}
