/*
 * Editable model of a superbundle table of contents. It keeps chunks keyed by GUID and bundles and
 * inline-read bundles keyed by name, along with the signature, XOR key, flags and compressed-name
 * tables. The constructor takes the collections by reference and rejects nulls. The Add methods
 * insert into those same dictionaries and throw on a duplicate key, leaving the existing entry in
 * place. An inline-read bundle built from a serialized load plan decodes its entries only when
 * they are first asked for. It can return the original plan bytes as long as neither its entries
 * nor its manifest location were touched.
 */
using System.Buffers;
using System.Buffers.Binary;

namespace Sdk.SuperBundles.Toc;

public sealed class MutableSuperBundleToc
{
    public Dictionary<Guid, Chunk> Chunks { get; }
    public Dictionary<string, Bundle> Bundles { get; }
    public Dictionary<string, InlineReadBundle> InlineReadBundles { get; }

    public byte[] Signature { get; set; }
    public byte[] XorKey { get; private set; }

    public SuperBundleTocFlags Flags { get; set; }

    public uint[] Names { get; set; }
    public int[] NamesDecodeTable { get; set; }

    public MutableSuperBundleToc(
        byte[] signature,
        byte[] xorKey,
        SuperBundleTocFlags flags,
        Dictionary<string, Bundle> bundles,
        Dictionary<Guid, Chunk> chunks,
        uint[] names,
        int[] namesDecodeTable,
        Dictionary<string, InlineReadBundle> inlineReadBundles
    )
    {
        Signature = signature ?? throw new ArgumentNullException(nameof(signature));
        XorKey = xorKey ?? throw new ArgumentNullException(nameof(xorKey));
        Flags = flags;
        Bundles = bundles ?? throw new ArgumentNullException(nameof(bundles));
        Chunks = chunks ?? throw new ArgumentNullException(nameof(chunks));
        Names = names ?? throw new ArgumentNullException(nameof(names));
        NamesDecodeTable = namesDecodeTable ?? throw new ArgumentNullException(nameof(namesDecodeTable));
        InlineReadBundles = inlineReadBundles ?? throw new ArgumentNullException(nameof(inlineReadBundles));
    }

    public void AddChunk(Chunk chunk)
    {
        if (Chunks.TryAdd(chunk.Guid, chunk) == false)
        {
            throw new ArgumentException($"A chunk with this GUID ({chunk.Guid}) already exists.", nameof(chunk));
        }
    }

    public void AddBundle(Bundle bundle)
    {
        if (Bundles.TryAdd(bundle.Name, bundle) == false)
        {
            throw new ArgumentException($"A bundle with this name ({bundle.Name}) already exists.", nameof(bundle));
        }
    }

    public void AddInlineReadBundle(InlineReadBundle inlineReadBundle)
    {
        // Keyed by the wrapped Bundle's Name. The same name may also exist in Bundles, because the
        // two dictionaries are checked independently.
        if (InlineReadBundles.TryAdd(inlineReadBundle.Bundle.Name, inlineReadBundle) == false)
        {
            throw new ArgumentException($"An inline-read bundle with this name ({inlineReadBundle.Bundle.Name}) already exists.", nameof(inlineReadBundle));
        }
    }

    public sealed class Bundle
    {
        /// <summary>
        /// These are sentinels: a bundle whose Size or Offset equals its type's maximum counts as
        /// removed, and either one is enough.
        /// </summary>
        public const uint RemovedBundleSize = uint.MaxValue;
        public const ulong RemovedBundleOffset = ulong.MaxValue;

        public string Name { get; init; } = string.Empty;
        public uint NameOffset { get; set; }
        public uint Size { get; set; }
        public ulong Offset { get; set; }
        public SuperBundleTocBundleFlags Flags { get; set; }

        /// <summary>
        /// Flag bits are ORed into the size word, so Size and Flags must use disjoint bits for both
        /// to be recoverable.
        /// </summary>
        public uint SizeWithFlags => Size | (uint)Flags;
        public bool IsRemovedBundle => Size == RemovedBundleSize || Offset == RemovedBundleOffset;
    }

    public sealed class InlineReadBundle
    {
        /// <summary>
        /// Set only by the internal constructor. It is null when the bundle was built through the
        /// public constructor with Entries given directly.
        /// </summary>
        private readonly SerializedLoadPlan? _loadPlan;
        private List<InlineReadBundleEntry>? _entries;

        public required Bundle Bundle { get; set; }
        public uint InstallChunkPersistentIndex { get; set; }
        public byte CasFileNumber { get; set; }
        public bool InPatch { get; set; }
        public uint ManifestSize { get; set; }
        public uint ManifestOffset { get; set; }
        public required List<InlineReadBundleEntry> Entries
        {
            // The first read decodes the plan and caches the list. After that, and after any set,
            // _entries is non-null.
            get => _entries ??= _loadPlan!.DecodeEntries();
            set => _entries = value;
        }

        public InlineReadBundle() { }

        /// <summary>
        /// SetsRequiredMembers lets this constructor skip Entries, which come lazily from the load
        /// plan instead.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
        internal InlineReadBundle(Bundle bundle, SerializedLoadPlan loadPlan)
        {
            Bundle = bundle;
            _loadPlan = loadPlan;

            var manifest = loadPlan.Manifest;
            InstallChunkPersistentIndex = manifest.InstallChunkPersistentIndex;
            CasFileNumber = manifest.CasFileNumber;
            InPatch = manifest.InPatch;
            ManifestSize = manifest.Size;
            ManifestOffset = manifest.Offset;
        }

        internal bool TryGetUnchangedLoadPlan(out ReadOnlySpan<byte> loadPlan)
        {
            loadPlan = default;
            // Even reading Entries caches them in _entries, so after any access the plan bytes are
            // no longer reused.
            if (_entries is not null || _loadPlan is null)
            {
                return false;
            }

            var manifest = _loadPlan.Manifest;
            // Any change to the CAS location or the manifest span means the stored bytes no longer
            // describe this bundle.
            if (manifest.InPatch != InPatch ||
                manifest.InstallChunkPersistentIndex != InstallChunkPersistentIndex ||
                manifest.CasFileNumber != CasFileNumber ||
                manifest.Offset != ManifestOffset ||
                manifest.Size != ManifestSize)
            {
                return false;
            }

            loadPlan = _loadPlan.Bytes;
            return true;
        }
    }

    public sealed class InlineReadBundleEntry
    {
        public uint InstallChunkPersistentIndex { get; set; }
        public byte CasFileNumber { get; set; }
        public bool InPatch { get; set; }
        public uint Size { get; set; }
        public uint Offset { get; set; }
    }

    public sealed class Chunk
    {
        public Guid Guid { get; set; }
        /// <summary>
        /// Required but not set by the constructor, so every creation must also set it in an object
        /// initializer.
        /// </summary>
        public required byte LoadPlanFlags { get; set; }
        public bool InPatch { get; set; }
        public uint InstallChunkPersistentIndex { get; set; }
        public byte CasFileNumber { get; set; }
        public uint Offset { get; set; }
        public uint Size { get; set; }

        public Chunk(Guid guid, bool inPatch, uint installChunkPersistentIndex, byte casFileNumber, uint offset, uint size)
        {
            Guid = guid;
            InPatch = inPatch;
            InstallChunkPersistentIndex = installChunkPersistentIndex;
            CasFileNumber = casFileNumber;
            Offset = offset;
            Size = size;
        }
    }
}
