/*
 * Defines a small value type holding two counters and a change-flag byte, each exposed through a
 * plain get/set property. The properties do no checks: any int or byte value is stored as given.
 * Reflection metadata on each property gives its field index, and here those indices follow
 * declaration order 0, 1, 2.
 */
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGen
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)12)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3856601758u)]
	[TypeGuid("534e9957-e8e2-c24b-b5a4-8c0139985026")]
	[TypeSignature(2667977007u)]
	[ArrayGuid("534e9957-e8e2-c24b-b5a4-8c0139985027")]
	[ArraySignature(2667977007u)]
	[ArrayName("LightmapGenRenderDynamicState[]")]
	public struct LightmapGenRenderDynamicState
	{
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 0u)]
		[NameHash(1755750811u)]
		public int QueryBakeCount
		{
			get
			{
				return _QueryBakeCount;
			}
			set
			{
				_QueryBakeCount = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 4u)]
		[NameHash(1241545816u)]
		public int LastBakeUpdateCount
		{
			get
			{
				return _LastBakeUpdateCount;
			}
			set
			{
				_LastBakeUpdateCount = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33159, 8u)]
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

		private int _QueryBakeCount;

		private int _LastBakeUpdateCount;

		private byte _FieldFlagChanged0;

		/// <summary>
		/// This explicit parameterless struct constructor zeroes all three fields.
		/// default(LightmapGenRenderDynamicState) and new array elements skip it, yet they end up
		/// with the same zero values.
		/// </summary>
		public LightmapGenRenderDynamicState()
		{
			_QueryBakeCount = 0;
			_LastBakeUpdateCount = 0;
			_FieldFlagChanged0 = 0;
		}
	}
}
