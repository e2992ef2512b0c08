/*
 * A port group with an In port and an Out port, recorded by EventDelayNodeData.Events as its list
 * element type. Both ports are built per instance, and their name hashes match the In and Out
 * ports of EventGateNodeData.
 */
using Frostbite.AudioLegacy;
namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(3540114217u)]
	[Sdk.Reflection.TypeGuidAttribute("523d54e5-7eb6-db24-0f83-fb23b7082c1d")]
	[Sdk.Reflection.TypeSignatureAttribute(1321822796u)]
	[Sdk.Reflection.ArrayGuidAttribute("523d54e5-7eb6-db24-0f83-fb23b7082c1e")]
	[Sdk.Reflection.ArraySignatureAttribute(1321822796u)]
	[Sdk.Reflection.ArrayNameAttribute("EventDelayNodeEntry[]")]
	public class EventDelayNodeEntry : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Here the field indexes 0 and 1 follow declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(3357993347u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort In
		{
			get
			{
				return this._In;
			}
			set
			{
				this._In = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(819489031u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Out
		{
			get
			{
				return this._Out;
			}
			set
			{
				this._Out = value;
			}
		}

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _In = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Out = new global::Frostbite.AudioLegacy.AudioGraphNodePort();
	}
}
