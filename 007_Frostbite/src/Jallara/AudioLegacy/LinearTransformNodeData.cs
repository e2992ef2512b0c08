/*
 * A node with four ports, X, K, M and Y, and no other data. Only K gets a set UnconnectedValue (1)
 * at construction. The other three keep whatever the port constructor gives.
 */
using Frostbite.AudioLegacy;
namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(3850604516u)]
	[Sdk.Reflection.TypeGuidAttribute("3c6dad5d-6315-d397-4587-ad9acf2a436e")]
	[Sdk.Reflection.TypeSignatureAttribute(3835828873u)]
	[Sdk.Reflection.ArrayGuidAttribute("3c6dad5d-6315-d397-4587-ad9acf2a436f")]
	[Sdk.Reflection.ArraySignatureAttribute(3835828873u)]
	[Sdk.Reflection.ArrayNameAttribute("LinearTransformNodeData[]")]
	public class LinearTransformNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Y is declared first but has field index 3. By index the order is X, K, M, Y, so
		/// reordering properties must keep each FieldIndexAttribute with its property.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 24u, null)]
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

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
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
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(2821380045u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort K
		{
			get
			{
				return this._K;
			}
			set
			{
				this._K = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(28417761u)]
		public global::Frostbite.AudioLegacy.AudioGraphNodePort M
		{
			get
			{
				return this._M;
			}
			set
			{
				this._M = value;
			}
		}

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _Y = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _X = new global::Frostbite.AudioLegacy.AudioGraphNodePort();

		/// <summary>
		/// K's UnconnectedValue of 1 is set in an object initializer for each instance. A port
		/// assigned through the K setter keeps its own value instead.
		/// </summary>
		private global::Frostbite.AudioLegacy.AudioGraphNodePort _K = new global::Frostbite.AudioLegacy.AudioGraphNodePort
		{
			UnconnectedValue = 1f
		};

		private global::Frostbite.AudioLegacy.AudioGraphNodePort _M = new global::Frostbite.AudioLegacy.AudioGraphNodePort();
	}
}
