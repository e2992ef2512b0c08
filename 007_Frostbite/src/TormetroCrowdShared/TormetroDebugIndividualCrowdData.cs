/*
 * Describes one individually placed crowd member: a position, an asset name, a float rotation,
 * several integer indices and two bool flags. Instances are listed in
 * TormetroDebugIndividualCrowdSpawnerData.SpawnerData.
 * TormetroDebugIndividualCrowdVariationComponentData reaches that list through its own SpawnerData
 * reference.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("88f7d71f-33e1-a93a-b7bc-eacb51fb6fce")]
	[TypeInfo(size: 80, fieldCount: 16, alignment: 99)]
	[TypeInternalFlags(96)]
	[TypeSignature(0x51e320c2)]
	[NameHash(0x93ce624f)]
	[ArrayGuid("88f7d71f-33e1-a93a-b7bc-eacb51fb6fcf")]
	[ArraySignature(0x51e320c2)]
	[ArrayName("TormetroDebugIndividualCrowdData[]")]
	public class TormetroDebugIndividualCrowdData : DataContainer
	{
		private Vec3 _Position = new Vec3();
		private string _AssetName;
		/// <summary>
		/// VariationId and GeoId start at -1 while every other integer field starts at zero. This
		/// lets code reading them tell an untouched id from an explicit 0.
		/// </summary>
		private int _VariationId = -1;
		private int _JerseyColorIndex;
		private float _RotationDeg;
		private int _GeoId = -1;
		private int _RecolorIndex;
		private int _TextureIndex;
		private bool _IsSLC;
		private bool _Hidden;
		/// <summary>
		/// Declaration order, FieldIndex and offset disagree here. AssetName is index 0 at offset
		/// 24, ahead of Position (index 1, offset 32), and Hidden is index 3 though it is declared
		/// last.
		/// </summary>
		[FieldIndex(index = 1), FieldTypeInfo(unsafeOffset: 32, typeId: 32837), NameHash(0xdb817ad1)]
		public Vec3 Position { get => _Position; set => _Position = value; }
		[FieldIndex(index = 0), FieldTypeInfo(unsafeOffset: 24, typeId: 231), NameHash(0xf975902b)]
		public string AssetName { get => _AssetName; set => _AssetName = value; }
		[FieldIndex(index = 8), FieldTypeInfo(unsafeOffset: 48, typeId: 33255), NameHash(0x3c298dcc)]
		public int VariationId { get => _VariationId; set => _VariationId = value; }
		[FieldIndex(index = 7), FieldTypeInfo(unsafeOffset: 52, typeId: 33255), NameHash(0x4da9cca9)]
		public int JerseyColorIndex { get => _JerseyColorIndex; set => _JerseyColorIndex = value; }
		[FieldIndex(index = 2), FieldTypeInfo(unsafeOffset: 56, typeId: 33383), NameHash(0x1cfdfec2)]
		public float RotationDeg { get => _RotationDeg; set => _RotationDeg = value; }
		[FieldIndex(index = 9), FieldTypeInfo(unsafeOffset: 60, typeId: 33255), NameHash(0xde65f196)]
		public int GeoId { get => _GeoId; set => _GeoId = value; }
		[FieldIndex(index = 6), FieldTypeInfo(unsafeOffset: 64, typeId: 33255), NameHash(0xdf453346)]
		public int RecolorIndex { get => _RecolorIndex; set => _RecolorIndex = value; }
		[FieldIndex(index = 5), FieldTypeInfo(unsafeOffset: 68, typeId: 33255), NameHash(0x08e727ef)]
		public int TextureIndex { get => _TextureIndex; set => _TextureIndex = value; }
		/// <summary>
		/// The two bools take one byte each, at offsets 72 and 73, and are the last fields in the
		/// layout.
		/// </summary>
		[FieldIndex(index = 4), FieldTypeInfo(unsafeOffset: 72, typeId: 33095), NameHash(0x37473e8c)]
		public bool IsSLC { get => _IsSLC; set => _IsSLC = value; }
		[FieldIndex(index = 3), FieldTypeInfo(unsafeOffset: 73, typeId: 33095), NameHash(0xdfaba38c)]
		public bool Hidden { get => _Hidden; set => _Hidden = value; }
	}
}
