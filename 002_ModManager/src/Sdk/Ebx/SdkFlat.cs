/*
 * Declares typed classes and structs for EBX asset data in several variants marked by the suffixes
 * _F24 to _F27, each suffix forming its own inheritance chain from DataContainer through Asset to
 * ChunkFileCollector or TextureBaseAsset, plus small value structs for manifest details and a
 * four-component short vector. Every property only reads or writes its backing field, with no
 * checks, so any value, including null strings, is stored as given. The Sdk.Reflection attributes
 * carry the per-type and per-field metadata (type info, GUID, name hash, internal flags, field
 * type info, field index). Variants of one type share GUID and name hash and differ in flags and
 * field type info arguments.
 */
using System;

using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// Root of the _F24 chain, holding only the instance id required by IEbxInstance; its attributes
/// match DataContainer_F25 exactly, and DataContainer_F26 differs only in TypeInternalFlags (224
/// instead of 704).
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 24)]
[Sdk.Reflection.TypeGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
[Sdk.Reflection.NameHash(3826010496u)]
[Sdk.Reflection.TypeInternalFlags(704)]
public class DataContainer_F24 : IEbxInstance
{
	/// <summary>
	/// Protected so every derived asset class shares this one slot; it holds default(EbxInstanceId)
	/// until something assigns InstanceId.
	/// </summary>
	protected EbxInstanceId __InstanceId;

	/// <summary>
	/// Marked IsTransient and given FieldIndex -1, while every other reflected field in these types
	/// has index 0 or higher, so it stands outside the numbered field order.
	/// </summary>
	[global::IsTransient]
	[Sdk.Reflection.FieldTypeInfo(679, 0u, null)]
	[Sdk.Reflection.FieldIndex(-1)]
	public EbxInstanceId InstanceId
	{
		get
		{
			return __InstanceId;
		}
		set
		{
			__InstanceId = value;
		}
	}
}

/// <summary>
/// Adds no members: it takes every field from ChunkFileCollector_F24 and differs only in its GUID
/// and name hash, and being sealed it cannot be extended further.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeGuid("8c9a75bf-57b2-ce2b-6287-94afc5d18ab7")]
[Sdk.Reflection.NameHash(3145354284u)]
[Sdk.Reflection.TypeInternalFlags(576)]
public sealed class MuseFileCollector_F24 : ChunkFileCollector_F24
{
}

/// <summary>
/// Same shape as MuseFileCollector_F24 but with its own GUID and name hash; since the data of the
/// two is identical, telling them apart takes a check of the concrete type.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeGuid("4e31e946-c8a4-fdaa-cad9-6fce787d9707")]
[Sdk.Reflection.NameHash(679266827u)]
[Sdk.Reflection.TypeInternalFlags(576)]
public sealed class SagaFileCollector_F24 : ChunkFileCollector_F24
{
}

/// <summary>
/// Adds Name as field index 0 on top of DataContainer_F25, which is why the derived collector and
/// texture types number their own fields from 1.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 32)]
[Sdk.Reflection.TypeGuid("508cbff6-922a-96cb-839f-a9738a0fab57")]
[Sdk.Reflection.NameHash(1826907089u)]
[Sdk.Reflection.TypeInternalFlags(576)]
public class Asset_F25 : DataContainer_F25
{
	protected string _Name;

	[Sdk.Reflection.NameHash(1311829619u)]
	[Sdk.Reflection.FieldTypeInfo(16615, 24u, null)]
	[Sdk.Reflection.FieldIndex(0)]
	public string Name
	{
		get
		{
			return _Name;
		}
		// No null or length check, so assigning null or an empty string simply replaces the stored
		// name.
		set
		{
			_Name = value;
		}
	}
}

/// <summary>
/// FieldIndex does not follow declaration order here: Parent 1, optional 2, LoadOnInstallCompleted
/// 3, SuperBundle 4, MaxBatchChunkSize 5, PrefetchChunkQueue 6, Manifest 7, so a new field needs an
/// index chosen to fit this numbering rather than its place in the class.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeGuid("3e3768ac-e3bd-7d47-dad2-d75d0e2f57e8")]
[Sdk.Reflection.NameHash(393289240u)]
[Sdk.Reflection.TypeInternalFlags(576)]
public class ChunkFileCollector_F25 : Asset_F25
{
	/// <summary>
	/// A reference whose FieldTypeInfo names ChunkFileCollector_F25 as its target type, letting one
	/// collector point at a parent collector; the setter does not check what the reference points
	/// to.
	/// </summary>
	protected PointerRef _ParentChunkFileCollector;

	protected string _SuperBundle;

	/// <summary>
	/// Manifest is a struct, so the getter returns a copy; to change one member, read it into a
	/// local, modify the local and assign it back, because assigning a member of the property
	/// result directly does not compile.
	/// </summary>
	protected ChunkFileManifestDetails_F25 _Manifest;

	protected uint _PrefetchChunkQueue;

	protected uint _MaxBatchChunkSize;

	protected bool _optional;

	protected bool _LoadOnInstallCompleted;

	[Sdk.Reflection.NameHash(150328261u)]
	[Sdk.Reflection.FieldTypeInfo(99, 32u, typeof(ChunkFileCollector_F25))]
	[Sdk.Reflection.FieldIndex(1)]
	public PointerRef ParentChunkFileCollector
	{
		get
		{
			return _ParentChunkFileCollector;
		}
		// Plain assignment; keeping the parent link consistent with other collectors is left to
		// whoever sets it.
		set
		{
			_ParentChunkFileCollector = value;
		}
	}

	[Sdk.Reflection.NameHash(4200720227u)]
	[Sdk.Reflection.FieldTypeInfo(16615, 40u, null)]
	[Sdk.Reflection.FieldIndex(4)]
	public string SuperBundle
	{
		get
		{
			return _SuperBundle;
		}
		set
		{
			_SuperBundle = value;
		}
	}

	[Sdk.Reflection.NameHash(518841973u)]
	[Sdk.Reflection.FieldTypeInfo(32837, 48u, null)]
	[Sdk.Reflection.FieldIndex(7)]
	public ChunkFileManifestDetails_F25 Manifest
	{
		get
		{
			return _Manifest;
		}
		set
		{
			_Manifest = value;
		}
	}

	[Sdk.Reflection.NameHash(2067977579u)]
	[Sdk.Reflection.FieldTypeInfo(49671, 72u, null)]
	[Sdk.Reflection.FieldIndex(6)]
	public uint PrefetchChunkQueue
	{
		get
		{
			return _PrefetchChunkQueue;
		}
		set
		{
			_PrefetchChunkQueue = value;
		}
	}

	/// <summary>
	/// Declared after PrefetchChunkQueue but numbered before it (5 against 6), matching the index
	/// scheme described on the class.
	/// </summary>
	[Sdk.Reflection.NameHash(3586302525u)]
	[Sdk.Reflection.FieldTypeInfo(49671, 76u, null)]
	[Sdk.Reflection.FieldIndex(5)]
	public uint MaxBatchChunkSize
	{
		get
		{
			return _MaxBatchChunkSize;
		}
		set
		{
			_MaxBatchChunkSize = value;
		}
	}

	[Sdk.Reflection.NameHash(3169007886u)]
	[Sdk.Reflection.FieldTypeInfo(49479, 80u, null)]
	[Sdk.Reflection.FieldIndex(2)]
	public bool optional
	{
		get
		{
			return _optional;
		}
		set
		{
			_optional = value;
		}
	}

	/// <summary>
	/// Declared last among the backing fields yet given index 3, directly after optional.
	/// </summary>
	[Sdk.Reflection.NameHash(1372123966u)]
	[Sdk.Reflection.FieldTypeInfo(49479, 81u, null)]
	[Sdk.Reflection.FieldIndex(3)]
	public bool LoadOnInstallCompleted
	{
		get
		{
			return _LoadOnInstallCompleted;
		}
		set
		{
			_LoadOnInstallCompleted = value;
		}
	}
}

/// <summary>
/// Value type stored inline in ChunkFileCollector_F25.Manifest; a default instance has both sizes
/// at zero, and FieldIndex puts DataSize (1) before FixupSize (2) although FixupSize is declared
/// first.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 4, 24)]
[Sdk.Reflection.TypeGuid("4b59fdee-e22c-998b-6f18-3b834e395637")]
[Sdk.Reflection.NameHash(471894298u)]
[Sdk.Reflection.TypeInternalFlags(4096)]
public struct ChunkFileManifestDetails_F25
{
	/// <summary>
	/// Private rather than protected because C# does not allow protected members in a struct.
	/// </summary>
	private Guid _ChunkId;

	private uint _FixupSize;

	private uint _DataSize;

	[Sdk.Reflection.NameHash(4020271412u)]
	[Sdk.Reflection.FieldTypeInfo(49831, 0u, null)]
	[Sdk.Reflection.FieldIndex(0)]
	public Guid ChunkId
	{
		get
		{
			return _ChunkId;
		}
		set
		{
			_ChunkId = value;
		}
	}

	[Sdk.Reflection.NameHash(1521630235u)]
	[Sdk.Reflection.FieldTypeInfo(49671, 16u, null)]
	[Sdk.Reflection.FieldIndex(2)]
	public uint FixupSize
	{
		get
		{
			return _FixupSize;
		}
		set
		{
			_FixupSize = value;
		}
	}

	[Sdk.Reflection.NameHash(1400473810u)]
	[Sdk.Reflection.FieldTypeInfo(49671, 20u, null)]
	[Sdk.Reflection.FieldIndex(1)]
	public uint DataSize
	{
		get
		{
			return _DataSize;
		}
		set
		{
			_DataSize = value;
		}
	}
}

/// <summary>
/// Same GUID, name hash, flags and field info as DataContainer_F24; the separate type keeps the
/// _F25 chain from sharing a base with _F24.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 24)]
[Sdk.Reflection.TypeGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
[Sdk.Reflection.NameHash(3826010496u)]
[Sdk.Reflection.TypeInternalFlags(704)]
public class DataContainer_F25 : IEbxInstance
{
	protected EbxInstanceId __InstanceId;

	[global::IsTransient]
	[Sdk.Reflection.FieldTypeInfo(679, 0u, null)]
	[Sdk.Reflection.FieldIndex(-1)]
	public EbxInstanceId InstanceId
	{
		get
		{
			return __InstanceId;
		}
		set
		{
			__InstanceId = value;
		}
	}
}

/// <summary>
/// Field-less and sealed like its _F24 counterpart; because the base differs, an _F24 instance
/// cannot be used where an _F25 collector is expected.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeGuid("8c9a75bf-57b2-ce2b-6287-94afc5d18ab7")]
[Sdk.Reflection.NameHash(3145354284u)]
[Sdk.Reflection.TypeInternalFlags(576)]
public sealed class MuseFileCollector_F25 : ChunkFileCollector_F25
{
}

[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeGuid("4e31e946-c8a4-fdaa-cad9-6fce787d9707")]
[Sdk.Reflection.NameHash(679266827u)]
[Sdk.Reflection.TypeInternalFlags(576)]
public sealed class SagaFileCollector_F25 : ChunkFileCollector_F25
{
}

/// <summary>
/// Adds CropInfo (index 2), AuthoredWidth (index 3) and AuthoredHeight (index 4) after the
/// inherited Name (0) and Resource (1); height is declared before width but numbered after it.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 56)]
[Sdk.Reflection.TypeGuid("eec133de-42e8-cfb5-ce15-c428de4d2f08")]
[Sdk.Reflection.NameHash(1933733612u)]
[Sdk.Reflection.TypeInternalFlags(576)]
public sealed class TextureAsset_F25 : TextureBaseAsset_F25
{
	/// <summary>
	/// Vec4s16_F25 is a struct, so CropInfo follows the same copy, modify and assign-back pattern
	/// as Manifest.
	/// </summary>
	private Vec4s16_F25 _CropInfo;

	/// <summary>
	/// ushort caps authored dimensions at 65535; assigning a larger int needs an explicit cast,
	/// which in an unchecked context wraps, for example (ushort)70000 becomes 4464.
	/// </summary>
	private ushort _AuthoredHeight;

	private ushort _AuthoredWidth;

	[Sdk.Reflection.NameHash(3362896489u)]
	[Sdk.Reflection.FieldTypeInfo(32837, 40u, null)]
	[Sdk.Reflection.FieldIndex(2)]
	public Vec4s16_F25 CropInfo
	{
		get
		{
			return _CropInfo;
		}
		set
		{
			_CropInfo = value;
		}
	}

	[Sdk.Reflection.NameHash(747091248u)]
	[Sdk.Reflection.FieldTypeInfo(49607, 48u, null)]
	[Sdk.Reflection.FieldIndex(4)]
	public ushort AuthoredHeight
	{
		get
		{
			return _AuthoredHeight;
		}
		set
		{
			_AuthoredHeight = value;
		}
	}

	[Sdk.Reflection.NameHash(1994335162u)]
	[Sdk.Reflection.FieldTypeInfo(49607, 50u, null)]
	[Sdk.Reflection.FieldIndex(3)]
	public ushort AuthoredWidth
	{
		get
		{
			return _AuthoredWidth;
		}
		set
		{
			_AuthoredWidth = value;
		}
	}
}

/// <summary>
/// Adds only Resource at index 1 to Asset_F25 and is the base that TextureAsset_F25 extends.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeGuid("9b27f47c-7218-7452-8add-a6db8c4757bc")]
[Sdk.Reflection.NameHash(244417516u)]
[Sdk.Reflection.TypeInternalFlags(576)]
public class TextureBaseAsset_F25 : Asset_F25
{
	/// <summary>
	/// Protected so TextureAsset_F25 shares the same resource reference; the setter stores it
	/// without any check.
	/// </summary>
	protected ResourceRef _Resource;

	[Sdk.Reflection.NameHash(2152236453u)]
	[Sdk.Reflection.FieldTypeInfo(17127, 32u, null)]
	[Sdk.Reflection.FieldIndex(1)]
	public ResourceRef Resource
	{
		get
		{
			return _Resource;
		}
		set
		{
			_Resource = value;
		}
	}
}

/// <summary>
/// Four shorts declared in the order W, X, Y, Z but numbered X 0, Y 1, Z 2, W 3 by FieldIndex, so
/// the index order puts W last even though it is declared first.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 2, 8)]
[Sdk.Reflection.TypeGuid("5ecbe8e9-ed8d-2793-0e61-134c62bc22dd")]
[Sdk.Reflection.NameHash(2100589385u)]
[Sdk.Reflection.TypeInternalFlags(4096)]
public struct Vec4s16_F25
{
	/// <summary>
	/// Each component is a signed 16-bit value, range -32768 to 32767, kept private because struct
	/// members cannot be protected.
	/// </summary>
	private short _W;

	private short _X;

	private short _Y;

	private short _Z;

	[Sdk.Reflection.NameHash(3794325996u)]
	[Sdk.Reflection.FieldTypeInfo(49575, 0u, null)]
	[Sdk.Reflection.FieldIndex(3)]
	public short W
	{
		get
		{
			return _W;
		}
		set
		{
			_W = value;
		}
	}

	[Sdk.Reflection.NameHash(2743535073u)]
	[Sdk.Reflection.FieldTypeInfo(49575, 2u, null)]
	[Sdk.Reflection.FieldIndex(0)]
	public short X
	{
		get
		{
			return _X;
		}
		set
		{
			_X = value;
		}
	}

	[Sdk.Reflection.NameHash(1847424879u)]
	[Sdk.Reflection.FieldTypeInfo(49575, 4u, null)]
	[Sdk.Reflection.FieldIndex(1)]
	public short Y
	{
		get
		{
			return _Y;
		}
		set
		{
			_Y = value;
		}
	}

	[Sdk.Reflection.NameHash(2627930320u)]
	[Sdk.Reflection.FieldTypeInfo(49575, 6u, null)]
	[Sdk.Reflection.FieldIndex(2)]
	public short Z
	{
		get
		{
			return _Z;
		}
		set
		{
			_Z = value;
		}
	}
}

/// <summary>
/// Same GUID and name hash as Asset_F25, but TypeInternalFlags is 96 rather than 576 and the Name
/// field type info first argument is 231 rather than 16615; the _F26 and _F27 classes shown carry
/// these same changed values.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 32)]
[Sdk.Reflection.TypeGuid("508cbff6-922a-96cb-839f-a9738a0fab57")]
[Sdk.Reflection.NameHash(1826907089u)]
[Sdk.Reflection.TypeInternalFlags(96)]
public class Asset_F26 : DataContainer_F26
{
	protected string _Name;

	[Sdk.Reflection.NameHash(1311829619u)]
	[Sdk.Reflection.FieldTypeInfo(231, 24u, null)]
	[Sdk.Reflection.FieldIndex(0)]
	public string Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}
}

/// <summary>
/// Same fields, declaration order and FieldIndex numbering as ChunkFileCollector_F25; only the
/// flags and the FieldTypeInfo first arguments of the string, uint and bool fields differ, so
/// keeping variants in step means adding a field to each with the same index.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeGuid("3e3768ac-e3bd-7d47-dad2-d75d0e2f57e8")]
[Sdk.Reflection.NameHash(393289240u)]
[Sdk.Reflection.TypeInternalFlags(96)]
public class ChunkFileCollector_F26 : Asset_F26
{
	protected PointerRef _ParentChunkFileCollector;

	protected string _SuperBundle;

	/// <summary>
	/// Typed as the _F26 manifest struct, which is a distinct type from the _F25 one, so moving
	/// data between variants means copying each member across.
	/// </summary>
	protected ChunkFileManifestDetails_F26 _Manifest;

	protected uint _PrefetchChunkQueue;

	protected uint _MaxBatchChunkSize;

	protected bool _optional;

	protected bool _LoadOnInstallCompleted;

	/// <summary>
	/// Names ChunkFileCollector_F26 as the target type, so each variant's parent link points within
	/// its own variant.
	/// </summary>
	[Sdk.Reflection.NameHash(150328261u)]
	[Sdk.Reflection.FieldTypeInfo(99, 32u, typeof(ChunkFileCollector_F26))]
	[Sdk.Reflection.FieldIndex(1)]
	public PointerRef ParentChunkFileCollector
	{
		get
		{
			return _ParentChunkFileCollector;
		}
		set
		{
			_ParentChunkFileCollector = value;
		}
	}

	[Sdk.Reflection.NameHash(4200720227u)]
	[Sdk.Reflection.FieldTypeInfo(231, 40u, null)]
	[Sdk.Reflection.FieldIndex(4)]
	public string SuperBundle
	{
		get
		{
			return _SuperBundle;
		}
		set
		{
			_SuperBundle = value;
		}
	}

	[Sdk.Reflection.NameHash(518841973u)]
	[Sdk.Reflection.FieldTypeInfo(32837, 48u, null)]
	[Sdk.Reflection.FieldIndex(7)]
	public ChunkFileManifestDetails_F26 Manifest
	{
		get
		{
			return _Manifest;
		}
		set
		{
			_Manifest = value;
		}
	}

	[Sdk.Reflection.NameHash(2067977579u)]
	[Sdk.Reflection.FieldTypeInfo(33287, 72u, null)]
	[Sdk.Reflection.FieldIndex(6)]
	public uint PrefetchChunkQueue
	{
		get
		{
			return _PrefetchChunkQueue;
		}
		set
		{
			_PrefetchChunkQueue = value;
		}
	}

	[Sdk.Reflection.NameHash(3586302525u)]
	[Sdk.Reflection.FieldTypeInfo(33287, 76u, null)]
	[Sdk.Reflection.FieldIndex(5)]
	public uint MaxBatchChunkSize
	{
		get
		{
			return _MaxBatchChunkSize;
		}
		set
		{
			_MaxBatchChunkSize = value;
		}
	}

	[Sdk.Reflection.NameHash(3169007886u)]
	[Sdk.Reflection.FieldTypeInfo(33095, 80u, null)]
	[Sdk.Reflection.FieldIndex(2)]
	public bool optional
	{
		get
		{
			return _optional;
		}
		set
		{
			_optional = value;
		}
	}

	[Sdk.Reflection.NameHash(1372123966u)]
	[Sdk.Reflection.FieldTypeInfo(33095, 81u, null)]
	[Sdk.Reflection.FieldIndex(3)]
	public bool LoadOnInstallCompleted
	{
		get
		{
			return _LoadOnInstallCompleted;
		}
		set
		{
			_LoadOnInstallCompleted = value;
		}
	}
}

/// <summary>
/// Same layout attributes, GUID and field numbering as the _F25 struct; only TypeInternalFlags (32
/// instead of 4096) and the field type info first arguments change.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 4, 24)]
[Sdk.Reflection.TypeGuid("4b59fdee-e22c-998b-6f18-3b834e395637")]
[Sdk.Reflection.NameHash(471894298u)]
[Sdk.Reflection.TypeInternalFlags(32)]
public struct ChunkFileManifestDetails_F26
{
	private Guid _ChunkId;

	private uint _FixupSize;

	private uint _DataSize;

	[Sdk.Reflection.NameHash(4020271412u)]
	[Sdk.Reflection.FieldTypeInfo(33447, 0u, null)]
	[Sdk.Reflection.FieldIndex(0)]
	public Guid ChunkId
	{
		get
		{
			return _ChunkId;
		}
		set
		{
			_ChunkId = value;
		}
	}

	[Sdk.Reflection.NameHash(1521630235u)]
	[Sdk.Reflection.FieldTypeInfo(33287, 16u, null)]
	[Sdk.Reflection.FieldIndex(2)]
	public uint FixupSize
	{
		get
		{
			return _FixupSize;
		}
		set
		{
			_FixupSize = value;
		}
	}

	[Sdk.Reflection.NameHash(1400473810u)]
	[Sdk.Reflection.FieldTypeInfo(33287, 20u, null)]
	[Sdk.Reflection.FieldIndex(1)]
	public uint DataSize
	{
		get
		{
			return _DataSize;
		}
		set
		{
			_DataSize = value;
		}
	}
}

/// <summary>
/// Root of the _F26 chain; its flags value 224 differs from the 704 used by the _F24 and _F25
/// containers.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 24)]
[Sdk.Reflection.TypeGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
[Sdk.Reflection.NameHash(3826010496u)]
[Sdk.Reflection.TypeInternalFlags(224)]
public class DataContainer_F26 : IEbxInstance
{
	protected EbxInstanceId __InstanceId;

	[global::IsTransient]
	[Sdk.Reflection.FieldTypeInfo(679, 0u, null)]
	[Sdk.Reflection.FieldIndex(-1)]
	public EbxInstanceId InstanceId
	{
		get
		{
			return __InstanceId;
		}
		set
		{
			__InstanceId = value;
		}
	}
}

/// <summary>
/// Field-less sealed collector deriving from ChunkFileCollector_F26, with flags 96 like the rest of
/// this variant.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeGuid("8c9a75bf-57b2-ce2b-6287-94afc5d18ab7")]
[Sdk.Reflection.NameHash(3145354284u)]
[Sdk.Reflection.TypeInternalFlags(96)]
public sealed class MuseFileCollector_F26 : ChunkFileCollector_F26
{
}

/// <summary>
/// Counterpart of MuseFileCollector_F26 with the Saga GUID and name hash and no fields of its own.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeGuid("4e31e946-c8a4-fdaa-cad9-6fce787d9707")]
[Sdk.Reflection.NameHash(679266827u)]
[Sdk.Reflection.TypeInternalFlags(96)]
public sealed class SagaFileCollector_F26 : ChunkFileCollector_F26
{
}

/// <summary>
/// Same field numbering as TextureAsset_F25 (CropInfo 2, AuthoredWidth 3, AuthoredHeight 4), with
/// the ushort fields' type info first argument changed to 33223.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 56)]
[Sdk.Reflection.TypeGuid("eec133de-42e8-cfb5-ce15-c428de4d2f08")]
[Sdk.Reflection.NameHash(1933733612u)]
[Sdk.Reflection.TypeInternalFlags(96)]
public sealed class TextureAsset_F26 : TextureBaseAsset_F26
{
	private Vec4s16_F26 _CropInfo;

	private ushort _AuthoredHeight;

	private ushort _AuthoredWidth;

	[Sdk.Reflection.NameHash(3362896489u)]
	[Sdk.Reflection.FieldTypeInfo(32837, 40u, null)]
	[Sdk.Reflection.FieldIndex(2)]
	public Vec4s16_F26 CropInfo
	{
		get
		{
			return _CropInfo;
		}
		set
		{
			_CropInfo = value;
		}
	}

	[Sdk.Reflection.NameHash(747091248u)]
	[Sdk.Reflection.FieldTypeInfo(33223, 48u, null)]
	[Sdk.Reflection.FieldIndex(4)]
	public ushort AuthoredHeight
	{
		get
		{
			return _AuthoredHeight;
		}
		set
		{
			_AuthoredHeight = value;
		}
	}

	[Sdk.Reflection.NameHash(1994335162u)]
	[Sdk.Reflection.FieldTypeInfo(33223, 50u, null)]
	[Sdk.Reflection.FieldIndex(3)]
	public ushort AuthoredWidth
	{
		get
		{
			return _AuthoredWidth;
		}
		set
		{
			_AuthoredWidth = value;
		}
	}
}

/// <summary>
/// Adds Resource at index 1, whose FieldTypeInfo first argument is 743 here against 17127 in
/// TextureBaseAsset_F25.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeGuid("9b27f47c-7218-7452-8add-a6db8c4757bc")]
[Sdk.Reflection.NameHash(244417516u)]
[Sdk.Reflection.TypeInternalFlags(96)]
public class TextureBaseAsset_F26 : Asset_F26
{
	protected ResourceRef _Resource;

	[Sdk.Reflection.NameHash(2152236453u)]
	[Sdk.Reflection.FieldTypeInfo(743, 32u, null)]
	[Sdk.Reflection.FieldIndex(1)]
	public ResourceRef Resource
	{
		get
		{
			return _Resource;
		}
		set
		{
			_Resource = value;
		}
	}
}

/// <summary>
/// Same component order and index numbering as Vec4s16_F25 (W declared first but numbered 3); only
/// the flags and short type info arguments differ.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 2, 8)]
[Sdk.Reflection.TypeGuid("5ecbe8e9-ed8d-2793-0e61-134c62bc22dd")]
[Sdk.Reflection.NameHash(2100589385u)]
[Sdk.Reflection.TypeInternalFlags(32)]
public struct Vec4s16_F26
{
	private short _W;

	private short _X;

	private short _Y;

	private short _Z;

	[Sdk.Reflection.NameHash(3794325996u)]
	[Sdk.Reflection.FieldTypeInfo(33191, 0u, null)]
	[Sdk.Reflection.FieldIndex(3)]
	public short W
	{
		get
		{
			return _W;
		}
		set
		{
			_W = value;
		}
	}

	[Sdk.Reflection.NameHash(2743535073u)]
	[Sdk.Reflection.FieldTypeInfo(33191, 2u, null)]
	[Sdk.Reflection.FieldIndex(0)]
	public short X
	{
		get
		{
			return _X;
		}
		set
		{
			_X = value;
		}
	}

	[Sdk.Reflection.NameHash(1847424879u)]
	[Sdk.Reflection.FieldTypeInfo(33191, 4u, null)]
	[Sdk.Reflection.FieldIndex(1)]
	public short Y
	{
		get
		{
			return _Y;
		}
		set
		{
			_Y = value;
		}
	}

	[Sdk.Reflection.NameHash(2627930320u)]
	[Sdk.Reflection.FieldTypeInfo(33191, 6u, null)]
	[Sdk.Reflection.FieldIndex(2)]
	public short Z
	{
		get
		{
			return _Z;
		}
		set
		{
			_Z = value;
		}
	}
}

/// <summary>
/// Attributes identical to Asset_F26, but rooted in DataContainer_F27 so the _F27 chain stays
/// separate from _F26.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 32)]
[Sdk.Reflection.TypeGuid("508cbff6-922a-96cb-839f-a9738a0fab57")]
[Sdk.Reflection.NameHash(1826907089u)]
[Sdk.Reflection.TypeInternalFlags(96)]
public class Asset_F27 : DataContainer_F27
{
	protected string _Name;

	[Sdk.Reflection.NameHash(1311829619u)]
	[Sdk.Reflection.FieldTypeInfo(231, 24u, null)]
	[Sdk.Reflection.FieldIndex(0)]
	public string Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}
}

/// <summary>
/// Identical to ChunkFileCollector_F26 in every attribute and field; only the base type and the
/// manifest struct type carry the _F27 suffix.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeGuid("3e3768ac-e3bd-7d47-dad2-d75d0e2f57e8")]
[Sdk.Reflection.NameHash(393289240u)]
[Sdk.Reflection.TypeInternalFlags(96)]
public class ChunkFileCollector_F27 : Asset_F27
{
	protected PointerRef _ParentChunkFileCollector;

	protected string _SuperBundle;

	protected ChunkFileManifestDetails_F27 _Manifest;

	protected uint _PrefetchChunkQueue;

	protected uint _MaxBatchChunkSize;

	protected bool _optional;

	protected bool _LoadOnInstallCompleted;

	/// <summary>
	/// Points at ChunkFileCollector_F27, so a parent set from the _F26 chain does not match the
	/// declared target type.
	/// </summary>
	[Sdk.Reflection.NameHash(150328261u)]
	[Sdk.Reflection.FieldTypeInfo(99, 32u, typeof(ChunkFileCollector_F27))]
	[Sdk.Reflection.FieldIndex(1)]
	public PointerRef ParentChunkFileCollector
	{
		get
		{
			return _ParentChunkFileCollector;
		}
		set
		{
			_ParentChunkFileCollector = value;
		}
	}

	[Sdk.Reflection.NameHash(4200720227u)]
	[Sdk.Reflection.FieldTypeInfo(231, 40u, null)]
	[Sdk.Reflection.FieldIndex(4)]
	public string SuperBundle
	{
		get
		{
			return _SuperBundle;
		}
		set
		{
			_SuperBundle = value;
		}
	}

	[Sdk.Reflection.NameHash(518841973u)]
	[Sdk.Reflection.FieldTypeInfo(32837, 48u, null)]
	[Sdk.Reflection.FieldIndex(7)]
	public ChunkFileManifestDetails_F27 Manifest
	{
		get
		{
			return _Manifest;
		}
		set
		{
			_Manifest = value;
		}
	}

	[Sdk.Reflection.NameHash(2067977579u)]
	[Sdk.Reflection.FieldTypeInfo(33287, 72u, null)]
	[Sdk.Reflection.FieldIndex(6)]
	public uint PrefetchChunkQueue
	{
		get
		{
			return _PrefetchChunkQueue;
		}
		set
		{
			_PrefetchChunkQueue = value;
		}
	}

	[Sdk.Reflection.NameHash(3586302525u)]
	[Sdk.Reflection.FieldTypeInfo(33287, 76u, null)]
	[Sdk.Reflection.FieldIndex(5)]
	public uint MaxBatchChunkSize
	{
		get
		{
			return _MaxBatchChunkSize;
		}
		set
		{
			_MaxBatchChunkSize = value;
		}
	}

	[Sdk.Reflection.NameHash(3169007886u)]
	[Sdk.Reflection.FieldTypeInfo(33095, 80u, null)]
	[Sdk.Reflection.FieldIndex(2)]
	public bool optional
	{
		get
		{
			return _optional;
		}
		set
		{
			_optional = value;
		}
	}

	/// <summary>
	/// Index 3, like its counterparts in the other variants, keeps the flag fields numbered
	/// together directly after optional.
	/// </summary>
	[Sdk.Reflection.NameHash(1372123966u)]
	[Sdk.Reflection.FieldTypeInfo(33095, 81u, null)]
	[Sdk.Reflection.FieldIndex(3)]
	public bool LoadOnInstallCompleted
	{
		get
		{
			return _LoadOnInstallCompleted;
		}
		set
		{
			_LoadOnInstallCompleted = value;
		}
	}
}
