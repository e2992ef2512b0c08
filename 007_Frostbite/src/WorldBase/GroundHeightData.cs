/*
 * Stores a list of 16-bit values, a Vec2 HeightSpan and a float WorldSize as a reflected struct
 * with plain get/set properties over private fields.
 */
namespace Frostbite.WorldBase
{
	using System.Collections.Generic;
	using Sdk.Reflection;

	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1636930444)]
	[TypeGuid("77c78020-f077-eae6-1c02-a583b7f289c6")]
	[TypeSignature(2981802288)]
	[ArrayGuid("77c78020-f077-eae6-1c02-a583b7f289c7")]
	[ArraySignature(2981802288)]
	[ArrayName("GroundHeightData[]")]
	public struct GroundHeightData
	{
		public GroundHeightData()
		{
		}

		/// <summary>
		/// Data is a reference type inside a struct, so copying a GroundHeightData copies only the
		/// reference: both copies add to and read the same list.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 0, null)]
		[NameHash(3646111475)]
		public global::System.Collections.Generic.List<ushort> Data { get => _Data;set => _Data = value; }
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)32837, 8, null)]
		[NameHash(819828113)]
		public Frostbite.Reflection.Vec2 HeightSpan { get => _HeightSpan;set => _HeightSpan = value; }
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33383, 16, null)]
		[NameHash(2091632446)]
		public float WorldSize { get => _WorldSize;set => _WorldSize = value; }
		private global::System.Collections.Generic.List<ushort> _Data = new global::System.Collections.Generic.List<ushort>();
		private Frostbite.Reflection.Vec2 _HeightSpan = new Frostbite.Reflection.Vec2();
		/// <summary>
		/// Initializers run only through new GroundHeightData(); default(GroundHeightData) and
		/// array elements have WorldSize 0 and a null Data list, not 1024 and an empty list.
		/// </summary>
		private float _WorldSize = 1024;
	}
}
