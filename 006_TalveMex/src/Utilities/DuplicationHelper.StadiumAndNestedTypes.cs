/*
 * Copies stadium textures (scarves, tifos, adboards and tournament textures) under new ids or
 * names. Each method first throws if the destination already exists. It then finds a source
 * texture that has a blueprint and copies the texture into a newly created bundle, using helpers
 * such as AddTextureBundle, AddBrtBundle, DuplicateTexture and Target. The nested types include
 * TargetBundle, which fixes the bundle settings for repeated texture and mesh copies, and records
 * that carry mesh, shader and face bundle sources. Each helper instance holds two GUID
 * dictionaries, and one static cache of clone members per type is shared by all instances.
 */
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        /// <summary>
        /// Duplicate the textures behind a stadium scarf under a new id, each bundled with a flag blueprint.
        /// </summary>
        public void AddScarf(AssetManager assetManager, uint oldId, uint newId)
        {
            string srcFolder = $"content/worlds/scarf/textures/scarf_{oldId}", dstFolder = $"content/worlds/scarf/textures/scarf_{newId}";
            // Whether the scarf already exists is judged by the variant 0 colour texture alone.
            if (assetManager.GetEbxEntry($"{dstFolder}/scarf_{newId}_0_color") != null) throw new Exception($"Scarf {newId} already exists.");

            // a scarf has one colour texture per variant: scarf_<id>_<variant>_color
            const int variants = 4;
            // Example: oldId 12, newId 40, variant 2 copies
            // content/worlds/scarf/textures/scarf_12/scarf_12_2_color to
            // .../scarf_40/scarf_40_2_color, and its blueprint is named ..._flag_brt. A missing
            // texture or blueprint throws at that variant, after the earlier variants have already
            // been processed.
            for (int variant = 0; variant < variants; variant++)
            {
                string srcName = $"{srcFolder}/scarf_{oldId}_{variant}_color";
                EbxAssetEntry srcTexture = assetManager.GetEbxEntry(srcName) ?? throw new Exception("Scarf texture not found: " + srcName);

                // The last argument is the message to report when no flag blueprint can be
                // resolved for this texture.
                string srcBrt = ResolveLaunchOrNonLaunchBrt(assetManager, srcName, "flag", $"Scarf blueprint not found for scarf {oldId} variant {variant}.");
                string dstName = $"{dstFolder}/scarf_{newId}_{variant}_color";
                AddTextureBundle(assetManager, srcBrt, srcTexture, dstName, dstName + "_flag_brt", FlagBrtNameHash, ContentSB);
            }
        }

        /// <summary>
        /// Duplicate a stadium tifo colour texture under the given name, copying a texture of the same type that has
        /// a prop blueprint into a new bundle.
        /// </summary>
        /// <param name="name">In file-name form, e.g. <c>tifo_0_1_67_color</c>.</param>
        public void AddTifo(AssetManager assetManager, string name)
        {
            // The pattern is anchored and expects a bare file name, so a name that includes a
            // folder path is rejected here.
            Match match = TifoTextureNamePattern().Match(name);
            if (!match.Success) throw new ArgumentException($"'{name}' isn't named like a tifo texture (tifo_<type>_<id>_<id>_color).", nameof(name));
            // The pattern ignores case, so TIFO_0_1_67_COLOR is accepted and stored as
            // .../tifo_0_1_67_color.
            string newTextureName = "content/worlds/presprop/tifo/textures/" + name.ToLowerInvariant();
            if (assetManager.GetEbxEntry(newTextureName) != null) throw new Exception($"Tifo {name} already exists.");

            // Group 1 is the type, e.g. "0" for tifo_0_1_67_color. The prefix tifo_0_ cannot match
            // tifo_01_… because an underscore follows the type. The source is the first candidate
            // ending in _color that has a _prop_brt_blueprint, and [0] is the result for the
            // single query passed in.
            string type = match.Groups[1].Value;
            EbxAssetEntry source = FindFirstEbx(assetManager, ($"content/worlds/presprop/tifo/textures/tifo_{type}_", new Func<string, bool>(candidate =>
                candidate.EndsWith("_color", StringComparison.OrdinalIgnoreCase) && assetManager.GetEbxEntry(candidate + "_prop_brt_blueprint") != null)))[0]
                ?? throw new Exception($"There is no type {type} tifo to copy.");

            // The new bundle is built from the source's prop blueprint inside WorldsSB. Its id,
            // the worlds superbundle hash and worlds_sba as the parent bundle ref are then passed
            // to the texture copy.
            int bundleId = AddBrtBundle(assetManager, source.Name + "_prop_brt", newTextureName + "_prop_brt", WorldsSB).BundleId;
            DuplicateTexture(assetManager, source, newTextureName, bundleId, SuperBundleHash(assetManager, WorldsSB), newTextureName, PropBrtNameHash, "content/common/configs/bundles/worlds_sba", false);
        }

        /// <summary>True when the name follows the tifo colour texture pattern.</summary>
        public static bool IsTifoTextureName(string name) => TifoTextureNamePattern().IsMatch(name);

        /// <summary>
        /// Group 1 captures the type digits; the two id groups are only checked for shape.
        /// </summary>
        [GeneratedRegex("^tifo_(\\d+)_\\d+_\\d+_color$", RegexOptions.IgnoreCase)]
        private static partial Regex TifoTextureNamePattern();

        /// <summary>
        /// Duplicate an adboard's generic texture under a new id, bundled with a copy of its adboard blueprint.
        /// </summary>
        public void AddAdboard(AssetManager assetManager, uint oldId, uint newId)
        {
            // The source folder is generic_<oldId>, but the destination folder is just <newId>.
            // The existence check searches the whole content/worlds/adboard/ tree, so a newId
            // whose colour texture exists in any folder there is rejected.
            string srcFolder = $"content/worlds/adboard/textures/generic_{oldId}", dstFolder = $"content/worlds/adboard/textures/{newId}";
            if (FindFirstEbx(assetManager, ("content/worlds/adboard/", EndsWith($"/adboard_{newId}_color")))[0] != null) throw new Exception($"Adboard {newId} already exists.");

            // Only the blueprint is checked here; the source texture path is passed on as a
            // string.
            string srcBrt = srcFolder + $"/adboard_{oldId}_color_adboard_brt";
            if (assetManager.GetEbxEntry(srcBrt + "_blueprint") == null) throw new Exception("Adboard blueprint not found: " + srcBrt + "_blueprint");

            string dstName = $"{dstFolder}/adboard_{newId}_color";
            AddTextureBundle(assetManager, srcBrt, srcFolder + $"/adboard_{oldId}_color", dstName, dstName + "_adboard_brt", AdboardBrtNameHash, ContentSB);
        }

        /// <summary>
        /// Duplicate a tournament texture under a new <c>tournament_&lt;newTournament&gt;_&lt;newStage&gt;</c> name
        /// (or <c>tournament_lower_…</c>) in its own bundle.
        /// </summary>
        public void AddTournamentTexture(AssetManager assetManager, bool lower, uint oldTournamentId, uint oldStage, uint newTournamentId, uint newStage)
        {
            // Example: lower true, old 5 stage 2, new 9 stage 1 copies
            // .../tournament_lower/tournament_lower_5_2_color to
            // .../tournament_lower/tournament_lower_9_1_color.
            string folder = lower ? "content/worlds/tournament/textures/tournament_lower" : "content/worlds/tournament/textures";
            string prefix = lower ? "tournament_lower" : "tournament";
            string dstName = $"{prefix}_{newTournamentId}_{newStage}_color";

            string srcName = $"{folder}/{prefix}_{oldTournamentId}_{oldStage}_color"; // we're copying this file
            string dstTextureName = folder + "/" + dstName; // where it's being placed
            if (assetManager.GetEbxEntry(dstTextureName) != null) throw new Exception($"Tournament texture {dstName} already exists.");

            string srcBrt = srcName + "_tournament_brt";
            if (assetManager.GetEbxEntry(srcBrt + "_blueprint") == null) throw new Exception("Tournament blueprint not found: " + srcBrt + "_blueprint");

            // The bundle is created before the source texture is looked up, so a missing texture
            // throws after the bundle already exists.
            int bundleId = AddBrtBundle(assetManager, srcBrt, dstTextureName + "_tournament_brt", ContentSB).BundleId;
            EbxAssetEntry srcTexture = assetManager.GetEbxEntry(srcName) ?? throw new Exception("Tournament texture not found: " + srcName);
            Target(assetManager, bundleId, dstTextureName, TournamentBrtNameHash, ContentSB).Texture(srcTexture, dstTextureName);
        }

        /// <summary>
        /// Two GUID-to-GUID maps, one for GUIDs and one for class GUIDs, kept per helper instance
        /// and shared by every call made on it.
        /// </summary>
        private readonly Dictionary<Guid, Guid> _guidMapping = new(), _classGuidMapping = new();
        /// <summary>
        /// Static and concurrent, so one member list per Type is built and reused by all helper
        /// instances and threads.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, CloneMember[]> _cloneMembers = new();

        /// <summary>The first of the given blueprint names that exists together with its <c>_blueprint</c>, or null.</summary>
        internal static string FindExistingBrt(AssetManager assets, params ReadOnlySpan<string> brts)
        {
            // Candidates are tried in the order given, so the earliest acceptable one wins. A
            // candidate counts only if both the name and name + "_blueprint" exist; an empty span
            // returns null.
            foreach (string brt in brts)
            {
                if (assets.GetEbxEntry(brt) != null && assets.GetEbxEntry(brt + "_blueprint") != null)
                    return brt;
            }
            return null;
        }

        /// <summary>
        /// Binds a bundle id, superbundle hash, bundle ref, blueprint name hash and optional parent
        /// ref. Each texture or mesh call then forwards the same values to the helper instead of
        /// repeating them.
        /// </summary>
        private sealed class TargetBundle
        {
            private DuplicationHelper _helper;
            private AssetManager _assets;
            private int _id;
            private uint _superBundleHash;
            private string _bundleRef;
            private uint _brtNameHash;
            private string? _parentBundleRef;

            public TargetBundle(DuplicationHelper helper, AssetManager assets, int id, uint superBundleHash, string bundleRef, uint brtNameHash, string? parentBundleRef = null)
            {
                _helper = helper;
                _assets = assets;
                _id = id;
                _superBundleHash = superBundleHash;
                _bundleRef = bundleRef;
                _brtNameHash = brtNameHash;
                _parentBundleRef = parentBundleRef;
            }

            public int Id => _id;

            /// <summary>Duplicate a texture by EBX name.</summary>
            public EbxAssetEntry Texture(string oldName, string newName) => _helper.DuplicateTexture(_assets, oldName, newName, _id, _superBundleHash, _bundleRef, _brtNameHash, _parentBundleRef, false);

            /// <summary>Duplicate a texture already resolved to its <see cref="EbxAssetEntry"/>.</summary>
            public EbxAssetEntry Texture(EbxAssetEntry old, string newName) => _helper.DuplicateTexture(_assets, old, newName, _id, _superBundleHash, _bundleRef, _brtNameHash, _parentBundleRef, false);

            /// <summary>Duplicate a texture by EBX name, or nothing if the file doesn't exist.</summary>
            public EbxAssetEntry OptionalTexture(string oldName, string newName)
            {
                // Unlike Texture, this returns null for a missing source instead of passing a null
                // entry on.
                EbxAssetEntry? old = _assets.GetEbxEntry(oldName);
                return old == null ? null : Texture(old, newName);
            }

            /// <summary>Duplicate an already loaded mesh into this bundle.</summary>
            public EbxAssetEntry Mesh(MeshDuplicationSource source, string newName, EbxPartition? clothSimshoeEbx = null, EbxPartition? clothWrappingEbx = null, bool convertClothToNonCloth = false, string? parentBundleRefPathForBrt = null, bool preserveComputeDeformer = false)
                => _helper.DuplicateLoadedMesh(_assets, source, newName, _id, _bundleRef, _brtNameHash, clothSimshoeEbx, clothWrappingEbx, convertClothToNonCloth, parentBundleRefPathForBrt, preserveComputeDeformer);

            /// <summary>Duplicate a mesh by EBX name.</summary>
            public EbxAssetEntry Mesh(string oldName, string newName, bool convertClothToNonCloth = false)
                => Mesh(LoadMeshDuplicationSource(_assets, oldName), newName, null, null, convertClothToNonCloth, null, false);
        }

        /// <summary>
        /// Groups the mesh set entry, mesh entry, resource entry and loaded MeshSet, so a mesh is
        /// read once and can then be copied.
        /// </summary>
        private sealed record MeshDuplicationSource(EbxAssetEntry MeshSetEbxEntry, EbxAssetEntry MeshEbxEntry, ResAssetEntry ResEntry, MeshSet MeshSet);

        /// <summary>
        /// Describes one field or property of a type. Get and Set work on boxed instances, and
        /// CanRead and CanWrite tell which of them may be used; arrays of these are cached in
        /// _cloneMembers.
        /// </summary>
        private readonly struct CloneMember
        {
            public CloneMember(string name, Type type, bool isField, bool canRead, bool canWrite, Func<object, object> get, Action<object, object> set)
            {
                Name = name;
                Type = type;
                IsField = isField;
                CanRead = canRead;
                CanWrite = canWrite;
                Get = get;
                Set = set;
            }

            public string Name { get; }
            public Type Type { get; }
            public bool IsField { get; }
            public bool CanRead { get; }
            public bool CanWrite { get; }
            public Func<object, object> Get { get; }
            public Action<object, object> Set { get; }
        }

        /// <summary>
        /// Pairs a shader block depot resource entry with its loaded depot.
        /// </summary>
        private readonly record struct ShaderDepot(ResAssetEntry Entry, ShaderBlockDepotResource Depot);

        /// <summary>
        /// SharedKeys collects keys from the depot entry list as a set, so a lookup by key needs no
        /// scan of Entries.
        /// </summary>
        private sealed record ExpressionShaderBundleSource(IReadOnlyList<MeshDuplicationSource> Meshes, IReadOnlyList<(ShaderBlockDepotResource.Entry, ulong)> Entries, HashSet<ulong> SharedKeys);

        /// <summary>
        /// Immutable result holding a bundle name, its depot and the shader registrations for that
        /// depot.
        /// </summary>
        private sealed class ExpressionShaderBundle
        {
            public ExpressionShaderBundle(string name, ShaderBlockDepotResource depot, ShaderRegistration[] registrations)
            {
                Name = name;
                Depot = depot;
                Registrations = registrations;
            }

            public string Name { get; }
            public ShaderBlockDepotResource Depot { get; }
            public ShaderRegistration[] Registrations { get; }
        }

        /// <summary>
        /// Names the source blueprint together with the meshes and expression shaders to copy along
        /// with it.
        /// </summary>
        private sealed record MeshBundleDuplicationSource(string SourceBrtName, IReadOnlyList<MeshDuplicationSource> Meshes, ExpressionShaderBundleSource ExpressionShaders);

        /// <summary>
        /// Lists the EBX members and resources of the bundle with the given id.
        /// </summary>
        internal readonly struct FaceBundleSource
        {
            public FaceBundleSource(int bundleId, EbxAssetEntry[] members, ResAssetEntry[] resources)
            {
                BundleId = bundleId;
                Members = members;
                Resources = resources;
            }

            internal int BundleId { get; }
            internal EbxAssetEntry[] Members { get; }
            internal ResAssetEntry[] Resources { get; }
        }

        private readonly partial record struct KitPartSource(string RelativeFolder, string BrtPath);
    }
}
