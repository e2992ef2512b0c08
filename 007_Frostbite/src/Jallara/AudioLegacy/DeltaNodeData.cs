/*
 * A node whose only data of its own is the Deltas list of pointer references, typed by its
 * attribute as DeltaGroup. Its ports live in those groups rather than on the node itself.
 */
using System.Collections.Generic;
using Frostbite.AudioLegacy;

namespace Jallara.AudioLegacy
{
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(3779626234u)]
	[Sdk.Reflection.TypeGuidAttribute("2f98c84a-bca8-abc4-6dbd-437c1b18e10d")]
	[Sdk.Reflection.TypeSignatureAttribute(181922166u)]
	[Sdk.Reflection.ArrayGuidAttribute("2f98c84a-bca8-abc4-6dbd-437c1b18e10e")]
	[Sdk.Reflection.ArraySignatureAttribute(181922166u)]
	[Sdk.Reflection.ArrayNameAttribute("DeltaNodeData[]")]
	public class DeltaNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Starts as an empty list. The setter accepts any list, including null.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 24u, typeof(global::Jallara.AudioLegacy.DeltaGroup))]
		[Sdk.Reflection.NameHashAttribute(1599509883u)]
		public List<Sdk.Ebx.PointerRef> Deltas
		{
			get
			{
				return this._Deltas;
			}
			set
			{
				this._Deltas = value;
			}
		}

		private List<Sdk.Ebx.PointerRef> _Deltas = new List<Sdk.Ebx.PointerRef>();
	}
}
