/*
 * A port group pairing a CaseTrigger port with a plain float Value. EventSwitcherNodeData.Inputs
 * records this type for its entries. Value is a float field rather than an AudioGraphNodePort.
 */
using Frostbite.AudioLegacy;
namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(3382814174u)]
	[Sdk.Reflection.TypeGuidAttribute("8da0d7e8-ee5e-ad9c-0bb3-1474f41f0e58")]
	[Sdk.Reflection.TypeSignatureAttribute(2904179153u)]
	[Sdk.Reflection.ArrayGuidAttribute("8da0d7e8-ee5e-ad9c-0bb3-1474f41f0e59")]
	[Sdk.Reflection.ArraySignatureAttribute(2904179153u)]
	[Sdk.Reflection.ArrayNameAttribute("EventSwitcherEntry[]")]
	public class EventSwitcherEntry : AudioGraphNodePortGroup
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(1267371618u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort CaseTrigger
		{
			get
			{
				return this._CaseTrigger;
			}
			set
			{
				this._CaseTrigger = value;
			}
		}

		/// <summary>
		/// Shares name hash 883009459 with the Value ports on EventSwitcherNodeData and
		/// DeMuxNodeData even though its type differs. The same hash appears wherever the name
		/// Value is used, whatever the type.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(883009459u)]
		public float Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _CaseTrigger = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		/// <summary>
		/// There is no initializer, so Value starts at 0.
		/// </summary>
		private float _Value;
	}
}
