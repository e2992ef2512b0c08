/*
 * Imports a face's replacement textures and meshes from a flat source folder into the game assets
 * under a target face folder. A first pass sorts each source file into named slots, such as "face
 * normal texture" or "hair mesh". It does this through a shared FaceImportMatchContext, whose
 * matchResults map each slot to a file and a number. A second pass lists the texture and skinned
 * mesh assets in the target folder. On newer Frostbite versions it first duplicates in missing
 * assets for which a source file was found. It then hands each asset to the context's import
 * methods under the same slot key strings the first pass used.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Editor.Lib.Configuration;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Sdk.Assets;
using Sdk.Games;

namespace TalveMex
{
public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
{
	private sealed partial class FaceFolderImport
	{
		public async Task ImportAsync()
		{
			// Every later step reads or writes this context, so its back reference and a fresh,
			// empty result map are set up before any file is matched.
			FaceImportMatchContext context = new FaceImportMatchContext();
			context.Import = this;
			context.matchResults = new System.Collections.Generic.Dictionary<string, (string, int)>();
			// Only top-level files are scanned, filtered by their extension including the leading
			// dot, for example ".dds".
			var files = Directory.EnumerateFiles(sourceFolderPath, "*", SearchOption.TopDirectoryOnly)
				.Where(file => FaceImportExtensionSets.All.Contains(Path.GetExtension(file)));
			// Decides two things later on: whether an "all"/"untitled" FBX also fills the mouthbag
			// slot, and whether the head mesh is found through IsHeadMeshEntry rather than by a
			// "head_" prefix.
			bool isV2025 = editor.AssetManager.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2;

			foreach (string file in files)
			{
				string name = Path.GetFileNameWithoutExtension(file);
				string extension = Path.GetExtension(file);
				// Expression files are handled first and always end with continue, so a name like
				// "face_expression_1_2_3_normal" never reaches the generic face normal patterns
				// below. The normal slot is tried only when the ambient slot did not take the
				// file.
				if (name.StartsWith("face_expression_", StringComparison.OrdinalIgnoreCase))
				{
					if (!context.TryMatch("face expression ambient texture", file, ScoreFaceExpressionTexture(name, extension, "ambient")))
					{
						context.TryMatch("face expression normal texture", file, ScoreFaceExpressionTexture(name, extension, "normal"));
					}
					continue;
				}

				bool isTextureFile = extension.Equals(".dds", StringComparison.OrdinalIgnoreCase)
					|| extension.Equals(".tga", StringComparison.OrdinalIgnoreCase)
					|| extension.Equals(".hdr", StringComparison.OrdinalIgnoreCase);
				// These patterns need an underscore before the suffix. For example,
				// "face_1_normal.dds" matches and is offered with score 0.
				if (isTextureFile && Regex.IsMatch(name, "^face_.*_normal$", RegexOptions.IgnoreCase))
				{
					context.TryMatch("face normal texture", file, 0);
					continue;
				}
				if (isTextureFile && Regex.IsMatch(name, "^face_.*_specmask$", RegexOptions.IgnoreCase))
				{
					context.TryMatch("face specmask texture", file, 0);
					continue;
				}
				if (isTextureFile && Regex.IsMatch(name, "^face_.*_color$", RegexOptions.IgnoreCase))
				{
					context.TryMatch("face color texture", file, 0);
					continue;
				}

				// The exact names need their own checks because "face_color" has "color" directly
				// after "face_", so "^face_.*_color$" fails for it. These checks accept only .tga
				// files.
				bool isTga = extension.Equals(".tga", StringComparison.OrdinalIgnoreCase);
				if (isTga && name.Equals("face_color", StringComparison.OrdinalIgnoreCase))
				{
					context.TryMatch("face color texture", file, 0);
				}
				else if (isTga && name.Equals("face_normal", StringComparison.OrdinalIgnoreCase))
				{
					context.TryMatch("face normal texture", file, 0);
				}
				else if (isTga && name.Equals("face_specmask", StringComparison.OrdinalIgnoreCase))
				{
					context.TryMatch("face specmask texture", file, 0);
				}
				else if (!context.TryMatch("hair accessory color texture", file, ScoreHairAccessoryTexture(name, extension, "color"))
					&& !context.TryMatch("hair accessory coeff texture", file, ScoreHairAccessoryTexture(name, extension, "coeff"))
					&& !context.TryMatch("hair accessory ambient texture", file, ScoreHairAccessoryTexture(name, extension, "ambient"))
					&& !context.TryMatch("hair accessory normal texture", file, ScoreHairAccessoryTexture(name, extension, "normal"))
					&& !context.TryMatch("face normal texture", file, ScoreFileMatch(name, extension, FaceImportExtensionSets.Png, FaceImportMatchNames.FaceNormal, "face_\\d+_\\d_\\d_normal", "normal", "norm", "nm", null, "nrm", "nor"))
					&& !context.TryMatch("face specmask texture", file, ScoreFileMatch(name, extension, FaceImportExtensionSets.Png, FaceImportMatchNames.FaceSpecmask, "face_\\d+_\\d_\\d_specmask", "specmask", "spec", null, null, null, null))
					&& !context.TryMatch("hair coeff texture", file, ScoreFileMatch(name, extension, TextureUtils.Extensions, FaceImportMatchNames.HairCoeff, "hair_\\d+_\\d_\\d_coeff", "coeff", null, null, null, null, null))
					&& !context.TryMatch("hair color texture", file, ScoreFileMatch(name, extension, TextureUtils.Extensions, FaceImportMatchNames.HairColor, "hair_\\d+_\\d_\\d_color", "hair", null, null,
						() => extension.Equals(".tga", StringComparison.OrdinalIgnoreCase) && name.Equals("color", StringComparison.OrdinalIgnoreCase), null, null))
					&& !context.TryMatch("hair color texture", file, ScoreFileMatch(name, extension, FaceImportExtensionSets.DdsTga, null, null, null, null, null, null, "color", null))
					&& !context.TryMatch("face color texture", file, ScoreFileMatch(name, extension, FaceImportExtensionSets.Png, FaceImportMatchNames.FaceColor, "face_\\d+_\\d_\\d_color", "face", null, "color", null, "color", null)))
				{
					// Reached only when no texture slot took the file. The first such PNG claims
					// the face color slot if it is still empty, and continue skips the mesh
					// matching.
					if (extension.Equals(".png", StringComparison.OrdinalIgnoreCase) && !context.matchResults.ContainsKey("face color texture"))
					{
						context.matchResults["face color texture"] = (file, 1000);
						continue;
					}

					// An FBX named "all..." or "untitled..." fills every mesh slot that is still
					// empty. There is no continue, so the same file still goes through the scored
					// mesh matching below.
					bool isFbx = extension.Equals(".fbx", StringComparison.OrdinalIgnoreCase);
					if (isFbx && name.StartsWith("all", StringComparison.OrdinalIgnoreCase))
					{
						if (!context.matchResults.ContainsKey("haircap mesh"))
						{
							context.matchResults["haircap mesh"] = (file, 1000);
						}
						if (!context.matchResults.ContainsKey("hair mesh"))
						{
							context.matchResults["hair mesh"] = (file, 1000);
						}
						if (!context.matchResults.ContainsKey("head mesh"))
						{
							context.matchResults["head mesh"] = (file, 1000);
						}
						if (!isV2025 && !context.matchResults.ContainsKey("mouthbag mesh"))
						{
							context.matchResults["mouthbag mesh"] = (file, 1000);
						}
					}
					if (isFbx && name.StartsWith("untitled", StringComparison.OrdinalIgnoreCase))
					{
						if (!context.matchResults.ContainsKey("haircap mesh"))
						{
							context.matchResults["haircap mesh"] = (file, 1000);
						}
						if (!context.matchResults.ContainsKey("hair mesh"))
						{
							context.matchResults["hair mesh"] = (file, 1000);
						}
						if (!context.matchResults.ContainsKey("head mesh"))
						{
							context.matchResults["head mesh"] = (file, 1000);
						}
						if (!isV2025 && !context.matchResults.ContainsKey("mouthbag mesh"))
						{
							context.matchResults["mouthbag mesh"] = (file, 1000);
						}
					}
					// An accessory match skips the rest. Inside the parentheses, | rather than ||
					// makes all four TryMatch calls run, so one FBX can be offered to the haircap,
					// hair, head and mouthbag slots at once. The last resort takes an FBX that
					// matched nothing while the head slot is empty and its name lacks "lod" in any
					// case. "model.fbx" becomes the head mesh, but "model_LOD1.fbx" does not.
					if (!context.TryMatch("hair accessory mesh", file, ScoreHairAccessoryMesh(name, extension))
						&& !(context.TryMatch("haircap mesh", file, ScoreHairCapMesh(name, extension))
							| context.TryMatch("hair mesh", file, ScoreHairMesh(name, extension))
							| context.TryMatch("head mesh", file, ScoreFileMatch(name, extension, FaceImportExtensionSets.Fbx, FaceImportMatchNames.Head, "head_\\d+_\\d_\\d_mesh", "head", null, null, null, null, null))
							| context.TryMatch("mouthbag mesh", file, ScoreMouthbagMesh(name, extension)))
						&& isFbx
						&& !context.matchResults.ContainsKey("head mesh")
						&& !name.Contains("lod", StringComparison.OrdinalIgnoreCase))
					{
						context.matchResults["head mesh"] = (file, 1000);
					}
				}
			}

			// Trim removes slashes at both ends, and one trailing slash is added back. For
			// example, "/faces/f1/" becomes "faces/f1" and the prefix "faces/f1/".
			context.fullPathWithoutLeadingSlash = targetFaceFolderFullPath.Trim('/');
			string folderPrefix = context.fullPathWithoutLeadingSlash + "/";
			EbxAssetEntry[] entries = editor.AssetManager.EnumerateEbx("", false, false, folderPrefix, true).ToArray();
			// On V2025 and later, the first entry of any type accepted by IsHeadMeshEntry is the
			// head mesh. It is null otherwise, so the mesh loop falls back to the "head_" prefix.
			EbxAssetEntry headMeshEntry = isV2025 ? entries.FirstOrDefault(context.IsHeadMeshEntry) : null;
			EbxAssetEntry[] textures = entries.Where(r => r.Type == "TextureAsset").ToArray();
			EbxAssetEntry[] meshes = entries.Where(r => r.Type == "SkinnedMeshAsset").ToArray();

			bool assetsAdded = false;
			Version version = App.GameInfo.FrostbiteVersion;
			bool isV2023 = version >= FrostbiteVersions.V2023_1_2;
			bool isV2024 = version >= FrostbiteVersions.V2024_1_2;
			// From V2023_1_2 on, each add needs both conditions: the target folder lacks a
			// matching asset, and the first pass filled the slot. For example, a matched face
			// normal file with no "face_<n>_<d>_<d>_normal" texture in the folder triggers
			// AddFaceNormalToFace.
			if (isV2023)
			{
				DuplicationHelper duplicationHelper = new DuplicationHelper();
				if (!textures.Any(t => Regex.IsMatch(t.Filename, "face_\\d+_\\d_\\d_normal", RegexOptions.IgnoreCase))
					&& context.matchResults.ContainsKey("face normal texture"))
				{
					duplicationHelper.AddFaceNormalToFace(editor.AssetManager, targetFaceFolderFullPath);
					assetsAdded = true;
				}
				bool hasExpressionAmbient = textures.Any(t => Regex.IsMatch(t.Filename, "^face_expression_\\d+_\\d+_\\d+_ambient$", RegexOptions.IgnoreCase));
				bool hasExpressionNormal = textures.Any(t => Regex.IsMatch(t.Filename, "^face_expression_\\d+_\\d+_\\d+_normal$", RegexOptions.IgnoreCase));
				bool needsExpressionAmbient = !hasExpressionAmbient && context.matchResults.ContainsKey("face expression ambient texture");
				bool needsExpressionNormal = !hasExpressionNormal && context.matchResults.ContainsKey("face expression normal texture");
				// A single call covers the case where either expression texture is missing.
				if (needsExpressionAmbient | needsExpressionNormal)
				{
					duplicationHelper.AddFaceExpressionAmbientNormalToFace(editor.AssetManager, targetFaceFolderFullPath);
					assetsAdded = true;
				}
				// Accessory names are excluded because "hair_accessory_..." also starts with
				// "hair_".
				if (!meshes.Any(m => m.Filename.StartsWith("hair_", StringComparison.OrdinalIgnoreCase) && !m.Filename.Contains("accessory", StringComparison.OrdinalIgnoreCase))
					&& context.matchResults.ContainsKey("hair mesh"))
				{
					duplicationHelper.AddHairMeshToFace(editor.AssetManager, targetFaceFolderFullPath);
					assetsAdded = true;
				}
				if (!meshes.Any(m => m.Filename.Contains("hair_accessory", StringComparison.OrdinalIgnoreCase))
					&& context.matchResults.ContainsKey("hair accessory mesh"))
				{
					duplicationHelper.AddHairAccessoryMeshToFace(editor.AssetManager, targetFaceFolderFullPath);
					assetsAdded = true;
				}
				// The mouthbag is added only from V2024_1_2 up to, but not including, V2025_1_1_2.
				if (isV2024 && !isV2025)
				{
					if (!meshes.Any(m => m.Filename.StartsWith("mouthbag_", StringComparison.OrdinalIgnoreCase))
						&& context.matchResults.ContainsKey("mouthbag mesh"))
					{
						duplicationHelper.AddMouthbagToFace(editor.AssetManager, targetFaceFolderFullPath);
						assetsAdded = true;
					}
				}
			}
			// The folder is listed again so that assets added just now are included in the import
			// loops below.
			if (assetsAdded)
			{
				entries = editor.AssetManager.EnumerateEbx("", false, false, folderPrefix, true).ToArray();
				textures = entries.Where(r => r.Type == "TextureAsset").ToArray();
				meshes = entries.Where(r => r.Type == "SkinnedMeshAsset").ToArray();
			}

			// The importer is stored on the context before any texture import. The resize question
			// is handed to the prompt callback.
			context.textureImporter = new TextureImporter((Func<LegacyTextureResizeMode, bool?>)LegacyTextureResizerPrompts.CheckIfShouldResizeAsync);
			foreach (EbxAssetEntry texture in textures)
			{
				string fileName = texture.Filename;
				// The first pattern that matches wins. Only the expression patterns are anchored,
				// so "face_12_0_1_normal" still matches with text around it. Textures matching no
				// pattern are not imported.
				if (Regex.IsMatch(fileName, "^face_expression_\\d+_\\d+_\\d+_ambient$", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("face expression ambient texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "^face_expression_\\d+_\\d+_\\d+_normal$", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("face expression normal texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "face_\\d+_\\d_\\d_normal", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("face normal texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "face_\\d+_\\d_\\d_specmask", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("face specmask texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "face_\\d+_\\d_\\d_color", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("face color texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "hair_accessory_\\d+_\\d_\\d_color", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("hair accessory color texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "hair_accessory_\\d+_\\d_\\d_coeff", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("hair accessory coeff texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "hair_accessory_\\d+_\\d_\\d_ambient", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("hair accessory ambient texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "hair_accessory_\\d+_\\d_\\d_normal", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("hair accessory normal texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "hair_\\d+_\\d_\\d_coeff", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("hair coeff texture", texture).ConfigureAwait(false);
				}
				else if (Regex.IsMatch(fileName, "hair_\\d+_\\d_\\d_color", RegexOptions.IgnoreCase))
				{
					await context.ImportTextureAsync("hair color texture", texture).ConfigureAwait(false);
				}
			}

			// Mesh imports get a context only from V2022_2_1 on. Otherwise it stays null, which
			// the ?. operators below allow for.
			context.meshImports = editor.AssetManager.FrostbiteVersion >= FrostbiteVersions.V2022_2_1
				? new MeshImportContext(editor.AssetManager)
				: null;
			try
			{
				// When IsHeadMeshEntry found the head, it is imported before the loop. The loop
				// then skips "head_" and "mouthbag_" entries. headMeshAssetEntry is recorded
				// before each head import.
				if (headMeshEntry != null)
				{
					headMeshAssetEntry = headMeshEntry;
					await context.ImportMeshAsync("head mesh", headMeshEntry).ConfigureAwait(false);
				}
				foreach (EbxAssetEntry mesh in meshes)
				{
					string fileName = mesh.Filename;
					if (fileName.StartsWith("haircap_", StringComparison.OrdinalIgnoreCase))
					{
						await context.ImportMeshAsync("haircap mesh", mesh).ConfigureAwait(false);
					}
					else if (fileName.StartsWith("hair_accessory_", StringComparison.OrdinalIgnoreCase))
					{
						await context.ImportMeshAsync("hair accessory mesh", mesh).ConfigureAwait(false);
					}
					else if (fileName.StartsWith("hair_", StringComparison.OrdinalIgnoreCase))
					{
						await context.ImportMeshAsync("hair mesh", mesh).ConfigureAwait(false);
					}
					else if (headMeshEntry == null && fileName.StartsWith("head_", StringComparison.OrdinalIgnoreCase))
					{
						headMeshAssetEntry = mesh;
						await context.ImportMeshAsync("head mesh", mesh).ConfigureAwait(false);
					}
					else if (headMeshEntry == null && fileName.StartsWith("mouthbag_", StringComparison.OrdinalIgnoreCase))
					{
						await context.ImportMeshAsync("mouthbag mesh", mesh).ConfigureAwait(false);
					}
				}
				// Complete runs only if every sequential import finished without throwing, while
				// the finally block disposes the context either way. Because of
				// ConfigureAwait(false), these continuations may run off the calling context.
				context.meshImports?.Complete();
			}
			finally
			{
				(context.meshImports as IDisposable)?.Dispose();
			}
		}
	}
}
}
