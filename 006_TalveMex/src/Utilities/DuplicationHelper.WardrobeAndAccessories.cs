/*
 * Copies a wardrobe item (top, bottom or sock) or an accessory from an existing ID to a new ID,
 * and adds extra texture variations to items that already exist. The public entry points work out
 * the old asset roots from fixed path conventions. They call BeginExpressionShaderDuplication
 * before PrepareMeshBundleSources builds the per-gender sources, then create BRT bundles with
 * AddBrtBundle and copy textures through the TargetBundle returned by Target. The per-gender
 * methods then copy meshes, cloth assets, the gender BRT, var_0 textures and mesh variation data
 * into the new gender bundle.
 */
using Sdk.Assets;
using Sdk.BundleRefTable;
using Sdk;
using static Sdk.BundleRefTable.BundleRefTableAddition;
using Sdk.Ebx;
using Sdk.Bundles;
using System.Text.Json.Nodes;
using System.IO.Hashing;
using Sdk.Managers;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        public void AddWardrobe(AssetManager assetManager, string category, uint oldId, uint newId, bool includeMale = true, bool includeFemale = false)
        {
            // The category must be normalized before any path is built from it, because it is
            // embedded in every asset name and later matched by GetCullSuffix.
            category = NormalizeWardrobeCategory(category, "Unknown wardrobe category '{category}'. Expected 'top', 'bottom' or 'sock'.");

			// Items sit in buckets of 500 IDs, so oldId 1234 gives ".../top/top_1000/top_1234" for
			// category "top".
			string oldRoot = $"content/character/wardrobe/{category}/{category}_{oldId - oldId % 500}/{category}_{oldId}";
			string newRoot = $"content/character/wardrobe/{category}/{category}_{newId - newId % 500}/{category}_{newId}";

			// The non-launch blueprint name is tried before the launch one, and if neither exists
			// the method throws before any bundle is created.
			string commonBp = FirstExisting(assetManager, "_blueprint",
				oldRoot + "/common_wardrobe_brt", oldRoot + "/common_launch_wardrobe_brt")
				?? throw new Exception($"Wardrobe common blueprint not found: '{oldRoot}/common_wardrobe_brt_blueprint' or '{oldRoot}/common_launch_wardrobe_brt_blueprint'");

			bool usesExpressionShaderAddition = BeginExpressionShaderDuplication(assetManager);
            // Result index 0 is the first "_mesh" entry under male_0 and index 1 is the one under
            // female_1. Both are looked up even when a gender is excluded.
            EbxAssetEntry[] laterMods = FindFirstEbx(assetManager, (oldRoot + "/male_0/", EndsWith("_mesh")), (oldRoot + "/female_1/", EndsWith("_mesh")));
            MeshBundleDuplicationSource maleSource, femaleSource;
            // An excluded gender is passed as null, and the null checks on maleSource and
            // femaleSource further down decide which genders get duplicated.
            MeshBundleDuplicationSource[] sources = PrepareMeshBundleSources(assetManager, usesExpressionShaderAddition,
				includeMale ? LoadWardrobeGender(assetManager, oldRoot, "male_0", laterMods[0]) : null,
				includeFemale ? LoadWardrobeGender(assetManager, oldRoot, "female_1", laterMods[1]) : null);
            maleSource = sources[0];
            femaleSource = sources[1];
            // The new common bundle always gets the launch-style name, whichever source blueprint
            // was found.
            int brtBundle = AddBrtBundle(assetManager, commonBp, newRoot + "/common_launch_wardrobe_brt", ContentSB).BundleId;
            TargetBundle commonBrt = Target(assetManager, brtBundle, newRoot + "/common", WardrobeBrtNameHash_Launch, ContentSB, "");

			// Both weave arrays are optional. The gender bundles add them by their new names
			// later, so this common bundle must be filled before either gender is processed.
			commonBrt.OptionalTexture($"{oldRoot}/common/{category}_{oldId}_1_weave_coeff_array", $"{newRoot}/common/{category}_{newId}_1_weave_coeff_array");
			commonBrt.OptionalTexture($"{oldRoot}/common/{category}_{oldId}_1_weave_nm_array", $"{newRoot}/common/{category}_{newId}_1_weave_nm_array");

			if(maleSource != null)
				DuplicateWardrobeForGender(assetManager, category, oldRoot, newRoot, oldId, newId, "male_0", 0, maleSource);
			if(femaleSource != null)
				DuplicateWardrobeForGender(assetManager, category, oldRoot, newRoot, oldId, newId, "female_1", 1, femaleSource);
        }

        public void AddWardrobeVariation(AssetManager assetManager, string category, uint itemId, byte genderIndex, uint newVariantIndex, string texturesFolder)
        {
            ArgumentException.ThrowIfNullOrWhiteSpace(category);
            ArgumentException.ThrowIfNullOrWhiteSpace(texturesFolder);
            category = NormalizeWardrobeCategory(category, "Unknown wardrobe category '{category}'.");
            // A textures folder needs at least two path levels, neither starting at position 0, or
            // the method throws.
            int separator = texturesFolder.LastIndexOf('/');
            if(separator <= 0)
                throw new Exception($"Invalid textures folder: {texturesFolder}");
            string wardrobeFolder = texturesFolder[..separator];
            if(wardrobeFolder.LastIndexOf('/') <= 0)
                throw new Exception($"Invalid textures folder: {texturesFolder}");
            // The genderIndex argument is replaced by a value taken from the folder name, e.g.
            // ".../top_1234/female_1/textures" gives wardrobeFolder ".../female_1", which ends in
            // "_1" and yields 1.
            genderIndex = GetFileName(wardrobeFolder).EndsWith("_1", StringComparison.OrdinalIgnoreCase) ? (byte)1 : (byte)0;
            string var0Folder = texturesFolder + "/var_0";
            string newVarFolder = texturesFolder + $"/var_{newVariantIndex}";
            // With category "top", itemId 1234, gender 1 and newVariantIndex 3,
            // "var_0/top_1234_1_0_1_color" maps to "var_3/top_1234_1_3_1_color".
            string OldName(string suffix) => $"{var0Folder}/{category}_{itemId}_1_0_{genderIndex}_{suffix}";
            string NewName(string suffix) => $"{newVarFolder}/{category}_{itemId}_1_{newVariantIndex}_{genderIndex}_{suffix}";
            string fallbackBp = texturesFolder + "/var_0_launch_wardrobe_brt";
            // The non-launch blueprint is preferred and the launch name is the fallback. Only the
            // chosen name is then checked, and the method throws if its blueprint is missing.
            string bp = FirstExisting(assetManager, "_blueprint", texturesFolder + "/var_0_wardrobe_brt") ?? fallbackBp;
            if(assetManager.GetEbxEntry(bp + "_blueprint") == null)
				throw new Exception($"Wardrobe var_0 blueprint not found: '{texturesFolder}/var_0_wardrobe_brt_blueprint' or '{fallbackBp}_blueprint'");
			// The launch or non-launch kind of the chosen blueprint sets both the new bundle
			// suffix and the name hash passed to Target.
			bool isLaunchBlueprint = string.Equals(bp, fallbackBp, StringComparison.OrdinalIgnoreCase);
			string brtSuffix = isLaunchBlueprint ? "_launch_wardrobe_brt" : "_wardrobe_brt";
			(int bundle, EbxAssetEntry bpEnt, EbxAssetEntry brtEnt) = AddBrtBundle(assetManager, bp, newVarFolder + brtSuffix, ContentSB);
			TargetBundle brt = Target(assetManager, bundle, newVarFolder, isLaunchBlueprint ? WardrobeBrtNameHash_Launch : 0xFEA5CFCB, ContentSB, wardrobeFolder + brtSuffix);
			// The color entry is kept so the new blueprint and BRT entries can be linked to it
			// once all textures are added.
			var tex = brt.Texture(OldName("color"), NewName("color"));
			brt.Texture(OldName("coeff"), NewName("coeff"));
			brt.Texture(OldName("normal"), NewName("normal"));
			brt.OptionalTexture(OldName("ambient"), NewName("ambient"));
			brt.OptionalTexture(OldName("taa"), NewName("taa"));
            tex.AddLinkedAsset(bpEnt);
            tex.AddLinkedAsset(brtEnt);
        }

		/// <summary>
		/// Returns the BRT name to copy plus a mesh list. The list is empty when no mesh set was
		/// found or when no entry exists at its name without the mesh suffix.
		/// </summary>
		private static (string common, IReadOnlyList<MeshDuplicationSource>? meshes) LoadWardrobeGender(AssetManager assetManager, string oldRoot, string genderToken, EbxAssetEntry? meshSetEntry)
		{
			string oldGenderRoot = oldRoot + "/" + genderToken;
			string brtName = FirstExisting(assetManager, "",
				oldGenderRoot + "_wardrobe_brt", oldGenderRoot + "_launch_wardrobe_brt")
				?? throw new Exception($"Wardrobe gender BRT not found: '{oldGenderRoot}_wardrobe_brt' or '{oldGenderRoot}_launch_wardrobe_brt'");
			EbxAssetEntry? meshEntry = meshSetEntry == null ? null : assetManager.GetEbxEntry(StripMeshSuffix(meshSetEntry.Name));
			return (brtName, meshEntry == null ? [] : new MeshDuplicationSource[] { LoadMeshDuplicationSource(assetManager, meshSetEntry!, meshEntry) });
		}

		/// <summary>
		/// Uses the common weave textures already created by AddWardrobe and adds them to this
		/// gender bundle. The duplicated BRT partition is only added as an asset when a mesh is
		/// present.
		/// </summary>
		private void DuplicateWardrobeForGender(AssetManager assetManager, string category, string oldRoot, string newRoot, uint oldId, uint newId, string genderToken, byte genderIndex, MeshBundleDuplicationSource source)
		{
			string oldBrt = source.SourceBrtName;
			string bundleName = newRoot + "/" + genderToken + "_launch_wardrobe_brt";
			(int bundle, ExpressionShaderBundle expressionShader) = AddMeshBundle(assetManager, source, bundleName, ContentSB);

			EbxPartition newBrtPartition = DuplicateEbx(assetManager, oldBrt, bundleName, true);
			EbxAssetEntry? geometryEntry = null;
			EbxAssetEntry? newBrtEntry = null;
			AddTextureToBundle(assetManager, $"{newRoot}/common/{category}_{newId}_1_weave_coeff_array", bundle);
			AddTextureToBundle(assetManager, $"{newRoot}/common/{category}_{newId}_1_weave_nm_array", bundle);

			string? sourceCommon = FirstExisting(assetManager, "_blueprint",
				oldRoot + "/" + genderToken + "/common_wardrobe_brt",
				oldRoot + "/" + genderToken + "/common_launch_wardrobe_brt");
			// A gender-level common blueprint is optional. Without it commonBundle is -1 and the
			// cull textures go into the gender mesh bundle instead.
			int commonBundle = sourceCommon == null ? -1 : AddBrtBundle(assetManager, sourceCommon, newRoot + "/" + genderToken + "/common_launch_wardrobe_brt", ContentSB).BundleId;
			string commonOldRoot = oldRoot + "/" + genderToken + "/common";
			string commonNewRoot = newRoot + "/" + genderToken + "/common";
			Target(assetManager, bundle, commonNewRoot, WardrobeBrtNameHash_Launch, ContentSB, bundleName)
				.OptionalTexture($"{commonOldRoot}/{category}_{oldId}_{genderIndex}_ambient", $"{commonNewRoot}/{category}_{newId}_{genderIndex}_ambient");
			TargetBundle commonBrt = Target(assetManager, commonBundle >= 0 ? commonBundle : bundle, commonNewRoot, WardrobeBrtNameHash_Launch, ContentSB, bundleName);
			commonBrt.OptionalTexture($"{commonOldRoot}/{category}_{oldId}_{genderIndex}_{GetCullSuffix(category)}", $"{commonNewRoot}/{category}_{newId}_{genderIndex}_{GetCullSuffix(category)}");
			commonBrt.OptionalTexture($"{commonOldRoot}/{category}_{oldId}_{genderIndex}_clothingcull", $"{commonNewRoot}/{category}_{newId}_{genderIndex}_clothingcull");

			if(source.Meshes.Count > 0)
			{
				MeshDuplicationSource mesh = source.Meshes[0];
				// Despite its name this is the new mesh set path. The old root prefix is swapped
				// for the new root and "_oldId" for "_newId", e.g.
				// ".../top_1234/male_0/top_1234_mesh" becomes ".../top_5012/male_0/top_5012_mesh"
				// for newId 5012.
				string oldMeshSetName = newRoot + mesh.MeshSetEbxEntry.Name.Substring(oldRoot.Length).Replace($"_{oldId}", $"_{newId}");
				string oldMeshName = mesh.MeshEbxEntry.Name;
				string newMeshName = StripMeshSuffix(oldMeshSetName);
				EbxPartition? clothPartition = null;
				EbxPartition? wrappingPartition = null;
				EbxAssetEntry? oldClothEntry = assetManager.GetEbxEntry(oldMeshName + "_cloth");
				EbxAssetEntry? oldWrappingEntry = assetManager.GetEbxEntry(oldMeshName + "_ClothWrappingAsset");
				// Cloth is duplicated only when both the cloth asset and its wrapping asset exist,
				// and it counts as present only if both new partitions can be read back.
				if(oldClothEntry != null && oldWrappingEntry != null)
				{
					DuplicateResBackedEbx(assetManager, oldClothEntry.Name, newMeshName + "_cloth", "ClothAssetResource", bundle);
					DuplicateResBackedEbx(assetManager, oldWrappingEntry.Name, newMeshName + "_ClothWrappingAsset", "ClothWrappingAssetResource", bundle);
					EbxAssetEntry? newClothEntry = assetManager.GetEbxEntry(newMeshName + "_cloth");
					EbxAssetEntry? newWrappingEntry = assetManager.GetEbxEntry(newMeshName + "_ClothWrappingAsset");
					clothPartition = newClothEntry == null ? null : assetManager.GetEbxPartition(newClothEntry, false);
					wrappingPartition = newWrappingEntry == null ? null : assetManager.GetEbxPartition(newWrappingEntry, false);
				}
				bool hadClothAssets = clothPartition != null && wrappingPartition != null;
				// The flag after the two partitions is true exactly when no cloth pair was
				// duplicated.
				geometryEntry = DuplicateLoadedMesh(assetManager, mesh, oldMeshSetName, bundle, newRoot + "/" + genderToken, WardrobeBrtNameHash_Launch, clothPartition, wrappingPartition, !hadClothAssets, "", false);
				if(hadClothAssets)
					AddUnmodifiedEbxToBundle(assetManager, ClothMeshGroup, bundle);

				// The lookup uses the new mesh name without its suffix. When an entry is found
				// there, the copied BRT's Blueprint is pointed at it, which is set through
				// dynamic.
				EbxAssetEntry? oldGeometryEntry = assetManager.GetEbxEntry(newMeshName);
				if(oldGeometryEntry != null)
					((dynamic)newBrtPartition.PrimaryInstance).Blueprint = PointerTo(assetManager, oldGeometryEntry);
                // The BRT is registered in the gender bundle only on this path, so newBrtEntry
                // stays null for a gender without a mesh.
                newBrtEntry = assetManager.AddEbx(bundleName, newBrtPartition, [bundle]);
                newBrtEntry.Modification.BundleRefTableAddition = new(WardrobeBrtNameHash_Launch, bundleName, "", true);
			}

			// The non-launch var_0 blueprint is preferred and the launch name is the fallback. The
			// whole var_0 step is skipped when the chosen blueprint does not exist.
			string sourceVar0 = FirstExisting(assetManager, "_blueprint",
				oldRoot + "/" + genderToken + "/textures/var_0_wardrobe_brt")
				?? oldRoot + "/" + genderToken + "/textures/var_0_launch_wardrobe_brt";
			if(assetManager.GetEbxEntry(sourceVar0 + "_blueprint") != null)
			{
				int var0Bundle = AddBrtBundle(assetManager, sourceVar0, newRoot + "/" + genderToken + "/textures/var_0_launch_wardrobe_brt", ContentSB).BundleId;
				string oldVar0Folder = oldRoot + "/" + genderToken + "/textures/var_0";
				string newVar0Folder = newRoot + "/" + genderToken + "/textures/var_0";
				// The variant stays 0 and only the ID changes, e.g. "top_1234_1_0_0_color" becomes
				// "top_5012_1_0_0_color".
				string OldName(string suffix) => $"{oldVar0Folder}/{category}_{oldId}_1_0_{genderIndex}_{suffix}";
				string NewName(string suffix) => $"{newVar0Folder}/{category}_{newId}_1_0_{genderIndex}_{suffix}";
				TargetBundle var0Brt = Target(assetManager, var0Bundle, newVar0Folder, WardrobeBrtNameHash_Launch, ContentSB, bundleName);
				var0Brt.Texture(OldName("color"), NewName("color"));
				var0Brt.Texture(OldName("coeff"), NewName("coeff"));
				var0Brt.Texture(OldName("normal"), NewName("normal"));
				var0Brt.OptionalTexture(OldName("ambient"), NewName("ambient"));
				var0Brt.OptionalTexture(OldName("taa"), NewName("taa"));
				// A hotspot asset is optional. It is copied as plain EBX into the var_0 bundle
				// with the gender bundle as its parent.
				EbxAssetEntry? oldHotSpot = assetManager.GetEbxEntry(OldName("hotspot"));
				if(oldHotSpot != null)
				{
					EbxPartition partition = DuplicateEbx(assetManager, oldHotSpot, NewName("hotspot"), false);
					assetManager.AddEbx(NewName("hotspot"), partition, [var0Bundle]).Modification.BundleRefTableAddition = new(WardrobeBrtNameHash_Launch, newVar0Folder, bundleName, false);
				}
			}

			// Expression shader resources need both the registered BRT and the duplicated
			// geometry, so they are added only when the mesh branch produced both.
			if(newBrtEntry != null && geometryEntry != null)
				AddExpressionShaderBundleResources(assetManager, expressionShader, bundleName, bundle, newBrtEntry, [geometryEntry]);
			// Mesh variation data is duplicated for every processed gender, including one without
			// a mesh.
			DuplicateMeshVariationDb(assetManager, oldBrt, bundleName, bundle, null, false);
		}

		/// <summary>
		/// The comparison is case-sensitive: "bottom" maps to bodylowercull, "sock" to sockcull,
		/// and anything else, including "top", to bodyuppercull.
		/// </summary>
		private static string GetCullSuffix(string category) => category switch { "bottom" => "bodylowercull", "sock" => "sockcull", _ => "bodyuppercull" };

		public void AddAccessory(AssetManager assetManager, uint oldId, uint newId, bool includeMale = true, bool includeFemale = false)
		{
			string oldAccessory = FindAccessoryRoot(assetManager, oldId);
			string newAccessory = $"content/character/accessory/accessory_{newId}";
			// Any of the four entry names used for player and non-player accessories, male or
			// female, counts as an existing accessory and aborts before anything is added.
			if(assetManager.GetEbxEntry($"{newAccessory}/neutral_0_male_0/accessory_{newId}_0_0_0") != null ||
				assetManager.GetEbxEntry($"{newAccessory}/neutral_0_male_0/accessory_{newId}_0_0") != null ||
				assetManager.GetEbxEntry($"{newAccessory}/neutral_0_female_1/accessory_{newId}_0_0_1") != null ||
				assetManager.GetEbxEntry($"{newAccessory}/neutral_0_female_1/accessory_{newId}_0_1") != null)
				throw new Exception($"Accessory {newId} already exists.");

			// Player accessories are recognised by the two-index entry names (e.g. "_0_0") rather
			// than the three-index ones.
			bool isPlayerAccessory = IsPlayerAccessory(assetManager, oldAccessory, oldId);
			bool usesExpressionShaderAddition = BeginExpressionShaderDuplication(assetManager);
			MeshBundleDuplicationSource maleSource, femaleSource;
			MeshBundleDuplicationSource[] sources = PrepareMeshBundleSources(assetManager, usesExpressionShaderAddition,
				includeMale ? LoadAccessoryGender(assetManager, oldAccessory, oldId, "male_0", 0, isPlayerAccessory) : null,
				includeFemale ? LoadAccessoryGender(assetManager, oldAccessory, oldId, "female_1", 1, isPlayerAccessory) : null);
			maleSource = sources[0];
			femaleSource = sources[1];

			string oldCommon = $"{oldAccessory}/textures/common";
			// The common textures are copied only when the old weave coefficient array exists. The
			// launch common BRT is then preferred over the non-launch one, and the method throws
			// if neither exists.
			if(assetManager.GetEbxEntry($"{oldCommon}/accessory_{oldId}_weave_coeff_array") != null)
			{
				string newCommon = $"{newAccessory}/textures/common";
				string commonBp = FirstExisting(assetManager, "",
					oldAccessory + "/textures/common_launch_accessory_brt", oldAccessory + "/textures/common_accessory_brt")
					?? throw new Exception($"Accessory common BRT not found: '{oldAccessory}/textures/common_launch_accessory_brt' or '{oldAccessory}/textures/common_accessory_brt'");
				int commonBundle = AddBrtBundle(assetManager, commonBp, newAccessory + "/textures/common_accessory_brt", ContentSB).BundleId;
				TargetBundle commonBrt = Target(assetManager, commonBundle, newCommon, AccessoryBrtNameHash, ContentSB, null);
				string[] staticCommonSuffixes = ["weave_coeff_array", "weave_nm_array"];
				foreach(string suffix in staticCommonSuffixes)
					commonBrt.OptionalTexture($"{oldCommon}/accessory_{oldId}_{suffix}", $"{newCommon}/accessory_{newId}_{suffix}");
				// Up to ten common textures are copied: the two arrays plus coefficient and normal
				// slices 0 to 3, each optional.
				for(int i = 0; i < 4; i++)
				{
					commonBrt.OptionalTexture($"{oldCommon}/accessory_{oldId}_weave_coeff_{i}", $"{newCommon}/accessory_{newId}_weave_coeff_{i}");
					commonBrt.OptionalTexture($"{oldCommon}/accessory_{oldId}_weave_normal_{i}", $"{newCommon}/accessory_{newId}_weave_normal_{i}");
				}
			}

			string oldVar0 = $"{oldAccessory}/textures/var_0";
			// The launch var_0 BRT is preferred and the non-launch name is the fallback. If the
			// chosen name has no blueprint, var0Bundle stays -1 and no var_0 textures are copied.
			string var0Bp = FirstExisting(assetManager, "",
				oldAccessory + "/textures/var_0_launch_accessory_brt") ?? oldAccessory + "/textures/var_0_accessory_brt";
			int var0Bundle = -1;
			if(assetManager.GetEbxEntry(var0Bp + "_blueprint") != null)
			{
				var0Bundle = AddBrtBundle(assetManager, var0Bp, newAccessory + "/textures/var_0_accessory_brt", ContentSB).BundleId;
				TargetBundle var0Brt = Target(assetManager, var0Bundle, newAccessory + "/textures/var_0", AccessoryBrtNameHash, ContentSB, null);
				foreach(string suffix in AccessoryVar0Textures(isPlayerAccessory))
					var0Brt.OptionalTexture($"{oldVar0}/accessory_{oldId}{suffix}", $"{newAccessory}/textures/var_0/accessory_{newId}{suffix}");
			}

			if(maleSource != null)
				DuplicateAccessoryForGender(assetManager, newAccessory, newId, "male_0", 0, isPlayerAccessory, var0Bundle, maleSource);
			if(femaleSource != null)
				DuplicateAccessoryForGender(assetManager, newAccessory, newId, "female_1", 1, isPlayerAccessory, var0Bundle, femaleSource);
		}

		/// <summary>
		/// Player accessories use three plain suffixes. Other accessories use four suffixes
		/// carrying a "_0_0_0" index prefix, whose first index is the variant.
		/// </summary>
		private static string[] AccessoryVar0Textures(bool isPlayerAccessory) => isPlayerAccessory
			? ["_coeff", "_color", "_normal"]
			: ["_0_0_0_coeff", "_0_0_0_color", "_0_0_0_normal", "_0_0_0_ambient"];

		public void AddAccessoryVariation(AssetManager assetManager, uint accessoryId, uint newVariantIndex, string texturesFolder)
		{
			ArgumentException.ThrowIfNullOrWhiteSpace(texturesFolder);
			string oldVar0Folder = texturesFolder + "/var_0";
			string newVarFolder = texturesFolder + $"/var_{newVariantIndex}";
			// The player/non-player choice here comes from whether the var_0 coefficient texture
			// uses the plain player name.
			bool isPlayerAccessory = assetManager.GetEbxEntry($"{oldVar0Folder}/accessory_{accessoryId}_coeff") != null;

			string fallbackBp = texturesFolder + "/var_0_launch_accessory_brt";
			string legacyBp = texturesFolder + "/var_0_accessory_brt";
			// Only the launch BRT name is probed. If it is absent the non-launch name is used, and
			// the method throws when neither name's blueprint exists.
			string bp = FirstExisting(assetManager, "", fallbackBp)
				?? legacyBp;
			if(assetManager.GetEbxEntry(bp + "_blueprint") == null)
				throw new Exception($"Accessory var_0 blueprint not found: '{fallbackBp}_blueprint' or '{legacyBp}_blueprint'");
			(int bundle, EbxAssetEntry bpEnt, EbxAssetEntry brtEnt) = AddBrtBundle(assetManager, bp, texturesFolder + $"/var_{newVariantIndex}_accessory_brt", ContentSB);
            TargetBundle brt = Target(assetManager, bundle, newVarFolder, AccessoryBrtNameHash, ContentSB, null);
			EbxAssetEntry? first = null;
			foreach(string suffix in AccessoryVar0Textures(isPlayerAccessory))
			{
				// For non-player accessories the leading "_0" is replaced by the new variant, e.g.
				// "_0_0_0_color" becomes "_2_0_0_color" for variant 2. Player suffixes stay the
				// same and only the folder changes.
				string newSuffix = isPlayerAccessory ? suffix : $"_{newVariantIndex}{suffix[2..]}";
				EbxAssetEntry tex = brt.OptionalTexture($"{oldVar0Folder}/accessory_{accessoryId}{suffix}", $"{newVarFolder}/accessory_{accessoryId}{newSuffix}");
				// first keeps the first non-null entry returned, so the blueprint and BRT are
				// linked only if at least one texture was copied.
				first ??= tex;
			}

			if(first != null)
            {
                first.AddLinkedAsset(bpEnt);
                first.AddLinkedAsset(brtEnt);
            }
		}

		private static string FindAccessoryRoot(AssetManager assetManager, uint oldId)
		{
			string oldAccessory = $"content/character/accessory/accessory_{oldId}";
			// Tries the standard root first, using the same four entry names that AddAccessory
			// checks for the new ID.
			if(assetManager.GetEbxEntry($"{oldAccessory}/neutral_0_male_0/accessory_{oldId}_0_0_0") != null ||
				assetManager.GetEbxEntry($"{oldAccessory}/neutral_0_female_1/accessory_{oldId}_0_0_1") != null ||
				assetManager.GetEbxEntry($"{oldAccessory}/neutral_0_male_0/accessory_{oldId}_0_0") != null ||
				assetManager.GetEbxEntry($"{oldAccessory}/neutral_0_female_1/accessory_{oldId}_0_1") != null)
				return oldAccessory;

			// Otherwise accessory BRT bundles are scanned. Each bundle name is cut at
			// "/neutral_0_", or at "/textures/" when that is absent, and the prefix is returned if
			// it ends with "_{oldId}". For example,
			// ".../x/accessory_77/textures/var_0_accessory_brt" returns ".../x/accessory_77" for
			// ID 77.
			foreach(BundleEntry bundle in assetManager.EnumerateBundles())
			{
				string name = bundle.Name;
				if(!name.StartsWith("content/character/accessory/", StringComparison.OrdinalIgnoreCase) || !name.Contains("_accessory_brt", StringComparison.OrdinalIgnoreCase))
					continue;
				int neutral = name.IndexOf("/neutral_0_", StringComparison.OrdinalIgnoreCase);
				int textures = name.IndexOf("/textures/", StringComparison.OrdinalIgnoreCase);
				int end = neutral >= 0 ? neutral : textures;
				if(end >= 0 && name[..end].EndsWith($"_{oldId}", StringComparison.OrdinalIgnoreCase))
					return name[..end];
			}
			throw new Exception($"Accessory with ID {oldId} not found. Searched for 'accessory_{oldId}' and scanned bundles for '*_{oldId}'.");
		}

		/// <summary>
		/// True if either gender has an entry using the two-index player naming; the three-index
		/// names count as non-player.
		/// </summary>
		private static bool IsPlayerAccessory(AssetManager assetManager, string oldRoot, uint oldId) =>
			assetManager.GetEbxEntry($"{oldRoot}/neutral_0_male_0/accessory_{oldId}_0_0") != null ||
			assetManager.GetEbxEntry($"{oldRoot}/neutral_0_female_1/accessory_{oldId}_0_1") != null;
	}
}
