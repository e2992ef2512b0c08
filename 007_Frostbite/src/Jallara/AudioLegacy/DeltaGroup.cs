/*
 * A port group pairing an In port with a Delta port. DeltaNodeData.Deltas names this type for its
 * list entries, so one delta node can hold several such pairs. Both ports are built fresh for each
 * instance, and each property only reads or writes its backing field.
 */
using Frostbite.AudioLegacy;
namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(2062834916u)]
	[Sdk.Reflection.TypeGuidAttribute("9aafa521-0e40-f5f4-c96d-3030f6de318d")]
	[Sdk.Reflection.TypeSignatureAttribute(1113123083u)]
	[Sdk.Reflection.ArrayGuidAttribute("9aafa521-0e40-f5f4-c96d-3030f6de318e")]
	[Sdk.Reflection.ArraySignatureAttribute(1113123083u)]
	[Sdk.Reflection.ArrayNameAttribute("DeltaGroup[]")]
	public class DeltaGroup : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Name hash 3357993347 is shared with the In ports of EventDelayNodeEntry and
		/// EventGateNodeData, since the property name is the same.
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
		[Sdk.Reflection.NameHashAttribute(3889265764u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Delta
		{
			get
			{
				return this._Delta;
			}
			set
			{
				this._Delta = value;
			}
		}

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _In = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Delta = new global::Frostbite.AudioLegacy.AudioGraphNodePort();
	}
}
