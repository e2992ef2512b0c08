/*
 * A node with two ports, X and Y, and three floats, Base, Scale and Pivot, each of which starts at
 * 1. The three settings are plain fields rather than ports, so each instance holds one fixed value
 * for each.
 */
using Frostbite.AudioLegacy;
namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(3070993163u)]
	[Sdk.Reflection.TypeGuidAttribute("1f831d47-229c-694a-c038-3558d7016237")]
	[Sdk.Reflection.TypeSignatureAttribute(1866942407u)]
	[Sdk.Reflection.ArrayGuidAttribute("1f831d47-229c-694a-c038-3558d7016238")]
	[Sdk.Reflection.ArraySignatureAttribute(1866942407u)]
	[Sdk.Reflection.ArrayNameAttribute("FollowEnvelopeNodeData[]")]
	public class FollowEnvelopeNodeData : AudioGraphNodeData
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(2743535073u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort X
		{
			get
			{
				return this._X;
			}
			set
			{
				this._X = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(1847424879u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				this._Y = value;
			}
		}

		/// <summary>
		/// Pivot has field index 4 and Base has index 2, yet Pivot is declared first. By index the
		/// order is X, Y, Base, Scale, Pivot.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(3598402202u)]
		public float Pivot
		{
			get
			{
				return this._Pivot;
			}
			set
			{
				this._Pivot = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 44u, null)]
		[Sdk.Reflection.NameHashAttribute(1235997583u)]
		public float Scale
		{
			get
			{
				return this._Scale;
			}
			set
			{
				this._Scale = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(1829461873u)]
		public float Base
		{
			get
			{
				return this._Base;
			}
			set
			{
				this._Base = value;
			}
		}

		/// <summary>
		/// X and Y share their name hashes with the X and Y ports of LinearTransformNodeData.
		/// </summary>
		private global::Frostbite.AudioLegacy.AudioGraphNodePort _X = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Y = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		/// <summary>
		/// All three floats default to 1 rather than 0, so a node built without setting them has
		/// Pivot, Scale and Base all equal to 1.
		/// </summary>
		private float _Pivot = 1f;

		private float _Scale = 1f;

		private float _Base = 1f;
	}
}
