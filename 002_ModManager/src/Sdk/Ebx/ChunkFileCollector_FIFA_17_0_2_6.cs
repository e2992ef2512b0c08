/*
 * Declares plain data types for parallel type sets told apart by the suffixes _F21, _F22, _F23 and
 * _F27, each a chain from a DataContainer root through Asset to chunk file collectors or texture
 * assets. Every property is a bare get/set over its own backing field, so the types hold no logic
 * and all the descriptive data sits in attributes such as TypeInfo, TypeGuid, NameHash,
 * FieldTypeInfo and FieldIndex. Same-named types in different sets repeat the same TypeGuid and
 * NameHash but can differ in TypeInternalFlags, base type and sealing.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Shares TypeGuid and NameHash with DataContainer_F21, _F22 and _F23 but carries
    /// TypeInternalFlags 0xe0 where those carry 0x2c0, so guid and hash alone cannot tell the sets
    /// apart.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
    [NameHash(3826010496)]
    [TypeInternalFlags(0xe0)]
    public class DataContainer_F27 : IEbxInstance
    {
        protected EbxInstanceId __InstanceId = default(EbxInstanceId);

        /// <summary>
        /// Like every DataContainer's InstanceId, this is marked IsTransient, has FieldIndex -1 and
        /// no NameHash, which sets it apart from the named fields, whose indices all start at 0.
        /// </summary>
        [IsTransient]
        [FieldTypeInfo(679, 0, null)]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set => __InstanceId = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// The _F21 to _F23 collectors hold their own versions of this struct in Manifest; those share
    /// its guid and hash but use flags 0x1000 and the first FieldTypeInfo arguments 49831 and 49671
    /// in place of 33447 and 33287.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeGuid("4b59fdee-e22c-998b-6f18-3b834e395637")]
    [NameHash(471894298)]
    [TypeInternalFlags(0x20)]
    public struct ChunkFileManifestDetails_F27
    {
        /// <summary>
        /// With no constructor, a new value starts at Guid.Empty and zero sizes.
        /// </summary>
        private Guid _ChunkId;
        private UInt32 _FixupSize;
        private UInt32 _DataSize;

        [NameHash(4020271412)]
        [FieldTypeInfo(33447, 0, null)]
        [FieldIndex(0)]
        public Guid ChunkId
        {
            get => _ChunkId;
            set => _ChunkId = value;
        }

        /// <summary>
        /// FixupSize is declared before DataSize and has the smaller second FieldTypeInfo argument
        /// (16 against 20), yet FieldIndex 2 against 1, so ordering by FieldIndex gives ChunkId,
        /// DataSize, FixupSize while declaration order gives ChunkId, FixupSize, DataSize.
        /// </summary>
        [NameHash(1521630235)]
        [FieldTypeInfo(33287, 16, null)]
        [FieldIndex(2)]
        public UInt32 FixupSize
        {
            get => _FixupSize;
            set => _FixupSize = value;
        }

        [NameHash(1400473810)]
        [FieldTypeInfo(33287, 20, null)]
        [FieldIndex(1)]
        public UInt32 DataSize
        {
            get => _DataSize;
            set => _DataSize = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds a nullable Name to DataContainer_F21; the field starts null and nothing here checks it.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeGuid("508cbff6-922a-96cb-839f-a9738a0fab57")]
    [NameHash(1826907089)]
    [TypeInternalFlags(0x240)]
    public class Asset_F21 : DataContainer_F21
    {
        protected String? _Name;

        [NameHash(1311829619)]
        [FieldTypeInfo(16615, 24, null)]
        [FieldIndex(0)]
        public String? Name
        {
            get => _Name;
            set => _Name = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Sealed end of the texture chain through TextureBaseAsset_F27 and Asset_F27; its FieldIndex
    /// values 2 to 4 follow the Resource property at 1 in its base.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeGuid("eec133de-42e8-cfb5-ce15-c428de4d2f08")]
    [NameHash(1933733612)]
    [TypeInternalFlags(0x60)]
    public sealed class TextureAsset_F27 : TextureBaseAsset_F27
    {
        /// <summary>
        /// CropInfo is a struct, so the getter returns a copy; changing one component means reading
        /// the whole Vec4s16_F27, changing it and assigning it back.
        /// </summary>
        private Vec4s16_F27 _CropInfo;
        private UInt16 _AuthoredHeight;
        private UInt16 _AuthoredWidth;

        [NameHash(3362896489)]
        [FieldTypeInfo(32837, 40, null)]
        [FieldIndex(2)]
        public Vec4s16_F27 CropInfo
        {
            get => _CropInfo;
            set => _CropInfo = value;
        }

        /// <summary>
        /// AuthoredHeight precedes AuthoredWidth in declaration and in the second FieldTypeInfo
        /// argument (48 then 50) but follows it in FieldIndex (4 then 3); both are UInt16, so 0 to
        /// 65535, starting at 0.
        /// </summary>
        [NameHash(747091248)]
        [FieldTypeInfo(33223, 48, null)]
        [FieldIndex(4)]
        public UInt16 AuthoredHeight
        {
            get => _AuthoredHeight;
            set => _AuthoredHeight = value;
        }

        [NameHash(1994335162)]
        [FieldTypeInfo(33223, 50, null)]
        [FieldIndex(3)]
        public UInt16 AuthoredWidth
        {
            get => _AuthoredWidth;
            set => _AuthoredWidth = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Left unsealed for TextureAsset_F27, and its protected backing field lets that subclass reach
    /// the resource reference without the property.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeGuid("9b27f47c-7218-7452-8add-a6db8c4757bc")]
    [NameHash(244417516)]
    [TypeInternalFlags(0x60)]
    public class TextureBaseAsset_F27 : Asset_F27
    {
        protected ResourceRef _Resource = default(ResourceRef);

        [NameHash(2152236453)]
        [FieldTypeInfo(743, 32, null)]
        [FieldIndex(1)]
        public ResourceRef Resource
        {
            get => _Resource;
            set => _Resource = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Same members and attributes as DataContainer_F22 and _F23; the three remain unrelated types,
    /// each rooting only its own set.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
    [NameHash(3826010496)]
    [TypeInternalFlags(0x2c0)]
    public class DataContainer_F21 : IEbxInstance
    {
        protected EbxInstanceId __InstanceId = default(EbxInstanceId);

        [IsTransient]
        [FieldTypeInfo(679, 0, null)]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set => __InstanceId = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds no members to ChunkFileCollector_F27; it shares TypeGuid and NameHash with
    /// MuseFileCollector_F23 but carries flags 0x60 against 0x240.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeGuid("8c9a75bf-57b2-ce2b-6287-94afc5d18ab7")]
    [NameHash(3145354284)]
    [TypeInternalFlags(0x60)]
    public sealed class MuseFileCollector_F27 : ChunkFileCollector_F27 { }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Another empty subclass of ChunkFileCollector_F27, differing from MuseFileCollector_F27 only
    /// in TypeGuid and NameHash.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeGuid("4e31e946-c8a4-fdaa-cad9-6fce787d9707")]
    [NameHash(679266827)]
    [TypeInternalFlags(0x60)]
    public sealed class SagaFileCollector_F27 : ChunkFileCollector_F27 { }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Built like Asset_F21 but on DataContainer_F22, so the two Name-bearing types share no base
    /// and cannot stand in for each other.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeGuid("508cbff6-922a-96cb-839f-a9738a0fab57")]
    [NameHash(1826907089)]
    [TypeInternalFlags(0x240)]
    public class Asset_F22 : DataContainer_F22
    {
        protected String? _Name;

        [NameHash(1311829619)]
        [FieldTypeInfo(16615, 24, null)]
        [FieldIndex(0)]
        public String? Name
        {
            get => _Name;
            set => _Name = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Sealed with private fields, unlike ChunkFileCollector_F23, so nothing can derive from it;
    /// ChunkFileCollector_F21 is built the same way. Its FieldIndex order is Name,
    /// ParentChunkFileCollector, optional, LoadOnInstallCompleted, SuperBundle, MaxBatchChunkSize,
    /// PrefetchChunkQueue, Manifest, unlike declaration order.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeGuid("3e3768ac-e3bd-7d47-dad2-d75d0e2f57e8")]
    [NameHash(393289240)]
    [TypeInternalFlags(0x240)]
    public sealed class ChunkFileCollector_F22 : Asset_F22
    {
        private PointerRef _ParentChunkFileCollector = default(PointerRef);
        private String? _SuperBundle;
        private ChunkFileManifestDetails_F22 _Manifest;
        private UInt32 _PrefetchChunkQueue;
        private UInt32 _MaxBatchChunkSize;
        /// <summary>
        /// Both flags start false; they share the first FieldTypeInfo argument 49479 and take 80
        /// and 81 as the second.
        /// </summary>
        private Boolean _optional;
        private Boolean _LoadOnInstallCompleted;

        /// <summary>
        /// The attribute pairs this PointerRef with ChunkFileCollector_F22 itself, so a collector's
        /// parent link names another collector of the same set.
        /// </summary>
        [NameHash(150328261)]
        [FieldTypeInfo(99, 32, typeof(ChunkFileCollector_F22))]
        [FieldIndex(1)]
        public PointerRef ParentChunkFileCollector
        {
            get => _ParentChunkFileCollector;
            set => _ParentChunkFileCollector = value;
        }

        [NameHash(4200720227)]
        [FieldTypeInfo(16615, 40, null)]
        [FieldIndex(4)]
        public String? SuperBundle
        {
            get => _SuperBundle;
            set => _SuperBundle = value;
        }

        /// <summary>
        /// Manifest is a struct, so setting its ChunkId or a size takes a read, a change to the
        /// copy and an assignment back through this setter; it is declared third but has the
        /// highest FieldIndex, 7.
        /// </summary>
        [NameHash(518841973)]
        [FieldTypeInfo(32837, 48, null)]
        [FieldIndex(7)]
        public ChunkFileManifestDetails_F22 Manifest
        {
            get => _Manifest;
            set => _Manifest = value;
        }

        /// <summary>
        /// PrefetchChunkQueue and MaxBatchChunkSize are unsigned, ranging 0 to 4294967295 and
        /// starting at 0; FieldIndex lists them 6 then 5, the reverse of declaration.
        /// </summary>
        [NameHash(2067977579)]
        [FieldTypeInfo(49671, 72, null)]
        [FieldIndex(6)]
        public UInt32 PrefetchChunkQueue
        {
            get => _PrefetchChunkQueue;
            set => _PrefetchChunkQueue = value;
        }

        [NameHash(3586302525)]
        [FieldTypeInfo(49671, 76, null)]
        [FieldIndex(5)]
        public UInt32 MaxBatchChunkSize
        {
            get => _MaxBatchChunkSize;
            set => _MaxBatchChunkSize = value;
        }

        /// <summary>
        /// The lowercase name optional is kept as is, and every collector set uses the same
        /// spelling.
        /// </summary>
        [NameHash(3169007886)]
        [FieldTypeInfo(49479, 80, null)]
        [FieldIndex(2)]
        public Boolean optional
        {
            get => _optional;
            set => _optional = value;
        }

        [NameHash(1372123966)]
        [FieldTypeInfo(49479, 81, null)]
        [FieldIndex(3)]
        public Boolean LoadOnInstallCompleted
        {
            get => _LoadOnInstallCompleted;
            set => _LoadOnInstallCompleted = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Root of the _F22 set; identical in members and attributes to DataContainer_F21 and _F23.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
    [NameHash(3826010496)]
    [TypeInternalFlags(0x2c0)]
    public class DataContainer_F22 : IEbxInstance
    {
        protected EbxInstanceId __InstanceId = default(EbxInstanceId);

        [IsTransient]
        [FieldTypeInfo(679, 0, null)]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set => __InstanceId = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Field for field the same as the _F21 and _F23 versions, attributes included, yet a separate
    /// type, so moving a value between sets means copying ChunkId, FixupSize and DataSize one by
    /// one.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeGuid("4b59fdee-e22c-998b-6f18-3b834e395637")]
    [NameHash(471894298)]
    [TypeInternalFlags(0x1000)]
    public struct ChunkFileManifestDetails_F22
    {
        private Guid _ChunkId;
        private UInt32 _FixupSize;
        private UInt32 _DataSize;

        [NameHash(4020271412)]
        [FieldTypeInfo(49831, 0, null)]
        [FieldIndex(0)]
        public Guid ChunkId
        {
            get => _ChunkId;
            set => _ChunkId = value;
        }

        [NameHash(1521630235)]
        [FieldTypeInfo(49671, 16, null)]
        [FieldIndex(2)]
        public UInt32 FixupSize
        {
            get => _FixupSize;
            set => _FixupSize = value;
        }

        [NameHash(1400473810)]
        [FieldTypeInfo(49671, 20, null)]
        [FieldIndex(1)]
        public UInt32 DataSize
        {
            get => _DataSize;
            set => _DataSize = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Base for ChunkFileCollector_F23, the only collector in these sets left open to further
    /// subclasses.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeGuid("508cbff6-922a-96cb-839f-a9738a0fab57")]
    [NameHash(1826907089)]
    [TypeInternalFlags(0x240)]
    public class Asset_F23 : DataContainer_F23
    {
        protected String? _Name;

        [NameHash(1311829619)]
        [FieldTypeInfo(16615, 24, null)]
        [FieldIndex(0)]
        public String? Name
        {
            get => _Name;
            set => _Name = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Unsealed with protected backing fields so MuseFileCollector_F23 can derive and reach them
    /// directly; members and attributes otherwise match ChunkFileCollector_F22.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeGuid("3e3768ac-e3bd-7d47-dad2-d75d0e2f57e8")]
    [NameHash(393289240)]
    [TypeInternalFlags(0x240)]
    public class ChunkFileCollector_F23 : Asset_F23
    {
        protected PointerRef _ParentChunkFileCollector = default(PointerRef);
        protected String? _SuperBundle;
        protected ChunkFileManifestDetails_F23 _Manifest;
        protected UInt32 _PrefetchChunkQueue;
        protected UInt32 _MaxBatchChunkSize;
        protected Boolean _optional;
        protected Boolean _LoadOnInstallCompleted;

        /// <summary>
        /// The attribute names ChunkFileCollector_F23, which a MuseFileCollector_F23 also is
        /// through inheritance.
        /// </summary>
        [NameHash(150328261)]
        [FieldTypeInfo(99, 32, typeof(ChunkFileCollector_F23))]
        [FieldIndex(1)]
        public PointerRef ParentChunkFileCollector
        {
            get => _ParentChunkFileCollector;
            set => _ParentChunkFileCollector = value;
        }

        [NameHash(4200720227)]
        [FieldTypeInfo(16615, 40, null)]
        [FieldIndex(4)]
        public String? SuperBundle
        {
            get => _SuperBundle;
            set => _SuperBundle = value;
        }

        /// <summary>
        /// As in the other sets, Manifest is a struct held by value, so changes to a returned copy
        /// must be assigned back to take effect.
        /// </summary>
        [NameHash(518841973)]
        [FieldTypeInfo(32837, 48, null)]
        [FieldIndex(7)]
        public ChunkFileManifestDetails_F23 Manifest
        {
            get => _Manifest;
            set => _Manifest = value;
        }

        [NameHash(2067977579)]
        [FieldTypeInfo(49671, 72, null)]
        [FieldIndex(6)]
        public UInt32 PrefetchChunkQueue
        {
            get => _PrefetchChunkQueue;
            set => _PrefetchChunkQueue = value;
        }

        [NameHash(3586302525)]
        [FieldTypeInfo(49671, 76, null)]
        [FieldIndex(5)]
        public UInt32 MaxBatchChunkSize
        {
            get => _MaxBatchChunkSize;
            set => _MaxBatchChunkSize = value;
        }

        [NameHash(3169007886)]
        [FieldTypeInfo(49479, 80, null)]
        [FieldIndex(2)]
        public Boolean optional
        {
            get => _optional;
            set => _optional = value;
        }

        [NameHash(1372123966)]
        [FieldTypeInfo(49479, 81, null)]
        [FieldIndex(3)]
        public Boolean LoadOnInstallCompleted
        {
            get => _LoadOnInstallCompleted;
            set => _LoadOnInstallCompleted = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Root of the _F23 set; its protected InstanceId field is inherited all the way down to
    /// MuseFileCollector_F23.
    /// </summary>
    [TypeInfo(99, 8, 24)]
    [TypeGuid("5c4423ca-66e2-afdf-fc19-5cd92e74a880")]
    [NameHash(3826010496)]
    [TypeInternalFlags(0x2c0)]
    public class DataContainer_F23 : IEbxInstance
    {
        protected EbxInstanceId __InstanceId = default(EbxInstanceId);

        [IsTransient]
        [FieldTypeInfo(679, 0, null)]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get => __InstanceId;
            set => __InstanceId = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Same members and attributes as ChunkFileManifestDetails_F21 and _F22; only
    /// ChunkFileCollector_F23 and its subclass hold it.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeGuid("4b59fdee-e22c-998b-6f18-3b834e395637")]
    [NameHash(471894298)]
    [TypeInternalFlags(0x1000)]
    public struct ChunkFileManifestDetails_F23
    {
        private Guid _ChunkId;
        private UInt32 _FixupSize;
        private UInt32 _DataSize;

        [NameHash(4020271412)]
        [FieldTypeInfo(49831, 0, null)]
        [FieldIndex(0)]
        public Guid ChunkId
        {
            get => _ChunkId;
            set => _ChunkId = value;
        }

        [NameHash(1521630235)]
        [FieldTypeInfo(49671, 16, null)]
        [FieldIndex(2)]
        public UInt32 FixupSize
        {
            get => _FixupSize;
            set => _FixupSize = value;
        }

        [NameHash(1400473810)]
        [FieldTypeInfo(49671, 20, null)]
        [FieldIndex(1)]
        public UInt32 DataSize
        {
            get => _DataSize;
            set => _DataSize = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds nothing to ChunkFileCollector_F23 and repeats its TypeInfo arguments (99, 8, 88), so
    /// only TypeGuid and NameHash set it apart.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeGuid("8c9a75bf-57b2-ce2b-6287-94afc5d18ab7")]
    [NameHash(3145354284)]
    [TypeInternalFlags(0x240)]
    public sealed class MuseFileCollector_F23 : ChunkFileCollector_F23 { }
}
namespace Sdk.Ebx
{
    /// <summary>
    /// Built like ChunkFileCollector_F22 but on Asset_F21, with its parent pointer and Manifest
    /// typed to the _F21 set.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeGuid("3e3768ac-e3bd-7d47-dad2-d75d0e2f57e8")]
    [NameHash(393289240)]
    [TypeInternalFlags(0x240)]
    public sealed class ChunkFileCollector_F21 : Asset_F21
    {
        private PointerRef _ParentChunkFileCollector = default(PointerRef);
        private String? _SuperBundle;
        private ChunkFileManifestDetails_F21 _Manifest;
        private UInt32 _PrefetchChunkQueue;
        private UInt32 _MaxBatchChunkSize;
        private Boolean _optional;
        private Boolean _LoadOnInstallCompleted;

        [NameHash(150328261)]
        [FieldTypeInfo(99, 32, typeof(ChunkFileCollector_F21))]
        [FieldIndex(1)]
        public PointerRef ParentChunkFileCollector
        {
            get => _ParentChunkFileCollector;
            set => _ParentChunkFileCollector = value;
        }

        [NameHash(4200720227)]
        [FieldTypeInfo(16615, 40, null)]
        [FieldIndex(4)]
        public String? SuperBundle
        {
            get => _SuperBundle;
            set => _SuperBundle = value;
        }

        [NameHash(518841973)]
        [FieldTypeInfo(32837, 48, null)]
        [FieldIndex(7)]
        public ChunkFileManifestDetails_F21 Manifest
        {
            get => _Manifest;
            set => _Manifest = value;
        }

        [NameHash(2067977579)]
        [FieldTypeInfo(49671, 72, null)]
        [FieldIndex(6)]
        public UInt32 PrefetchChunkQueue
        {
            get => _PrefetchChunkQueue;
            set => _PrefetchChunkQueue = value;
        }

        [NameHash(3586302525)]
        [FieldTypeInfo(49671, 76, null)]
        [FieldIndex(5)]
        public UInt32 MaxBatchChunkSize
        {
            get => _MaxBatchChunkSize;
            set => _MaxBatchChunkSize = value;
        }

        [NameHash(3169007886)]
        [FieldTypeInfo(49479, 80, null)]
        [FieldIndex(2)]
        public Boolean optional
        {
            get => _optional;
            set => _optional = value;
        }

        [NameHash(1372123966)]
        [FieldTypeInfo(49479, 81, null)]
        [FieldIndex(3)]
        public Boolean LoadOnInstallCompleted
        {
            get => _LoadOnInstallCompleted;
            set => _LoadOnInstallCompleted = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Held by value in ChunkFileCollector_F21.Manifest, with the same FieldIndex order as the
    /// other manifest structs: ChunkId, DataSize, FixupSize.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeGuid("4b59fdee-e22c-998b-6f18-3b834e395637")]
    [NameHash(471894298)]
    [TypeInternalFlags(0x1000)]
    public struct ChunkFileManifestDetails_F21
    {
        private Guid _ChunkId;
        private UInt32 _FixupSize;
        private UInt32 _DataSize;

        [NameHash(4020271412)]
        [FieldTypeInfo(49831, 0, null)]
        [FieldIndex(0)]
        public Guid ChunkId
        {
            get => _ChunkId;
            set => _ChunkId = value;
        }

        [NameHash(1521630235)]
        [FieldTypeInfo(49671, 16, null)]
        [FieldIndex(2)]
        public UInt32 FixupSize
        {
            get => _FixupSize;
            set => _FixupSize = value;
        }

        [NameHash(1400473810)]
        [FieldTypeInfo(49671, 20, null)]
        [FieldIndex(1)]
        public UInt32 DataSize
        {
            get => _DataSize;
            set => _DataSize = value;
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Four signed 16-bit components, each -32768 to 32767 and starting at 0, used by
    /// TextureAsset_F27.CropInfo.
    /// </summary>
    [TypeInfo(32837, 2, 8)]
    [TypeGuid("5ecbe8e9-ed8d-2793-0e61-134c62bc22dd")]
    [NameHash(2100589385)]
    [TypeInternalFlags(0x20)]
    public struct Vec4s16_F27
    {
        private Int16 _W;
        private Int16 _X;
        private Int16 _Y;
        private Int16 _Z;

        /// <summary>
        /// W is declared first with second FieldTypeInfo argument 0 yet has FieldIndex 3, while X,
        /// Y and Z take indices 0 to 2 at 2, 4 and 6, so FieldIndex order gives X, Y, Z, W and
        /// declaration order gives W, X, Y, Z.
        /// </summary>
        [NameHash(3794325996)]
        [FieldTypeInfo(33191, 0, null)]
        [FieldIndex(3)]
        public Int16 W
        {
            get => _W;
            set => _W = value;
        }

        [NameHash(2743535073)]
        [FieldTypeInfo(33191, 2, null)]
        [FieldIndex(0)]
        public Int16 X
        {
            get => _X;
            set => _X = value;
        }

        [NameHash(1847424879)]
        [FieldTypeInfo(33191, 4, null)]
        [FieldIndex(1)]
        public Int16 Y
        {
            get => _Y;
            set => _Y = value;
        }

        [NameHash(2627930320)]
        [FieldTypeInfo(33191, 6, null)]
        [FieldIndex(2)]
        public Int16 Z
        {
            get => _Z;
            set => _Z = value;
        }
    }
}
