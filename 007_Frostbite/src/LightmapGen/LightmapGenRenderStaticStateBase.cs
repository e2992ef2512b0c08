/*
 * Defines a value type with an int layer value, a change-flag byte and two bake switches, each
 * wrapped in a pass-through property. The reflection field indices do not follow declaration
 * order. FieldFlagChanged0 is declared second but carries index 3, while BakeLightMap and
 * BakeCrowd hold indices 1 and 2.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGen
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(11760171u)]
	[TypeGuid("397e18ee-2ad3-9a65-28d6-6198588dfc22")]
	[TypeSignature(3360947213u)]
	[ArrayGuid("397e18ee-2ad3-9a65-28d6-6198588dfc23")]
	[ArraySignature(3360947213u)]
	[ArrayName("LightmapGenRenderStaticStateBase[]")]
	public struct LightmapGenRenderStaticStateBase
	{
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 0u)]
		[NameHash(1851744890u)]
		public int RenderObjectLayers
		{
			get
			{
				return _RenderObjectLayers;
			}
			set
			{
				_RenderObjectLayers = value;
			}
		}

		/// <summary>
		/// Index 3 is out of declaration order on purpose. Anything that walks the fields by
		/// FieldIndex sees RenderObjectLayers, BakeLightMap, BakeCrowd, then FieldFlagChanged0.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33159, 4u)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 5u)]
		[NameHash(809561397u)]
		public bool BakeLightMap
		{
			get
			{
				return _BakeLightMap;
			}
			set
			{
				_BakeLightMap = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 6u)]
		[NameHash(3262646733u)]
		public bool BakeCrowd
		{
			get
			{
				return _BakeCrowd;
			}
			set
			{
				_BakeCrowd = value;
			}
		}

		private int _RenderObjectLayers;

		private byte _FieldFlagChanged0;

		private bool _BakeLightMap;

		private bool _BakeCrowd;

		public LightmapGenRenderStaticStateBase()
		{
			_FieldFlagChanged0 = 0;
			_BakeLightMap = false;
			_BakeCrowd = false;
			// RenderObjectLayers starts at -1, which has all 32 bits set, rather than 0.
			// default(LightmapGenRenderStaticStateBase) and array elements skip this constructor,
			// so they get 0 instead of -1.
			_RenderObjectLayers = -1;
		}
	}
}
