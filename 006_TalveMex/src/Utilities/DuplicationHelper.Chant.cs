/*
 * Duplicates a chant asset under a new name. It copies the base EBX partition and its linked RES
 * sound bank. Then, for each selected sub-folder, it copies a matching source chant, parents that
 * copy to the new base instance, and appends a pointer to it in the folder's collection asset. The
 * RES banks are rebuilt with IDs made by hashing GUID strings, and their data set rows are emptied
 * while the column layouts are kept. The base must be created before the loop because each
 * sub-chant takes the base's primary instance GUID as its parent and as its selection sample group
 * ID.
 */
using System;
using Editor.Lib.Audio.NewWave;
using Editor.Lib.Audio.SampleBanks;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Hash;
using Sdk.Managers;
using Serilog;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        public void AddChant(AssetManager assetManager,
            string baseChantName,
            string newChantName,
            bool addToFull,
            bool addToDemo,
            bool addToDlc,
            bool addToPreview)
        {
            string BASE_PATH = "Sound/chants/NewWaves/";
            // Passed on as hasMetadataTrailer, so on V2024_1_2 and later the banks are read and
            // written with a metadata trailer.
            bool isFC = assetManager.GameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2;

            // Build list of chant folders to target
            // BASE is always created; sub-folders are determined by the checkboxes
            List<string> targetFolders = new();

            if (addToFull) targetFolders.Add("chants_FULL");
            if (addToDemo) targetFolders.Add("chants_DEMO");
            if (addToDlc) targetFolders.Add("chants_DLC");
            if (addToPreview) targetFolders.Add("chants_PREVIEW");

            // This fixed list is the fallback search order for source chants, whatever boxes are
            // checked.
            string[] subfolders = ["chants_FULL", "chants_DEMO", "chants_DLC", "chants_PREVIEW"];

            string baseChantPath = $"{BASE_PATH}{baseChantName}";
            // A missing base throws before anything is added.
            var baseEbxEntry = assetManager.GetEbxEntry(baseChantPath)
                ?? throw new Exception($"Base chant not found: {baseChantPath}");

            // Create base chant
            string newBasePath = $"{BASE_PATH}{newChantName}";
            // A name clash on the base throws, while a clash in a sub-folder only logs a warning
            // and skips that folder.
            if (assetManager.GetEbxEntry(newBasePath) != null)
                throw new Exception($"Chant already exists: {newBasePath}");

            var basePtn = DuplicateEbx(assetManager, baseEbxEntry, newBasePath);
            // The base GUID is used as the base RES's EBX instance GUID and as every sub-chant's
            // ParentInstanceGuid. It is also hashed into every sub-chant's selection sample group
            // ID.
            var baseGuid = basePtn.PrimaryInstanceGuid;

            // Clear ParentInstanceGuid and Chunks on new base partition
            ((dynamic)basePtn.PrimaryInstance).ParentInstanceGuid = Guid.Empty;
            ((IList)((dynamic)basePtn.PrimaryInstance).Chunks).Clear();

            // Entries that were themselves added keep their bundles in AddedBundleIds, so those
            // are read instead of BundleIds. The copy is placed only in the source's first bundle.
            int FirstBundleId(EbxAssetEntry entry) => !entry.IsAdded ? entry.BundleIds[0] : entry.AddedBundleIds[0];

            int baseBundleId = FirstBundleId(baseEbxEntry);
            var newBaseEntry = assetManager.AddEbx(newBasePath, basePtn, [baseBundleId]);

            // Duplicate base chant RES linked to the new base EBX
            var baseResEntry = assetManager.GetResEntry(baseChantPath);
            // Without a RES for the base chant, the new base EBX is added with no linked bank.
            if (baseResEntry != null)
                newBaseEntry.AddLinkedAsset(CreateNewWaveRes(assetManager,
                    baseResEntry,
                    newBasePath,
                    baseGuid,
                    isFC, [baseBundleId]));

            // Mirror chant into the requested sub-folders
            foreach (var folder in targetFolders)
            {
                // For example, folder chants_DEMO and new name MyChant give
                // Sound/chants/NewWaves/chants_DEMO/MyChant.
                string subEbxPath = $"{BASE_PATH}{folder}/{newChantName}";
                if (assetManager.GetEbxEntry(subEbxPath) != null)
                {
                    Log.Warning("Chant already exists, skipping: {Path}", subEbxPath);
                    continue;
                }

                string subBasePath = $"{BASE_PATH}{folder}/{baseChantName}";
                // Candidates are the folder's own copy of the base chant, then each sub-folder in
                // fixed order. For chants_DLC the search is chants_DLC, chants_FULL, chants_DEMO,
                // chants_DLC, chants_PREVIEW.
                string srcPath = FirstExisting(assetManager, "",
                    [subBasePath, ..subfolders.Select(f => $"{BASE_PATH}{f}/{baseChantName}")]);
                // Null means no candidate exists, so this folder gets no chant and no collection
                // entry.
                if (srcPath == null)
                {
                    Log.Warning("Could not find source chant '{Base}' in any folder for {Folder}, skipping",
                        baseChantName, folder);
                    continue;
                }

                var srcEbxEntry = assetManager.GetEbxEntry(srcPath);

                var subPtn = DuplicateEbx(assetManager, srcEbxEntry, subEbxPath);
                dynamic subClassObj = subPtn.PrimaryInstance;

                // Unlike the base, whose parent is cleared to Guid.Empty, each sub-chant points at
                // the new base instance.
                subClassObj.ParentInstanceGuid = baseGuid;
                ((IList)subClassObj.Chunks).Clear();

                // The bundle comes from the chosen source, which may sit in a different sub-folder
                // than the target.
                int subBundleId = FirstBundleId(srcEbxEntry);
                var newSubEntry = assetManager.AddEbx(subEbxPath, subPtn, [subBundleId]);

                if (assetManager.GetResEntry(srcPath) is ResAssetEntry srcResEntry)
                {
                    // The bank ID hashes the sub-chant's own GUID, but the selection group ID
                    // hashes the base GUID. The base bank defaults its selection ID to its own
                    // bank ID, hash(baseGuid), so the base and all its sub-chants share one
                    // selection sample group.
                    uint newSelectionSgId = Djb2Hash.HashString32(baseGuid.ToString());
                    var subResEntry = CreateNewWaveRes(
                        assetManager,
                        srcResEntry,
                        subEbxPath,
                        subPtn.PrimaryInstanceGuid,
                        isFC,
                        [subBundleId], newSelectionSgId
                    );

                    newSubEntry.AddLinkedAsset(subResEntry);
                }

                // Add reference to SentencePlayerWaveCollection for this folder
                string parentsEbxPath = $"Sound/chants/{folder}";
                // The folder's collection lives at Sound/chants/<folder>, outside NewWaves.
                if (assetManager.GetEbxEntry(parentsEbxPath) is EbxAssetEntry parentsEntry)
                {
                    // The change is made on a partition fetched for modification and only takes
                    // effect once ModifyEbx commits it.
                    var parentsPtn = assetManager.GetEbxPartitionToModify(parentsEntry);
                    dynamic parentsClass = parentsPtn.PrimaryInstance;
                    ((IList)parentsClass.NewWaves).Add(PointerTo(subPtn));
                    assetManager.ModifyEbx(parentsEntry, parentsPtn);
                }
                else
                    Log.Warning("SentencePlayerWaveCollection not found: {Path}", parentsEbxPath);
            }
        }

        /// <summary>
        /// Reads the source audio bank stream from <paramref name="sourceRes"/>,
        /// re-stamps the bank with the new bank and sample-group IDs, sets the
        /// EBX instance GUID to <paramref name="newEbxInstanceGuid"/>, then writes and
        /// registers the replacement RES asset.
        /// </summary>
        private static ResAssetEntry CreateNewWaveRes(
            AssetManager assetManager,
            ResAssetEntry sourceRes,
            string newName,
            Guid newEbxInstanceGuid,
            bool hasMetadataTrailer,
            int[] bundles,
            uint? newSelectionDataSetSampleGroupId = null)
        {
            // Read + re-stamp the source bank stream
            using var sourceStream = assetManager.GetResStream(sourceRes);
            // Copied to an array because it is needed for reading and is reused as the output meta
            // when there is no trailer.
            var sourceMeta = sourceRes.GetResMeta().ToArray();

            var newSampleBank = NewWaveResourceReader.Read(
                sourceStream, hasMetadataTrailer, sourceMeta);

            // The hash is taken over the GUID's default string form, so the same GUID always
            // yields the same bank ID.
            uint newBankId = Djb2Hash.HashString32(newEbxInstanceGuid.ToString());
            var dataSetsToClear = new HashSet<uint>
            {
                Djb2Hash.HashString32("Selection"),
                Djb2Hash.HashString32("Variations"),
                Djb2Hash.HashString32("Segments"),
                Djb2Hash.HashString32("Chunks"),
            };

            // Base chants pass no value, so their selection group ID equals their own bank ID.
            newSelectionDataSetSampleGroupId ??= newBankId;

            var clearedCache = new Dictionary<uint, DataSet>();

            // Every data set, known and unknown, is rebuilt empty through ClearDataSetRows. The
            // trailer bank ID is kept equal to the header bank ID.
            var patched = new NewWaveResource(
                newBankId,
                newSampleBank.ProjectId,
                [],
                [..newSampleBank.AllDataSets.Select(ClearDataSetRows)],
                [..newSampleBank.UnknownDataSets.Select(ClearDataSetRows)]
            ) {
                EbxInstanceGuid = newEbxInstanceGuid,
                SelectionDataSetSampleGroupId = newSelectionDataSetSampleGroupId.Value,
                SelectionParameterIds = newSampleBank.SelectionParameterIds,
                IsSelectionParametersOnly = newSampleBank.IsSelectionParametersOnly,
                TrailerBankId = newBankId
            };

            using var patchedStream = new MemoryStream();
            byte[] newMeta;
            // With a trailer, the writer produces fresh meta. Without one, the source meta is
            // carried over unchanged.
            if (hasMetadataTrailer)
            {
                NewWaveResourceWriter.Write(patchedStream, patched, Endian.Little, out newMeta);
            }
            else
            {
                NewWaveResourceWriter.Write(patchedStream, patched, Endian.Little);
                newMeta = sourceMeta.ToArray();
            }
            // Rewound so that AddRes reads the written bank from its start.
            patchedStream.Position = 0;

            // The new RES keeps the source's resource type and is stored under the same name as
            // its EBX.
            return assetManager.AddRes(newName, (Sdk.Resources.ResourceType)sourceRes.ResType, newMeta, patchedStream, bundles);
        }

        /// <summary>
        /// Returns a copy of <paramref name="source"/> that shares the same column
        /// structure but with empty <c>Values</c> collections and no rows.
        /// </summary>
        private static DataSet ClearDataSetRows(DataSet source)
        {
            // Each column gets its own new empty Values collection, so the copy shares no value
            // list with the source. Type, format and offset fields are copied as they stand.
            DataSetColumn[] Clear(IEnumerable<DataSetColumn> cols) =>
                cols.Select(f => new DataSetColumn(
                        f.Endian,
                        f.Id,
                        f.DataType,
                        f.Format,
                        f.TableOffset,
                        f.NextReferenceOffset,
                        new ObservableCollection<object>()
                    ))
                    .ToArray();

            // Both regular and index-parameter columns are emptied in the same way.
            var columns               = Clear(source.Columns);
            var indexParameterColumns = Clear(source.IndexParameterColumns);

            // Indexes are passed on from the source while data offset and row count are set to zero.
            return new DataSet(
                source.Id,
                source.SampleGroupId,
                DataOffset:   0,
                RowCount:     0,
                columns,
                indexParameterColumns,
                source.Indexes
            );
        }

        /// <summary>Builds an import pointer reference from a partition GUID and an instance GUID.</summary>
        public static PointerRef CreatePointerRef(Guid fileGuid, Guid classGuid)
            => new(new EbxImportReference { PartitionGuid = fileGuid, InstanceGuid = classGuid });

        /// <summary>
        /// The pointer targets the partition's primary instance, which is the object that the
        /// collection lists.
        /// </summary>
        private static PointerRef PointerTo(EbxPartition partition)
            => CreatePointerRef(partition.PartitionGuid, partition.PrimaryInstanceGuid);

        /// <summary>
        /// Loads the entry's partition first, then builds the same primary-instance pointer.
        /// </summary>
        private static PointerRef PointerTo(AssetManager assets, EbxAssetEntry entry)
            => PointerTo(assets.GetEbxPartition(entry));
    }
}
