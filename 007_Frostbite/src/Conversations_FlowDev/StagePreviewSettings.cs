/*
 * Settings object deriving from SystemSettings that holds a list of StagePreviewGameState entries
 * under OnGameStates, each pairing an AntRef with a bool.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1218159827u)]
	[Sdk.Reflection.TypeGuidAttribute("d2551773-bca0-dc39-4451-b7b6abaa9a8c")]
	[Sdk.Reflection.TypeSignatureAttribute(3458791580u)]
	[Sdk.Reflection.ArrayGuidAttribute("d2551773-bca0-dc39-4451-b7b6abaa9a8d")]
	[Sdk.Reflection.ArraySignatureAttribute(3458791580u)]
	[Sdk.Reflection.ArrayNameAttribute("StagePreviewSettings[]")]
	public class StagePreviewSettings : global::Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// Starts empty, so when no entries are configured the list still exists with Count 0
		/// rather than being null.
		/// </summary>
		private global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.StagePreviewGameState> _OnGameStates = new global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.StagePreviewGameState>();
		[Sdk.Reflection.NameHashAttribute(619554366u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
		public global::System.Collections.Generic.List<global::Frostbite.Conversations_FlowDev.StagePreviewGameState> OnGameStates
		{
			get
			{
				return _OnGameStates;
			}
			set
			{
				// Assigns the caller's list directly, so that caller keeps a live handle to these
				// settings' entries.
				_OnGameStates = value;
			}
		}
	}
}
