/*
 * Holds one list of head references, typed as CraniumRecipe, in a reflected struct whose
 * constructor starts it empty.
 */
using Frostbite.Reflection;
using System.Resources;
using Frostbite.Physics;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk;
using System.Collections.Generic;

namespace Frostbite.CraniumShared
{
	[TypeInfo(size = 8, alignment = 8, flags = 69), NameHash(3388116521u), TypeGuid("4cfb04b9-196b-8e65-efe7-c183b1b384b3"), TypeSignature(1293447650u), TypeInternalFlags(4096), ArrayGuid("4cfb04b9-196b-8e65-efe7-c183b1b384b4"), ArraySignature(1293447650u), ArrayName("CraniumRecipeList[]")]
	public struct CraniumRecipeList
	{
		private List<PointerRef> _Heads;

		[NameHash(3558286077u), FieldTypeInfo(offset = 0u, flags = 137, type = typeof(CraniumRecipe)), FieldIndex(index = 0)]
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

		/// <summary>
		/// A default-initialised CraniumRecipeList never runs this and has Heads null. Copies of
		/// the struct share one list.
		/// </summary>
		public CraniumRecipeList()
		{
			_Heads = new List<PointerRef>();
		}
	}
}
