/*
 * A node with three ports (Out, Hz and Amplitude), a Min and Max float pair, and a
 * StartAtRandomValue flag. Out is declared first but has field index 2. By index the order is Hz,
 * Amplitude, Out, Min, Max, StartAtRandomValue. Port defaults are set per instance through object
 * initializers.
 */
using Frostbite.AudioLegacy;
namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(115807978u)]
	[Sdk.Reflection.TypeGuidAttribute("1552d7d4-8343-9bf2-2fc4-7b61cf90ad5f")]
	[Sdk.Reflection.TypeSignatureAttribute(1905427806u)]
	[Sdk.Reflection.ArrayGuidAttribute("1552d7d4-8343-9bf2-2fc4-7b61cf90ad60")]
	[Sdk.Reflection.ArraySignatureAttribute(1905427806u)]
	[Sdk.Reflection.ArrayNameAttribute("LfoNodeData[]")]
	public class LfoNodeData : AudioGraphNodeData
	{
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 24u, null)]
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

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(57022177u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Hz
		{
			get
			{
				return this._Hz;
			}
			set
			{
				this._Hz = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(1693704427u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Amplitude
		{
			get
			{
				return this._Amplitude;
			}
			set
			{
				this._Amplitude = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(4079931176u)]
		public float Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				this._Max = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 52u, null)]
		[Sdk.Reflection.NameHashAttribute(1318782178u)]
		public float Min
		{
			get
			{
				return this._Min;
			}
			set
			{
				this._Min = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(1930522711u)]
		public bool StartAtRandomValue
		{
			get
			{
				return this._StartAtRandomValue;
			}
			set
			{
				this._StartAtRandomValue = value;
			}
		}

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Out = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		/// <summary>
		/// Hz starts with UnconnectedValue 10 and Amplitude with 1. A port assigned through either
		/// setter keeps its own value instead.
		/// </summary>
		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Hz = new global::Frostbite.AudioLegacy.AudioGraphNodePort
		{
			UnconnectedValue = 10f
		};

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Amplitude = new global::Frostbite.AudioLegacy.AudioGraphNodePort
		{
			UnconnectedValue = 1f
		};

		/// <summary>
		/// Max starts at 1 and Min at 0, so a fresh node has Min below Max. The setters do not keep
		/// that order, so Min can be set above Max.
		/// </summary>
		private float _Max = 1f;

		private float _Min;

		/// <summary>
		/// There is no initializer, so it starts false.
		/// </summary>
		private bool _StartAtRandomValue;
	}
}
