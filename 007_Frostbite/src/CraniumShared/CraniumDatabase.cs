/*
 * Groups head recipes and presets into one reflected Asset. It has two PointerRef lists, whose
 * FieldTypeInfo names CraniumRecipe and CraniumPreset as the referenced types, two CraniumTagData
 * values and a list of slot names. Every member starts non-null and is read or replaced whole
 * through its property.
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
	[TypeInfo(size = 120, alignment = 8, flags = 99), NameHash(2506407500u), TypeGuid("59f9e072-8772-fbce-51a8-e8bf1b66be4e"), TypeSignature(2292680748u), TypeInternalFlags(576), ArrayGuid("59f9e072-8772-fbce-51a8-e8bf1b66be4f"), ArraySignature(2292680748u), ArrayName("CraniumDatabase[]")]
	public class CraniumDatabase : Asset
	{
		private CraniumTagData _PresetsTagData = new CraniumTagData();

		private CraniumTagData _HeadsTagData = new CraniumTagData();

		private List<PointerRef> _Heads = new List<PointerRef>();

		private List<PointerRef> _Presets = new List<PointerRef>();

		private List<string> _SlotNames = new List<string>();

		/// <summary>
		/// FieldIndex order (5 here, 4 for HeadsTagData) runs opposite to offset order (32 then
		/// 64), so code that matches fields by index must not assume declaration order.
		/// </summary>
		[NameHash(4048947120u), FieldTypeInfo(offset = 32u, flags = 69), FieldIndex(index = 5)]
		public CraniumTagData PresetsTagData
		{
			get
			{
				return _PresetsTagData;
			}
			set
			{
				_PresetsTagData = value;
			}
		}

		[NameHash(1286745690u), FieldTypeInfo(offset = 64u, flags = 69), FieldIndex(index = 4)]
		public CraniumTagData HeadsTagData
		{
			get
			{
				return _HeadsTagData;
			}
			set
			{
				_HeadsTagData = value;
			}
		}

		[NameHash(3558286077u), FieldTypeInfo(offset = 96u, flags = 137, type = typeof(CraniumRecipe)), FieldIndex(index = 1)]
		public List<PointerRef> Heads
		{
			get
			{
				return _Heads;
			}
			// The setter stores the given list reference as is, so a caller can set null and the
			// getter will then return null.
			set
			{
				_Heads = value;
			}
		}

		[NameHash(1199521787u), FieldTypeInfo(offset = 104u, flags = 137, type = typeof(CraniumPreset)), FieldIndex(index = 2)]
		public List<PointerRef> Presets
		{
			get
			{
				return _Presets;
			}
			set
			{
				_Presets = value;
			}
		}

		[NameHash(1014202652u), FieldTypeInfo(offset = 112u, flags = 137), FieldIndex(index = 3)]
		public List<string> SlotNames
		{
			get
			{
				return _SlotNames;
			}
			set
			{
				_SlotNames = value;
			}
		}
	}
}
