/*
 * Value type pairing an AntRef game-state reference with a bool, used as the element type of
 * StagePreviewSettings.OnGameStates. Because it is a struct, each list entry is a copy: to edit
 * one, read it out, change it and write it back by index.
 */
#pragma warning disable 1591

namespace Frostbite.Conversations_FlowDev
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(622454385u)]
	[Sdk.Reflection.TypeGuidAttribute("1c0b8668-cec9-7b74-47c4-9bf45bd5ff59")]
	[Sdk.Reflection.TypeSignatureAttribute(2039313188u)]
	[Sdk.Reflection.ArrayGuidAttribute("1c0b8668-cec9-7b74-47c4-9bf45bd5ff5a")]
	[Sdk.Reflection.ArraySignatureAttribute(2039313188u)]
	[Sdk.Reflection.ArrayNameAttribute("StagePreviewGameState[]")]
	public struct StagePreviewGameState
	{
		private global::Frostbite.AnimationBase.AntRef _GameStateRef;
		[Sdk.Reflection.NameHashAttribute(2511615318u)]
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
		public global::Frostbite.AnimationBase.AntRef GameStateRef
		{
			get
			{
				return _GameStateRef;
			}
			set
			{
				_GameStateRef = value;
			}
		}
		private bool _Value;
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8u, null)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// Runs only for new StagePreviewGameState(). Array elements and
		/// default(StagePreviewGameState) skip it, leaving GameStateRef as default(AntRef) instead
		/// of a freshly constructed AntRef.
		/// </summary>
		public StagePreviewGameState()
		{
			_Value = false;
			_GameStateRef = new global::Frostbite.AnimationBase.AntRef();
		}
	}
}
