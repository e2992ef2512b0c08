/*
 * Imports a font file into the res entry named like the given ebx asset, first rewriting the
 * font's family name when a RimeTtfAsset's primary instance sets one, then links the res entry to
 * the ebx entry and notifies the asset manager.
 */
using System;
using System.IO;
using Sdk.Assets;
using Sdk.Managers;
using Editor.Lib.Utilities;

namespace Editor.Lib.Importers;

public static class FontImporter
{
    public static void Import(AssetManager assetManager, EbxAssetEntry ebxEntry, string filePath)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxEntry);
        ArgumentNullException.ThrowIfNull(filePath);

        // The lookup uses the ebx entry's name, and if no entry is found this throws before the
        // file is read or anything is modified.
        ResAssetEntry resEntry = assetManager.GetResEntry(ebxEntry.Name) ?? throw new InvalidOperationException($"The res entry for font \"{ebxEntry.Name}\" could not be found.");
        byte[] resData = File.ReadAllBytes(filePath);

        if (ebxEntry.IsOfType("RimeTtfAsset", true))
        {
            dynamic rimeTtfEbx = assetManager.GetEbxPartition(ebxEntry).PrimaryInstance;

            string? fontFamilyName = rimeTtfEbx.FontFamilyName;

            // A null or empty family name keeps the file's bytes exactly as read.
            if (fontFamilyName != null && fontFamilyName.Length > 0)
            {
                resData = TrueTypeFontNames.WithFamilyName(resData, fontFamilyName);
            }
        }

        // Add the bundle change and update the editor
        assetManager.ModifyRes(resEntry, resData);
        ebxEntry.AddLinkedAsset(resEntry);
        assetManager.NotifyAssetStateChanged(ebxEntry);
    }
}
