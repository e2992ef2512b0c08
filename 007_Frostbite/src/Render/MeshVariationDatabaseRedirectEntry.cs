/*
 * Value type pairing a PointerRef, which its metadata types as a MeshAsset, with an unsigned
 * 32-bit name hash. Both properties read and write their fields directly, and nothing here checks
 * that the hash or the reference resolves to anything.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.RimeElements;
using Frostbite.RimeShared;
using Frostbite.Entity;
using Frostbite.Timeline;
using Frostbite.Render;
using Frostbite.Physics;

namespace Frostbite.Render
{
	[TypeInfo(0x45, 0x08, 0x10)]
	[TypeInternalFlags(0x1000)]
	[NameHash(0xDC536B17)]
	[TypeGuid("bd3015b2-b3c1-aa74-b5b1-bd305580d0fc")]
	[TypeSignature(0xEAC42AFB)]
	[ArrayGuid("bd3015b2-b3c1-aa74-b5b1-bd305580d0fd")]
	[ArraySignature(0xEAC42AFB)]
	[ArrayName("MeshVariationDatabaseRedirectEntry[]")]
	[ArrayTypeInfo(0x89)]
	public struct MeshVariationDatabaseRedirectEntry
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x63, 0x00, typeof(MeshAsset))]
		[NameHash(0xD9F52F7F)]
		public PointerRef Mesh
		{
			get	{ return _Mesh; }
			set	{ _Mesh = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0xC207, 0x08)]
		[NameHash(0x24C67327)]
		public uint VariationAssetNameHash
		{
			get	{ return _VariationAssetNameHash; }
			set	{ _VariationAssetNameHash = value; }
		}

		private PointerRef _Mesh;
		private uint _VariationAssetNameHash;

		/// <summary>
		/// Assigns both fields because struct constructors before C# 11 must set every field. The
		/// result, a default PointerRef and hash 0, equals
		/// default(MeshVariationDatabaseRedirectEntry).
		/// </summary>
		public MeshVariationDatabaseRedirectEntry()
		{
			_Mesh = default(PointerRef);
			_VariationAssetNameHash = 0;
		}
	}

}
