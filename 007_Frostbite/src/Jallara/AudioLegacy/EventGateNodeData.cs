/*
 * A node with five ports and no lists: In, Out, CoolDownTime, Probability and Enable. Three of
 * them get a set UnconnectedValue at construction (Enable 1, Probability 100, CoolDownTime 1). In
 * and Out keep whatever the port constructor gives.
 */
using Frostbite.AudioLegacy;
namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(4037834889u)]
	[Sdk.Reflection.TypeGuidAttribute("fedbfa2d-c960-acb1-6769-0c4d5ed05873")]
	[Sdk.Reflection.TypeSignatureAttribute(1100632197u)]
	[Sdk.Reflection.ArrayGuidAttribute("fedbfa2d-c960-acb1-6769-0c4d5ed05874")]
	[Sdk.Reflection.ArraySignatureAttribute(1100632197u)]
	[Sdk.Reflection.ArrayNameAttribute("EventGateNodeData[]")]
	public class EventGateNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Declaration order does not follow field index: Enable is declared first but has index 4,
		/// and In, with index 0, comes third. By index the order is In, Out, CoolDownTime,
		/// Probability, Enable.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(1801454726u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(3848028830u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Probability
		{
			get
			{
				return this._Probability;
			}
			set
			{
				this._Probability = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 40u, null)]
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
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 48u, null)]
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

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(3933030786u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort CoolDownTime
		{
			get
			{
				return this._CoolDownTime;
			}
			set
			{
				this._CoolDownTime = value;
			}
		}

		/// <summary>
		/// The object initializer runs once per instance, so changing Enable's UnconnectedValue on
		/// one node leaves other nodes untouched.
		/// </summary>
		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Enable = new global::Frostbite.AudioLegacy.AudioGraphNodePort
		{
			UnconnectedValue = 1f
		};

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Probability = new global::Frostbite.AudioLegacy.AudioGraphNodePort
		{
			// Probability starts at 100, compared with 1 for Enable and CoolDownTime. Nothing in
			// this class limits the range of this value.
			UnconnectedValue = 100f
		};

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _In = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Out = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		/// <summary>
		/// CoolDownTime starts with UnconnectedValue 1. If the whole port is replaced through the
		/// setter, this default is lost unless the new port sets it.
		/// </summary>
		private global::Frostbite.AudioLegacy.AudioGraphNodePort _CoolDownTime = new global::Frostbite.AudioLegacy.AudioGraphNodePort
		{
			UnconnectedValue = 1f
		};
	}
}
