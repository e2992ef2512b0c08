/*
 * Imports every XML overlay file under a chosen folder as an EBX asset, then registers the newly
 * added overlays in an attribute-system collection asset. Each file is converted to a partition.
 * If an asset of that name exists it is overwritten; otherwise the partition is added to the
 * bundles of a reference overlay asset, with a fresh partition GUID if the current one is taken.
 * New overlays are collected and then written into the collection in one pass under access keys
 * derived from their names. Explorer refresh stays suspended for the whole import, and shared
 * counters feed the final summary dialog.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;
using DirectXTexNet;
using Editor.Lib;
using Editor.Lib.Importers;
using TalveMex.Controls;
using TalveMex.Utilities;
using TalveMex.ViewModels;
using SyvaTec;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Modding;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.IO;
using Sdk.Reflection;
using Serilog;
using Syncfusion.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.WebSockets;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using SD = System.Drawing;
using SDI = System.Drawing.Imaging;
using SWIPC = System.Windows.Point;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
    {
        private void BatchAddOverlaysMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The reference asset supplies only bundle membership: every newly added overlay is
            // placed in the same bundles as this entry.
            EbxAssetEntry referenceEntry = AssetManager.GetEbxEntry(OverlaysReferenceAssetName);
            if (referenceEntry == null)
            {
                MessageBox.Show(this,
                    "Reference asset 'broadcasting/attribsys/presentation/overlays/overlays_tournament' was not found, so new overlays can't be assigned to its bundles.",
                    "Batch Add Overlays", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // Materialized once so each AddEbx call below receives the same bundle array.
            int[] bundleIds = referenceEntry.EnumerateBundleIds(false).ToArray();

            var dialog = new System.Windows.Forms.FolderBrowserDialog
            {
                Description = "Select the 'overlays' folder containing the overlay XML assets to import",
                ShowNewFolderButton = false
            };
            // Cancelling the dialog leaves all assets untouched.
            if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            // AllDirectories means XML files in nested subfolders are imported too.
            string[] files = Directory.GetFiles(dialog.SelectedPath, "*.xml", SearchOption.AllDirectories);
            if (files.Length == 0)
            {
                MessageBox.Show(this, "No .xml files were found in the selected folder.",
                    "Batch Add Overlays", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }

            // The first three counters tally per-file outcomes for the summary. The others track
            // GUID regeneration and collection registration.
            int addedCount = 0;
            int overwrittenCount = 0;
            int failedCount = 0;
            int guidCollisionCount = 0;
            int registeredCount = 0;
            int alreadyPresentCount = 0;
            // Only newly added assets go in here, so overwritten assets are never re-registered in
            // the collection.
            var newOverlays = new List<(string AccessKey, PointerRef Reference)>(files.Length);

            // Suspended before any asset change and resumed in the finally block, so an exception
            // anywhere in the import cannot leave refresh switched off.
            EbxDataExplorer.SuspendRefresh();
            try
            {
                foreach (string file in files)
                {
                    // Per-file try block: one malformed file is counted as failed and the loop
                    // moves on to the next file.
                    try
                    {
                        EbxPartition partition;
                        using (FileStream stream = File.OpenRead(file))
                        {
                            partition = new XmlToEbxConverter().Import(stream);
                        }

                        if (partition?.PrimaryInstance == null)
                        {
                            failedCount++;
                            Log.Error("BatchAddOverlays: '{File}' produced no primary instance; skipping", file);
                            continue;
                        }

                        // Read through dynamic because the primary instance type is only known at
                        // run time. If that type has no Name member, the binder throws and the
                        // catch below counts the file as failed.
                        string assetName = (string)((dynamic)partition.PrimaryInstance).Name;
                        if (string.IsNullOrWhiteSpace(assetName))
                        {
                            failedCount++;
                            Log.Error("BatchAddOverlays: '{File}' has no Name on its primary instance; skipping", file);
                            continue;
                        }

                        // Matching is by asset name. An existing asset keeps its own bundles and
                        // partition GUID, and only its content is replaced.
                        EbxAssetEntry existingEntry = AssetManager.GetEbxEntry(assetName);
                        if (existingEntry != null)
                        {
                            AssetManager.ModifyEbx(existingEntry, partition);
                            overwrittenCount++;
                            Log.Information("BatchAddOverlays: overwrote existing '{Name}'", assetName);
                        }
                        else
                        {
                            // Only new assets are checked, because AddEbx needs a partition GUID
                            // no other asset uses. The loop draws GUIDs until one is unused.
                            if (AssetManager.GetEbxEntry(partition.PartitionGuid) != null)
                            {
                                Guid newGuid;
                                do
                                {
                                    newGuid = Guid.NewGuid();
                                } while (AssetManager.GetEbxEntry(newGuid) != null);

                                // Must happen before AddEbx and before the pointer reference is
                                // built below, so both use the regenerated GUID.
                                partition.SetPartitionGuid(newGuid);
                                guidCollisionCount++;
                                Log.Information("BatchAddOverlays: '{Name}' had a colliding partition GUID; assigned {Guid}", assetName, newGuid);
                            }

                            AssetManager.AddEbx(assetName, partition, bundleIds);
                            addedCount++;
                            Log.Information("BatchAddOverlays: added new '{Name}' to {Count} {BundleNoun}",
                                assetName, bundleIds.Length, TextUtils.Pluralize("bundle", bundleIds.Length));

                            // Example: "a/b/overlays_tournament" gives shortName
                            // "overlays_tournament" and accessKey "tournament". A name with no
                            // slash gives LastIndexOf -1, so the whole name is kept. The prefix
                            // test ignores case, so "Overlays_Foo" becomes "Foo".
                            string shortName = assetName.Substring(assetName.LastIndexOf('/') + 1);
                            string accessKey = shortName.StartsWith("overlays_", StringComparison.OrdinalIgnoreCase)
                                ? shortName.Substring("overlays_".Length)
                                : shortName;
                            newOverlays.Add((accessKey, DuplicationHelper.CreatePointerRef(partition.PartitionGuid, partition.PrimaryInstanceGuid)));
                        }
                    }
                    catch (Exception ex)
                    {
                        failedCount++;
                        Log.Error(ex, "BatchAddOverlays: failed to import '{File}'", file);
                    }
                }

                // The collection asset is loaded and modified only when at least one overlay was
                // newly added.
                if (newOverlays.Count > 0)
                {
                    try
                    {
                        EbxAssetEntry collectionEntry = AssetManager.GetEbxEntry(AttribsysCollectionAssetName);
                        // The record type is resolved by its registered name; the null-conditional
                        // turns an unknown type into null instead of an exception.
                        Type recordType = TypeRegistry.GetType("AtribsysDataAssetRecord")?.ClrType;

                        if (collectionEntry == null)
                        {
                            Log.Error("BatchAddOverlays: collection '{Name}' not found; failed to register {Count} new {OverlayNoun}",
                                AttribsysCollectionAssetName, newOverlays.Count, TextUtils.Pluralize("overlay", newOverlays.Count));
                        }
                        else if (recordType == null)
                        {
                            Log.Error("BatchAddOverlays: type 'AtribsysDataAssetRecord' not found in TypeRegistry; new overlays were NOT registered");
                        }
                        else
                        {
                            EbxPartition collectionPartition = AssetManager.GetEbxPartition(collectionEntry, false);
                            dynamic collection = collectionPartition.PrimaryInstance;
                            dynamic records = collection.AttribsysDataAssets;

                            // Keys are compared case-insensitively. New keys are added to the same
                            // set, so if two files yield "tournament" and "Tournament", the second
                            // is counted as already present.
                            var existingKeys = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                            foreach (dynamic record in records)
                            {
                                string key = (string)record.AccessKey;
                                if (!string.IsNullOrEmpty(key))
                                    existingKeys.Add(key);
                            }

                            foreach ((string accessKey, PointerRef reference) in newOverlays)
                            {
                                if (!existingKeys.Add(accessKey))
                                {
                                    alreadyPresentCount++;
                                    continue;
                                }

                                // The record is built by reflection from the resolved type. Its
                                // DataAsset points at the new partition's primary instance.
                                dynamic newRecord = Activator.CreateInstance(recordType);
                                newRecord.AccessKey = accessKey;
                                newRecord.DataAsset = reference;
                                records.Add(newRecord);
                                registeredCount++;
                            }

                            // The collection is written back only if a record was actually
                            // appended.
                            if (registeredCount > 0)
                                AssetManager.ModifyEbx(collectionEntry, collectionPartition);

                            Log.Information("BatchAddOverlays: registered {Added} new {OverlayNoun} in the collection ({Skipped} {SkippedNoun} already present)",
                                registeredCount, TextUtils.Pluralize("overlay", registeredCount),
                                alreadyPresentCount, TextUtils.Pluralize("overlay", alreadyPresentCount));
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure here is only logged. Assets already added or overwritten stay
                        // in place, and the summary shows the counts reached before the failure.
                        Log.Error(ex, "BatchAddOverlays: failed to update AttribsysDataAssetsCollection");
                    }
                }
            }
            finally
            {
                // Runs whether the import succeeded or threw.
                EbxDataExplorer.ResumeRefresh();
            }

            // The registered figure counts only new access keys; keys skipped as duplicates are
            // reported in parentheses.
            string summary =
                $"Processed {files.Length} {TextUtils.Pluralize("file", files.Length)}:\r\n" +
                $"  Added: {addedCount}\r\n" +
                $"  Overwritten: {overwrittenCount}\r\n" +
                $"  Failed: {failedCount}\r\n" +
                $"  Registered in collection: {registeredCount}" +
                (alreadyPresentCount > 0 ? $" ({alreadyPresentCount} already present)" : "");

            // Each collision belongs to exactly one newly added asset, so the same count describes
            // both the collisions and the affected assets.
            if (guidCollisionCount > 0)
            {
                summary += $"\r\n\r\n{guidCollisionCount} partition GUID {TextUtils.Pluralize("collision", guidCollisionCount)} affecting {guidCollisionCount} newly added {TextUtils.Pluralize("asset", guidCollisionCount)} required regeneration.";
            }

            // A warning icon is shown whenever at least one file failed.
            MessageBox.Show(this, summary, "Batch Add Overlays", MessageBoxButton.OK,
                failedCount > 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }
    }
}
