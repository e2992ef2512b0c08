/*
 * Ranks candidate import files by name and extension against asset categories such as hair, hair
 * caps, mouthbags, accessories and face textures. Each scorer tries its tests in a fixed order and
 * returns the first hit: smaller scores for more specific matches (an exact name gives 10), looser
 * tiers after that, and -1 for a rejected file. Small helpers parse trailing numeric ids, test
 * suffixes and join asset paths. A value-equal settings struct describes a DDS conversion.
 * Menu-host adapters take asset-menu actions for Ebx and legacy entries and pass them on to the
 * owning MainWindow, reading its current state each time they are called.
 */
using System.Collections.Concurrent;
using System.Collections.Frozen;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.IO.Packaging;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input.Manipulations;
using System.Windows.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using Editor.Lib.Configuration;
using Editor.Lib.Utilities;
using TalveMex.Controls;
using TalveMex.Controls.AssetMenu;
using TalveMex.Utilities;
using GongSolutions.Wpf.DragDrop;
using HelixToolkit.Wpf.SharpDX;
using HelixToolkit.Wpf.SharpDX.Extensions;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Microsoft.Xaml.Behaviors;
using Modding;
using Ookii.Dialogs.Wpf;
using Sdk.Assets;
using Sdk.Legacy;
using SharpDX;
using Syncfusion.Data;
using Syncfusion.Data.Extensions;
using Syncfusion.UI.Xaml.Grid;
using Syncfusion.UI.Xaml.Grid.ScrollAxis;
using Syncfusion.Windows.Controls.Grid;
using Syncfusion.XlsIO;
using Syncfusion.XlsIO.Implementation.XmlSerialization;
using Vortice.Direct3D11;
using Vortice.DXGI;
using WpfSharedLibrary;
using Window = MahApps.Metro.Controls.MetroWindow;
using HelixToolkit.Wpf.SharpDX.Animations;
using MahApps.Metro.IconPacks;
using Editor.Lib.Legacy;
using DirectXTexNet;
using SixLabors.ImageSharp;
using Image = System.Windows.Controls.Image;
using Point = System.Windows.Point;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
    {
        /// <summary>
        /// The whole name must be "player_" followed by one or more digits, in any case:
        /// "Player_12" matches, but "player_12a" and "player_" do not.
        /// </summary>
        internal static bool IsPlayerFolderName(string name) => Regex.IsMatch(name, @"^player_\d+$", RegexOptions.IgnoreCase);

        /// <summary>
        /// Only a suffix of the same length or longer decides the result. With suffixes ["color",
        /// "hair_color"] and suffix "color", the file "x_hair_color.png" ends with "_color" but
        /// also with the longer "_hair_color", so this returns false and the file is left for the
        /// "hair_color" check.
        /// </summary>
        internal static bool HasExactSuffix(string file, string suffix, string[] suffixes)
        {
            // The extension is dropped first, so the suffix is compared against the end of the
            // bare name and not against ".png".
            string name = Path.GetFileNameWithoutExtension(file);
            return name.EndsWith("_" + suffix, StringComparison.OrdinalIgnoreCase)
                   && !suffixes.Any(other => other.Length > suffix.Length
                                            && name.EndsWith("_" + other, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Returns the id and true when the whole name is a number, the id and false when the
        /// number comes after the last underscore, and null otherwise. For example "12" gives (12,
        /// true), "hair_7" gives (7, false), and "hair", "hair_x" or "hair_" give null. Values that
        /// do not fit in a uint also fail to parse and give null.
        /// </summary>
        internal static (uint, bool)? ParseTrailingId(string name)
        {
            if (uint.TryParse(name, out uint directId))
            {
                return (directId, true);
            }

            int lastUnderscore = name.LastIndexOf('_');
            if (lastUnderscore < 0 || !uint.TryParse(name.Substring(lastUnderscore + 1), out uint id))
            {
                return null;
            }

            return (id, false);
        }
        
        /// <summary>
        /// Joins the parts with forward slashes and leaves out any empty or null part. ("chars",
        /// "tex", "a.png") gives "chars/tex/a.png", ("chars", "", "a.png") gives "chars/a.png" and
        /// ("", "", "a.png") gives just "a.png".
        /// </summary>
        internal static string CombineAssetPath(string basePath, string subfolder, string fileName)
        {
            if (!string.IsNullOrEmpty(basePath))
            {
                return string.IsNullOrEmpty(subfolder)
                    ? $"{basePath}/{fileName}"
                    : $"{basePath}/{subfolder}/{fileName}";
            }

            return string.IsNullOrEmpty(subfolder) ? fileName : $"{subfolder}/{fileName}";
        }

        /// <summary>
        /// The extension is expected with its leading dot and is compared without regard to case.
        /// DDS is not in this list, only PNG, HDR and TGA.
        /// </summary>
        internal static bool IsTextureSourceExtension(string extension) =>
            extension.Equals(".png", StringComparison.OrdinalIgnoreCase) ||
            extension.Equals(".hdr", StringComparison.OrdinalIgnoreCase) ||
            extension.Equals(".tga", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Runs the tests in a fixed order and returns the score of the first one that hits: exact
        /// list 10, regex 20, first contains 30, second contains 40, second exact 50, third exact
        /// 55, custom 60, third contains 70. A name that holds secondContainsMatch therefore gets
        /// 40 even if it also equals secondExactMatch. The custom delegate is called only after
        /// every earlier tier has failed. Null or empty criteria are skipped.
        /// </summary>
        internal static int ScoreFileMatch(string fileName, string extension,
            IReadOnlySet<string> allowedExtensions, string[] firstExactMatches,
            string regexMatch, string firstContainsMatch, string secondContainsMatch, string secondExactMatch,
            Func<bool> custom = null, string thirdContainsMatch = null, string thirdExactMatch = null)
        {
            // A null set means any extension is accepted. A non-null set that lacks the extension
            // rejects the file before any name test.
            if (!(allowedExtensions == null || allowedExtensions.Contains(extension)))
            {
                return -1;
            }

            if (firstExactMatches != null
                && firstExactMatches.Any(firstExactMatch => fileName.Equals(firstExactMatch, StringComparison.OrdinalIgnoreCase)))
            {
                return 10;
            }

            // The pattern is not anchored, so it may match anywhere inside the file name.
            if (!string.IsNullOrEmpty(regexMatch)
                && Regex.IsMatch(fileName, regexMatch, RegexOptions.IgnoreCase))
            {
                return 20;
            }

            if (!string.IsNullOrEmpty(firstContainsMatch) && fileName.Contains(firstContainsMatch, StringComparison.OrdinalIgnoreCase))
            {
                return 30;
            }

            if (!string.IsNullOrEmpty(secondContainsMatch) && fileName.Contains(secondContainsMatch, StringComparison.OrdinalIgnoreCase))
            {
                return 40;
            }

            if (!string.IsNullOrEmpty(secondExactMatch) && fileName.Equals(secondExactMatch, StringComparison.OrdinalIgnoreCase))
            {
                return 50;
            }

            if (!string.IsNullOrEmpty(thirdExactMatch) && fileName.Equals(thirdExactMatch, StringComparison.OrdinalIgnoreCase))
            {
                return 55;
            }

            if (custom != null && custom())
            {
                return 60;
            }

            if (!string.IsNullOrEmpty(thirdContainsMatch) && fileName.Contains(thirdContainsMatch, StringComparison.OrdinalIgnoreCase))
            {
                return 70;
            }

            return -1;
        }

        /// <summary>
        /// Frozen, case-insensitive sets of extensions with their leading dots. All holds the other
        /// three sets plus ".hdr".
        /// </summary>
        private static class FaceImportExtensionSets
        {
            public static readonly FrozenSet<string> Png =
                FrozenSet.ToFrozenSet<string>([".png"], StringComparer.OrdinalIgnoreCase);

            public static readonly FrozenSet<string> DdsTga =
                FrozenSet.ToFrozenSet<string>([".dds", ".tga"], StringComparer.OrdinalIgnoreCase);

            public static readonly FrozenSet<string> Fbx =
                FrozenSet.ToFrozenSet<string>([".fbx"], StringComparer.OrdinalIgnoreCase);

            public static readonly FrozenSet<string> All =
                FrozenSet.ToFrozenSet<string>([".png", ".dds", ".hdr", ".tga", ".fbx"], StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Name lists that are compared for whole-name equality, ignoring case. Short entries such
        /// as "cap" or "sm" only match a file named exactly that.
        /// </summary>
        private static class FaceImportMatchNames
        {
            public static readonly string[] HairCaps = ["haircap", "hair cap", "cap"];
            public static readonly string[] Hair = ["hair", "hairmesh"];
            public static readonly string[] Mouthbags = ["mouthbag", "mbag"];
            public static readonly string[] HairAccessories = ["accessory", "hair_accessory"];
            public static readonly string[] FaceNormal = ["face_normal"];
            public static readonly string[] FaceSpecmask = ["face_specmask", "sm"];
            public static readonly string[] HairCoeff = ["hair_coeff"];
            public static readonly string[] HairColor = ["hair_color"];
            public static readonly string[] FaceColor = ["face_color"];
            public static readonly string[] Head = ["head", "face"];
        }

        /// <summary>
        /// Rejects any name that contains "lod" anywhere, and any file that is not FBX. Otherwise
        /// it scores 10 for an exact list name, 20 for the haircap pattern and 30 for a name that
        /// merely contains "cap". "haircap_1234_0_1_mesh" scores 20, "MyCapMesh" scores 30 and
        /// "cap_lod1" scores -1.
        /// </summary>
        internal static int ScoreHairCapMesh(string fileName, string extension)
        {
            if (fileName.Contains("lod", StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            if (!extension.Equals(".fbx", StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            if (FaceImportMatchNames.HairCaps.Any(firstExactMatch => fileName.Equals(firstExactMatch, StringComparison.OrdinalIgnoreCase)))
            {
                return 10;
            }

            // The pattern is unanchored and wants one or more digits and then two single digits,
            // so "x_haircap_12_0_1_mesh_v2" still scores 20 while "haircap_12_10_1_mesh" does not.
            string regexMatch = @"haircap_\d+_\d_\d_mesh";
            if (!string.IsNullOrEmpty(regexMatch)
                && Regex.IsMatch(fileName, regexMatch, RegexOptions.IgnoreCase))
            {
                return 20;
            }

            string firstContainsMatch = "cap";
            if (string.IsNullOrEmpty(firstContainsMatch) || !fileName.Contains(firstContainsMatch, StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            return 30;
        }

        /// <summary>
        /// Uses the same lod and FBX gates as the hair-cap scorer. It then gives up any name that
        /// the hair-cap side would claim, so one file cannot score as both hair and hair cap. The
        /// loose contains-"hair" tier scores 25 here, not 30.
        /// </summary>
        internal static int ScoreHairMesh(string fileName, string extension)
        {
            if (fileName.Contains("lod", StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            if (!extension.Equals(".fbx", StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            // A name is counted as a cap if it equals a cap name, matches HaircapMeshRegex, or
            // contains both "hair" and "cap" anywhere. "HairCap_v2" is therefore rejected here.
            if (FaceImportMatchNames.HairCaps.Any(cap => fileName.Equals(cap, StringComparison.OrdinalIgnoreCase))
                || HaircapMeshRegex.IsMatch(fileName)
                || (fileName.Contains("hair", StringComparison.OrdinalIgnoreCase)
                    && fileName.Contains("cap", StringComparison.OrdinalIgnoreCase)))
            {
                return -1;
            }

            if (FaceImportMatchNames.Hair.Any(firstExactMatch => fileName.Equals(firstExactMatch, StringComparison.OrdinalIgnoreCase)))
            {
                return 10;
            }

            // The underscore right after "hair" means this pattern needs "hair_" followed by
            // digits: "hair_55_0_0_mesh" scores 20.
            string regexMatch = @"hair_\d+_\d_\d_mesh";
            if (!string.IsNullOrEmpty(regexMatch)
                && Regex.IsMatch(fileName, regexMatch, RegexOptions.IgnoreCase))
            {
                return 20;
            }

            string firstContainsMatch = "hair";
            if (string.IsNullOrEmpty(firstContainsMatch) || !fileName.Contains(firstContainsMatch, StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            return 25;
        }

        /// <summary>
        /// Scores 10 for an exact list name and 20 when either the mouthbag pattern or the mbag
        /// pattern matches. It scores 30 when neither matches but the name contains "mouthbag" or
        /// "mbag", and -1 otherwise. Both substrings are checked because "mouthbag" does not
        /// contain "mbag". "mbag_5_0_0_mesh" scores 20 and "mouthbag_v2" scores 30.
        /// </summary>
        internal static int ScoreMouthbagMesh(string fileName, string extension)
        {
            if (fileName.Contains("lod", StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            if (!extension.Equals(".fbx", StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            if (FaceImportMatchNames.Mouthbags.Any(firstExactMatch => fileName.Equals(firstExactMatch, StringComparison.OrdinalIgnoreCase)))
            {
                return 10;
            }

            string regexMatch = @"mouthbag_\d+_\d_\d_mesh";
            string thirdMatch = @"mbag_\d+_\d_\d_mesh";
            // This block runs only when neither pattern matched. The 20 return below is reached
            // only when at least one pattern did match.
            if ((string.IsNullOrEmpty(regexMatch) || !Regex.IsMatch(fileName, regexMatch, RegexOptions.IgnoreCase))
                && (string.IsNullOrEmpty(thirdMatch) || !Regex.IsMatch(fileName, thirdMatch, RegexOptions.IgnoreCase)))
            {
                if (!fileName.Contains("mouthbag", StringComparison.OrdinalIgnoreCase) && !fileName.Contains("mbag", StringComparison.OrdinalIgnoreCase))
                {
                    return -1;
                }

                return 30;
            }

            return 20;
        }

        /// <summary>
        /// Any non-lod FBX file whose name contains "accessory" scores at least 30, because that
        /// test is a gate and not a scoring tier. Both exact list names contain "accessory", so
        /// they pass the gate and score 10. A match on HairAccessoryMeshRegex scores 20.
        /// </summary>
        internal static int ScoreHairAccessoryMesh(string fileName, string extension)
        {
            if (fileName.Contains("lod", StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            if (!extension.Equals(".fbx", StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            if (!fileName.Contains("accessory", StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            if (FaceImportMatchNames.HairAccessories.Any(m => fileName.Equals(m, StringComparison.OrdinalIgnoreCase)))
            {
                return 10;
            }

            if (HairAccessoryMeshRegex.IsMatch(fileName))
            {
                return 20;
            }

            return 30;
        }

        /// <summary>
        /// The extension must be one of TextureUtils.Extensions, and the name must contain both
        /// "accessory" and textureType anywhere. With textureType "color",
        /// "hair_accessory_12_0_1_color" scores 10 and "accessory_color_v2" scores 20.
        /// </summary>
        internal static int ScoreHairAccessoryTexture(string fileName, string extension, string textureType)
        {
            if (!TextureUtils.Extensions.Contains(extension) ||
                !fileName.Contains("accessory", StringComparison.OrdinalIgnoreCase) ||
                !fileName.Contains(textureType, StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            string regexMatch = @"hair_accessory_\d+_\d_\d_" + textureType;
            if (Regex.IsMatch(fileName, regexMatch, RegexOptions.IgnoreCase))
            {
                return 10;
            }

            return 20;
        }

        /// <summary>
        /// Every accepted name must start with "face_expression_" and end with "_" plus
        /// textureType. Names whose middle is exactly three underscore-separated numbers score 10,
        /// and all other accepted names score 20. With "normal", "face_expression_3_1_2_normal"
        /// scores 10 and "face_expression_smile_normal" scores 20.
        /// </summary>
        internal static int ScoreFaceExpressionTexture(string fileName, string extension, string textureType)
        {
            if (!TextureUtils.Extensions.Contains(extension) ||
                !fileName.StartsWith("face_expression_", StringComparison.OrdinalIgnoreCase) ||
                !fileName.EndsWith("_" + textureType, StringComparison.OrdinalIgnoreCase))
            {
                return -1;
            }

            // Unlike the accessory pattern, this one is anchored at both ends, so extra text
            // anywhere breaks the exact form.
            string exactPattern = @"^face_expression_\d+_\d+_\d+_" + textureType + "$";
            if (!Regex.IsMatch(fileName, exactPattern, RegexOptions.IgnoreCase))
            {
                return 20;
            }

            return 10;
        }

        /// <summary>
        /// Immutable settings value whose equality, hash code and Deconstruct cover all five
        /// members in the order the constructor takes them. Two settings are equal only when the
        /// format, the mipmap flag, the resize flag and both dimensions all match.
        /// </summary>
        private readonly struct LegacyDdsConversionSettings : IEquatable<LegacyDdsConversionSettings>
        {
            public LegacyDdsConversionSettings(Format Format, bool GenerateMipmaps, bool Resize, int ResizeWidth, int ResizeHeight)
            {
                this.Format = Format;
                this.GenerateMipmaps = GenerateMipmaps;
                this.Resize = Resize;
                this.ResizeWidth = ResizeWidth;
                this.ResizeHeight = ResizeHeight;
            }

            public Format Format { get; init; }

            public bool GenerateMipmaps { get; init; }

            public bool Resize { get; init; }

            public int ResizeWidth { get; init; }

            public int ResizeHeight { get; init; }

            /// <summary>
            /// Produces text like "LegacyDdsConversionSettings { Format = X, GenerateMipmaps =
            /// True, Resize = False, ResizeWidth = 0, ResizeHeight = 0 }". PrintMembers returns
            /// true, so the space before the closing brace is always added.
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("LegacyDdsConversionSettings");
                builder.Append(" { ");
                if (PrintMembers(builder))
                {
                    builder.Append(' ');
                }

                builder.Append('}');
                return builder.ToString();
            }

            private bool PrintMembers(StringBuilder builder)
            {
                builder.Append("Format = ");
                builder.Append(Format.ToString());
                builder.Append(", GenerateMipmaps = ");
                builder.Append(GenerateMipmaps.ToString());
                builder.Append(", Resize = ");
                builder.Append(Resize.ToString());
                builder.Append(", ResizeWidth = ");
                builder.Append(ResizeWidth.ToString());
                builder.Append(", ResizeHeight = ");
                builder.Append(ResizeHeight.ToString());
                return true;
            }

            public static bool operator !=(LegacyDdsConversionSettings left, LegacyDdsConversionSettings right) => !(left == right);

            public static bool operator ==(LegacyDdsConversionSettings left, LegacyDdsConversionSettings right) => left.Equals(right);

            /// <summary>
            /// Folds the member hashes together in declaration order, multiplying the running value
            /// by a constant before adding each one. Overflow wraps around, since the expression is
            /// not in a checked context.
            /// </summary>
            public override int GetHashCode()
            {
                return (((EqualityComparer<Format>.Default.GetHashCode(Format) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(GenerateMipmaps)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(Resize)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(ResizeWidth)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(ResizeHeight);
            }

            /// <summary>
            /// A null or a boxed value of any other type compares unequal. Otherwise the object is
            /// unboxed and compared field by field.
            /// </summary>
            public override bool Equals(object obj) => obj is LegacyDdsConversionSettings && Equals((LegacyDdsConversionSettings)obj);

            public bool Equals(LegacyDdsConversionSettings other)
            {
                return EqualityComparer<Format>.Default.Equals(Format, other.Format)
                       && EqualityComparer<bool>.Default.Equals(GenerateMipmaps, other.GenerateMipmaps)
                       && EqualityComparer<bool>.Default.Equals(Resize, other.Resize)
                       && EqualityComparer<int>.Default.Equals(ResizeWidth, other.ResizeWidth)
                       && EqualityComparer<int>.Default.Equals(ResizeHeight, other.ResizeHeight);
            }

            public void Deconstruct(out Format Format, out bool GenerateMipmaps, out bool Resize, out int ResizeWidth, out int ResizeHeight)
            {
                Format = this.Format;
                GenerateMipmaps = this.GenerateMipmaps;
                Resize = this.Resize;
                ResizeWidth = this.ResizeWidth;
                ResizeHeight = this.ResizeHeight;
            }
        }

        /// <summary>
        /// Holds only the asset name attached to a custom tab item.
        /// </summary>
        internal sealed class CustomTabItemData
        {
            public string AssetName { get; set; }
        }

        /// <summary>
        /// Takes the asset menu's actions for Ebx entries and passes them on to the MainWindow. The
        /// selection delegate runs on every read of Selected, so the menu always sees the current
        /// selection. canMutate and showOpen stay fixed for the life of the host.
        /// </summary>
        private sealed class WindowEbxMenuHost : IOpenableMenuHost<EbxAssetEntry>
        {
            private readonly MainWindow owner;
            private readonly Func<IReadOnlyList<EbxAssetEntry>> selection;
            private readonly bool canMutate;
            private readonly bool showOpen;
            /// <summary>
            /// Optional. When it is null, OpenAll keeps the order in which the caller passed the
            /// entries.
            /// </summary>
            private readonly DataExplorer orderExplorer;

            public WindowEbxMenuHost(MainWindow window,
                Func<IReadOnlyList<EbxAssetEntry>> selection,
                bool canMutate,
                bool showOpen,
                DataExplorer orderExplorer = null)
            {
                this.owner = window;
                this.selection = selection;
                this.canMutate = canMutate;
                this.showOpen = showOpen;
                this.orderExplorer = orderExplorer;
            }

            /// <summary>
            /// A new context is built on every access, so it picks up whatever AssetManager the
            /// window holds at that moment.
            /// </summary>
            public AssetMenuExportContext ExportContext => new AssetMenuExportContext
            {
                AssetManager = owner.AssetManager,
                GameInfo = App.GameInfo,
                OwnerWindow = owner,
                ExternalEbxFallback = null
            };

            public IReadOnlyList<EbxAssetEntry> Selected => selection();

            public bool CanMutate => canMutate;

            public bool ShowOpen => showOpen;

            public void Open(EbxAssetEntry entry, bool originalData = false)
            {
                owner.OpenAssetAsync(entry, originalData);
            }

            /// <summary>
            /// An empty list does nothing. The entries are first put in the explorer's list order
            /// when an explorer was given. A single entry goes through Open with originalData left
            /// false, and two or more are handed together to OpenAssetsAsync.
            /// </summary>
            public void OpenAll(IReadOnlyList<EbxAssetEntry> entries)
            {
                if (entries.Count == 0)
                {
                    return;
                }

                IReadOnlyList<EbxAssetEntry> ordered = orderExplorer is not null
                    ? orderExplorer.OrderByListPosition(entries)
                    : entries;

                if (ordered.Count == 1)
                {
                    Open(ordered[0]);
                    return;
                }

                owner.OpenAssetsAsync(ordered);
            }

            public Task ImportAsync(EbxAssetEntry entry)
            {
                return owner.ImportEbxAsync(entry);
            }

            public Task DuplicateAsync(EbxAssetEntry entry)
            {
                return owner.DuplicateEbxAsync(entry);
            }

            /// <summary>
            /// The typed entries are copied into a new list of the base AssetEntry type, since
            /// RevertSelectedAssetsAsync takes that type.
            /// </summary>
            public Task RevertAsync(IReadOnlyList<EbxAssetEntry> entries)
            {
                return owner.RevertSelectedAssetsAsync(entries.Cast<AssetEntry>().ToList(), true);
            }
        }

        /// <summary>
        /// Folder-level menu actions for the Ebx explorer. Mutation and the modified-asset actions
        /// are always enabled. The folder's assets are the explorer's whole source collection.
        /// </summary>
        private sealed class WindowEbxFolderHost : IEbxFolderHost
        {
            private readonly MainWindow owner;

            public WindowEbxFolderHost(MainWindow window)
            {
                this.owner = window;
            }

            public AssetMenuExportContext ExportContext => new AssetMenuExportContext
            {
                AssetManager = owner.AssetManager,
                GameInfo = App.GameInfo,
                OwnerWindow = owner,
                ExternalEbxFallback = null
            };

            public IEnumerable<EbxAssetEntry> FolderAssets => owner.EbxDataExplorerSource;

            /// <summary>
            /// The configuration is read on every access. When
            /// OnlyBatchExportFilesMatchingActiveFilter is off this is null; when it is on, it is
            /// the explorer's MatchesFilters predicate.
            /// </summary>
            public Func<EbxAssetEntry, bool> ActiveFilter =>
                EditorConfiguration.Current.OnlyBatchExportFilesMatchingActiveFilter
                    ? owner.EbxDataExplorer.MatchesFilters
                    : null;

            public bool CanMutate => true;

            public bool ShowModifiedActions => true;

            /// <summary>
            /// Passes the whole Ebx source collection along with the folder, so RevertFolderAsync
            /// picks the entries to revert out of that collection.
            /// </summary>
            public Task RevertFolderAsync(AssetPath folder)
            {
                return owner.RevertFolderAsync(owner.EbxDataExplorerSource, folder);
            }
        }

        /// <summary>
        /// Folder-level menu actions for the legacy explorer, built the same way as the Ebx folder
        /// host but over legacy file entries.
        /// </summary>
        private sealed class WindowLegacyFolderHost : ILegacyFolderHost
        {
            private readonly MainWindow owner;

            public WindowLegacyFolderHost(MainWindow window)
            {
                this.owner = window;
            }

            public AssetMenuExportContext ExportContext => new AssetMenuExportContext
            {
                AssetManager = owner.AssetManager,
                GameInfo = App.GameInfo,
                OwnerWindow = owner,
                ExternalEbxFallback = null
            };

            public IEnumerable<LegacyFileEntry> FolderAssets => owner.LegacyDataExplorerSource;

            /// <summary>
            /// Reads the configuration on every access and returns null unless
            /// OnlyBatchExportFilesMatchingActiveFilter is on, in which case it returns the legacy
            /// explorer's MatchesFilters predicate.
            /// </summary>
            public Func<LegacyFileEntry, bool> ActiveFilter =>
                EditorConfiguration.Current.OnlyBatchExportFilesMatchingActiveFilter
                    ? owner.LegacyDataExplorer.MatchesFilters
                    : null;

            public bool CanMutate => true;

            public bool ShowModifiedActions => true;

            /// <summary>
            /// Hands over the legacy source collection, not the Ebx one, together with the folder.
            /// </summary>
            public Task RevertFolderAsync(AssetPath folder)
            {
                return owner.RevertFolderAsync(owner.LegacyDataExplorerSource, folder);
            }
        }

        /// <summary>
        /// Legacy-file counterpart of the Ebx menu host. Open, ordering and revert work the same
        /// way, while import and duplicate go to the legacy methods on the window.
        /// </summary>
        private sealed class WindowLegacyMenuHost : IOpenableMenuHost<LegacyFileEntry>
        {
            private readonly MainWindow owner;
            private readonly Func<IReadOnlyList<LegacyFileEntry>> selection;
            private readonly bool canMutate;
            private readonly bool showOpen;
            private readonly DataExplorer orderExplorer;

            public WindowLegacyMenuHost(MainWindow window,
                Func<IReadOnlyList<LegacyFileEntry>> selection,
                bool canMutate,
                bool showOpen,
                DataExplorer orderExplorer = null)
            {
                this.owner = window;
                this.selection = selection;
                this.canMutate = canMutate;
                this.showOpen = showOpen;
                this.orderExplorer = orderExplorer;
            }

            public AssetMenuExportContext ExportContext => new AssetMenuExportContext
            {
                AssetManager = owner.AssetManager,
                GameInfo = App.GameInfo,
                OwnerWindow = owner,
                ExternalEbxFallback = null
            };

            public IReadOnlyList<LegacyFileEntry> Selected => selection();

            public bool CanMutate => canMutate;

            public bool ShowOpen => showOpen;

            public void Open(LegacyFileEntry entry, bool originalData = false)
            {
                owner.OpenAssetAsync(entry, originalData);
            }

            /// <summary>
            /// Same flow as the Ebx version: empty input returns, the entries are reordered by list
            /// position when an explorer is set, one entry goes through Open and several go to
            /// OpenAssetsAsync.
            /// </summary>
            public void OpenAll(IReadOnlyList<LegacyFileEntry> entries)
            {
                if (entries.Count == 0)
                {
                    return;
                }

                IReadOnlyList<LegacyFileEntry> ordered = orderExplorer is not null
                    ? orderExplorer.OrderByListPosition(entries)
                    : entries;

                if (ordered.Count == 1)
                {
                    Open(ordered[0]);
                    return;
                }

                owner.OpenAssetsAsync(ordered);
            }

            public Task ImportAsync(LegacyFileEntry entry)
            {
                return owner.ImportLegacyAsync(entry);
            }

            public Task DuplicateAsync(LegacyFileEntry entry)
            {
                return owner.DuplicateLegacyAsync(entry);
            }

            /// <summary>
            /// Copies the legacy entries into a list of the base AssetEntry type, the same way the
            /// Ebx host does for its revert.
            /// </summary>
            public Task RevertAsync(IReadOnlyList<LegacyFileEntry> entries)
            {
                return owner.RevertSelectedAssetsAsync(entries.Cast<AssetEntry>().ToList(), true);
            }
        }
    }
}
