/*
 * Extends FloatGameStateTagAsset with a single byte list, SplineUint8, at field index 10, after
 * the inherited Mode and Value at 8 and 9.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(3504345023u)]
	[TypeGuid("1ff34e08-82a0-8b6e-8853-1e3f04b8cea1")]
	[TypeSignature(4244651584u)]
	[ArrayGuid("1ff34e08-82a0-8b6e-8853-1e3f04b8cea2")]
	[ArraySignature(4244651584u)]
	[ArrayName("FloatGameStateQuantizedTagAsset[]")]
	public class FloatGameStateQuantizedTagAsset : FloatGameStateTagAsset
	{
		/// <summary>
		/// Starts as an empty list. The setter swaps in the caller's list object itself, null
		/// included, without copying it.
		/// </summary>
		private List<byte> _SplineUint8 = new List<byte>();

		[FieldIndex(10)]
		[FieldTypeInfo(137, 88u, null)]
		[NameHash(3382046845u)]
		public List<byte> SplineUint8
		{
			get
			{
				return _SplineUint8;
			}
			set
			{
				_SplineUint8 = value;
			}
		}
	}
}
