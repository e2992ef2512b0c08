/*
 * Carries the same placement values as TormetroDebugIndividualCrowdData as entity data rather than
 * a DataContainer. These are position, asset name, variation id, rotation, jersey colour index,
 * texture index, GeoId and RecolorIndex. It adds an integer Slot and has no IsSLC or Hidden flags.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("91956861-d894-a912-aad3-5d8609a482f8")]
	[TypeInfo(size: 96, fieldCount: 16, alignment: 99)]
	[TypeInternalFlags(96)]
	[TypeSignature(0xa8cc62ec)]
	[NameHash(0x251d2315)]
	[ArrayGuid("91956861-d894-a912-aad3-5d8609a482f9")]
	[ArraySignature(0xa8cc62ec)]
	[ArrayName("TormetroDebugIndividualCrowdSpawnerEntityData[]")]
	public class TormetroDebugIndividualCrowdSpawnerEntityData : Frostbite.Entity.EntityData
	{
		private Vec3 _Position = new Vec3();
		private string _AssetName;
		/// <summary>
		/// Unlike TormetroDebugIndividualCrowdData, VariationId and GeoId here default to zero, not
		/// -1, so copying between the two types does not carry the -1 default across.
		/// </summary>
		private int _VariationId;
		private float _RotationDeg;
		/// <summary>
		/// Slot has no counterpart in TormetroDebugIndividualCrowdData and carries FieldIndex 1.
		/// </summary>
		private int _Slot;
		private int _JerseyColorIndex;
		private int _TextureIndex;
		private int _GeoId;
		private int _RecolorIndex;
		/// <summary>
		/// Same-named properties share their name hash with TormetroDebugIndividualCrowdData, and
		/// five keep the same FieldIndex: VariationId 8, JerseyColorIndex 7, GeoId 9, RecolorIndex
		/// 6 and TextureIndex 5. Position, AssetName and RotationDeg use indices 3, 2 and 4 here
		/// instead of 1, 0 and 2. Apart from Position at 32, every offset differs between the two
		/// types.
		/// </summary>
		[FieldIndex(index = 3), FieldTypeInfo(unsafeOffset: 32, typeId: 32837), NameHash(0xdb817ad1)]
		public Vec3 Position { get => _Position; set => _Position = value; }
		[FieldIndex(index = 2), FieldTypeInfo(unsafeOffset: 48, typeId: 231), NameHash(0xf975902b)]
		public string AssetName { get => _AssetName; set => _AssetName = value; }
		[FieldIndex(index = 8), FieldTypeInfo(unsafeOffset: 56, typeId: 33255), NameHash(0x3c298dcc)]
		public int VariationId { get => _VariationId; set => _VariationId = value; }
		[FieldIndex(index = 4), FieldTypeInfo(unsafeOffset: 60, typeId: 33383), NameHash(0x1cfdfec2)]
		public float RotationDeg { get => _RotationDeg; set => _RotationDeg = value; }
		[FieldIndex(index = 1), FieldTypeInfo(unsafeOffset: 64, typeId: 33255), NameHash(0x47c02ab2)]
		public int Slot { get => _Slot; set => _Slot = value; }
		[FieldIndex(index = 7), FieldTypeInfo(unsafeOffset: 68, typeId: 33255), NameHash(0x4da9cca9)]
		public int JerseyColorIndex { get => _JerseyColorIndex; set => _JerseyColorIndex = value; }
		[FieldIndex(index = 5), FieldTypeInfo(unsafeOffset: 72, typeId: 33255), NameHash(0x08e727ef)]
		public int TextureIndex { get => _TextureIndex; set => _TextureIndex = value; }
		[FieldIndex(index = 9), FieldTypeInfo(unsafeOffset: 76, typeId: 33255), NameHash(0xde65f196)]
		public int GeoId { get => _GeoId; set => _GeoId = value; }
		[FieldIndex(index = 6), FieldTypeInfo(unsafeOffset: 80, typeId: 33255), NameHash(0xdf453346)]
		public int RecolorIndex { get => _RecolorIndex; set => _RecolorIndex = value; }
	}
}
