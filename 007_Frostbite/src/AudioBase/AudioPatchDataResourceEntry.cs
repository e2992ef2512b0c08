/*
 * Pairs two unsigned 32-bit values, Offset and Size, in a small struct with plain get/set
 * accessors and reflection attributes giving each its field index and name hash.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.AudioBase
{
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(4230268104u)]
	[TypeGuid("7719da7b-947a-d3f2-2256-7129cd621e68")]
	[TypeSignature(3945640652u)]
	[ArrayGuid("7719da7b-947a-d3f2-2256-7129cd621e69")]
	[ArraySignature(3945640652u)]
	[ArrayName("AudioPatchDataResourceEntry[]")]
	public struct AudioPatchDataResourceEntry
	{
		/// <summary>
		/// Because this is a struct, assigning an entry copies both values, so changing the copy
		/// leaves the original as it was.
		/// </summary>
		private uint _Offset;

		private uint _Size;

		[FieldIndex(0)]
		[FieldTypeInfo(49671, 0u)]
		[NameHash(3213121531u)]
		public uint Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49671, 4u)]
		[NameHash(2266033598u)]
		public uint Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}
	}
}
