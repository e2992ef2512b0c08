/*
 * Holds an operation history as a reflected Asset. It has a list of head recipe references, a
 * separate current-head reference, a maximum operation count that starts at 20, and a current
 * index that starts at 0.
 */
using Frostbite.Reflection;
using Frostbite.Physics;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk;
using System.Collections.Generic;

namespace Frostbite.CraniumShared
{
	[TypeInfo(size = 56, alignment = 8, flags = 99), NameHash(3351376394u), TypeGuid("559648d3-df2e-cecf-2317-bfe910ac6b23"), TypeSignature(2176005770u), TypeInternalFlags(576), ArrayGuid("559648d3-df2e-cecf-2317-bfe910ac6b24"), ArraySignature(2176005770u), ArrayName("CraniumOperationHistory[]")]
	public class CraniumOperationHistory : Asset
	{
		private List<PointerRef> _Heads = new List<PointerRef>();

		private PointerRef _CurrentHead;

		/// <summary>
		/// Neither MaxOperations nor CurrentOperationIndex is checked against the other or against
		/// Heads.Count. The setters store any int, including zero or negative values.
		/// </summary>
		private int _MaxOperations = 20;

		private int _CurrentOperationIndex;

		[NameHash(3558286077u), FieldTypeInfo(offset = 40u, flags = 137, type = typeof(CraniumRecipe)), FieldIndex(index = 1)]
		public List<PointerRef> Heads
		{
			get
			{
				return _Heads;
			}
			set
			{
				_Heads = value;
			}
		}

		[NameHash(1050988939u), FieldTypeInfo(offset = 48u, flags = 49639, type = null), FieldIndex(index = 2)]
		public int MaxOperations
		{
			get
			{
				return _MaxOperations;
			}
			set
			{
				_MaxOperations = value;
			}
		}

		/// <summary>
		/// CurrentHead is a separate reference, not an index into Heads, so nothing here keeps it
		/// equal to Heads[CurrentOperationIndex].
		/// </summary>
		[NameHash(2628655015u), FieldTypeInfo(offset = 32u, flags = 99, type = typeof(CraniumRecipe)), FieldIndex(index = 4)]
		public PointerRef CurrentHead
		{
			get
			{
				return _CurrentHead;
			}
			set
			{
				_CurrentHead = value;
			}
		}

		[NameHash(364314152u), FieldTypeInfo(offset = 52u, flags = 49639, type = null), FieldIndex(index = 3)]
		public int CurrentOperationIndex
		{
			get
			{
				return _CurrentOperationIndex;
			}
			set
			{
				_CurrentOperationIndex = value;
			}
		}
	}
}
