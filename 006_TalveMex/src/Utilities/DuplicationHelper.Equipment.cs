/*
 * Duplicates an equipment item (ball, goalkeeper glove or two-gendered glove) from an existing ID
 * to a new one, and edits material texture parameters inside mesh variation database entries. Each
 * public entry point first rejects a new ID whose object path already exists, then makes the same
 * sequence of calls: begin expression-shader duplication, prepare mesh sources from the old
 * assets, add a mesh bundle under ContentSB, and create the new BRT, textures and meshes. It then
 * adds expression-shader resources and a duplicated mesh variation database entry. Ball and
 * goalkeeper-glove copies finish by linking their new entries with LinkForRevert. The glove path
 * builds shared texture bundles first, then one mesh bundle per gender.
 */
using System;
using System.Collections;
using Sdk.Ebx;
using Sdk.Managers;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        /// <summary>
        /// Does nothing when _guidToExcludeFromMeshVariationDb is null. Otherwise it drops every
        /// entry whose mesh is an external reference to that instance GUID, and keeps internal
        /// references.
        /// </summary>
        private void RemoveExcludedGuidFromMeshVariationDb(EbxPartition meshVariationDb)
        {
            if (_guidToExcludeFromMeshVariationDb is not { } guidToExclude) return;
            var references = (IList)((dynamic)meshVariationDb.PrimaryInstance).Entries;
            // Walks backwards so RemoveAt does not shift unvisited items; with three entries,
            // removing index 2 then index 1 still visits index 0.
            for (var i = references.Count - 1; i >= 0; i--)
            {
                PointerRef meshReference = ((dynamic)references[i]).Mesh;
                if (meshReference.Type == PointerRefType.External
                    && meshReference.External.InstanceGuid == guidToExclude)
                {
                    references.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Only touches entries whose mesh is an external reference into meshPartitionGuid. For
        /// each matching entry, every texture in the span is applied by parameter name.
        /// </summary>
        private static void SetMeshTextureParameters(
            EbxPartition mvdb,
            Guid meshPartitionGuid,
            params ReadOnlySpan<(string Name, PointerRef Value)> textures)
        {
            var mvdbEntries = (IList)((dynamic)mvdb.PrimaryInstance).Entries;
            foreach (dynamic entry in mvdbEntries)
            {
                PointerRef meshReference = entry.Mesh;
                if (meshReference.Type != PointerRefType.External
                    || meshReference.External.PartitionGuid != meshPartitionGuid)
                {
                    continue;
                }

                foreach (var (name, value) in textures)
                {
                    // A texture whose Type is the enum's default value is skipped, leaving
                    // existing parameters untouched for that name.
                    if (value.Type == default) continue;
                    SetTextureParameter(entry, name, value);
                }
            }
        }

        /// <summary>
        /// Updates every case-insensitive name match across all materials, not just the first. It
        /// returns true if any parameter changed; SetMeshTextureParameters ignores this result.
        /// </summary>
        private static bool SetTextureParameter(
            dynamic entry,
            string name,
            PointerRef texture)
        {
            var changed = false;

            var materials = (IList)entry.Materials;
            foreach (dynamic material in materials)
            {
                PointerRef materialVariationReference = material.MaterialVariation;
                // Material variations held as external references are skipped, because only
                // internal ones expose a shader here.
                if (materialVariationReference.Type != PointerRefType.Internal) continue;

                var shader = ((dynamic)materialVariationReference.Internal).Shader;
                var textureParameters = (IList)shader.TextureParameters;
                for (var i = 0; i < textureParameters.Count; i++)
                {
                    dynamic parameter = textureParameters[i];
                    if (!((string)parameter.ParameterName).Equals(name, StringComparison.OrdinalIgnoreCase)) continue;

                    parameter.Value = texture;
                    // The parameter is written back into the list so the change persists when list
                    // items are value types and indexing returns copies.
                    textureParameters[i] = parameter;
                    changed = true;
                }
            }

            return changed;
        }

        public void AddBall(AssetManager assetManager, uint oldId, uint newId)
        {
            var oldBallPath = $"content/character/ball/ball_{oldId}";
            var newBallPath = $"content/character/ball/ball_{newId}";

            // With newId 9 the existence check is on content/character/ball/ball_9/ball_9, and an
            // existing asset aborts before anything is created.
            if (assetManager.GetEbxEntry($"{newBallPath}/ball_{newId}") is not null)
            {
                throw new Exception($"Ball {newId} already exists.");
            }

            var sourceBrtName = ResolveLaunchOrNonLaunchBrt(
                assetManager,
                oldBallPath,
                "ball",
                $"Could not find a ball with the ID {oldId}.");
            // The returned flag is threaded into mesh source preparation, so this call must come
            // before PrepareMeshBundleSource.
            var expressionShaderActive = BeginExpressionShaderDuplication(assetManager);
            var ballMeshSource = PrepareMeshBundleSource(
                assetManager,
                sourceBrtName,
                expressionShaderActive,
                [LoadMeshDuplicationSource(assetManager, $"{oldBallPath}/ball_{oldId}_mesh")]);
            // With newId 9 this gives content/character/ball/ball_9_ball_brt, which is shared by
            // the bundle, the BRT copy and the variation database copy.
            var ballMeshBrtPath = newBallPath + "_ball_brt";
            var (ballBundle, expressionShader) = AddMeshBundle(
                assetManager,
                ballMeshSource,
                ballMeshBrtPath,
                ContentSB);
            var (originalBallMeshBrtEntry, newBallBlueprintEntry) = DuplicateBrtAndBlueprint(
                assetManager,
                sourceBrtName,
                ballMeshBrtPath,
                ballBundle);

            var bundle = Target(
                assetManager,
                ballBundle,
                newBallPath,
                BallBrtNameHash,
                ContentSB);

            // The ambient texture may be absent on the source ball. The coeff, color and normal
            // textures below go through bundle.Texture instead.
            bundle.OptionalTexture(
                $"{oldBallPath}/ball_{oldId}_ambient",
                $"{newBallPath}/ball_{newId}_ambient");

            foreach (var textureType in new[] { "coeff", "color", "normal" })
            {
                bundle.Texture(
                    $"{oldBallPath}/ball_{oldId}_{textureType}",
                    $"{newBallPath}/ball_{newId}_{textureType}");
            }

            // Only one mesh source was loaded above, so index 0 is the ball mesh.
            var newBallMeshEntry = bundle.Mesh(
                ballMeshSource.Meshes[0],
                $"{newBallPath}/ball_{newId}_mesh");
            AddExpressionShaderBundleResources(
                assetManager,
                expressionShader,
                ballMeshBrtPath,
                ballBundle,
                originalBallMeshBrtEntry,
                [newBallMeshEntry]);
            // Unlike the goalkeeper glove, the ball bundle also carries the night cubemap, added
            // without duplication.
            AddUnmodifiedTextureToBundle(assetManager, NightCubemapTexture, ballBundle);

            // Throws with this message when the source ball has no variation database entry.
            var matchingBallMvdbEntry = DuplicateMeshVariationDb(
                assetManager,
                sourceBrtName,
                ballMeshBrtPath,
                ballBundle,
                $"Ball MeshVariationDb not found: {sourceBrtName}{MeshVariationDb}");

            LinkForRevert(
                newBallMeshEntry,
                matchingBallMvdbEntry,
                originalBallMeshBrtEntry,
                newBallBlueprintEntry);
        }

        public void AddGkGlove(AssetManager assetManager, uint oldId, uint newId)
        {
            var oldGkGlovePath = $"content/character/gkglove/gkglove_{oldId}";
            var newGkGlovePath = $"content/character/gkglove/gkglove_{newId}";

            // Same layout as the ball, but BRT paths use the "accessory" suffix and the accessory
            // name hash.
            if (assetManager.GetEbxEntry($"{newGkGlovePath}/gkglove_{newId}") is not null)
            {
                throw new Exception($"GK Glove {newId} already exists.");
            }

            var sourceBrtName = ResolveLaunchOrNonLaunchBrt(
                assetManager,
                oldGkGlovePath,
                "accessory",
                $"Could not find a GK glove with the ID {oldId}.");

            var expressionShaderActive = BeginExpressionShaderDuplication(assetManager);
            var gkGloveMeshSource = PrepareMeshBundleSource(
                assetManager,
                sourceBrtName,
                expressionShaderActive,
                [LoadMeshDuplicationSource(
                    assetManager,
                    $"{oldGkGlovePath}/gkglove_{oldId}_mesh")]);
            var gkGloveMeshBrtPath = newGkGlovePath + "_accessory_brt";
            var (gkGloveBundle, expressionShader) = AddMeshBundle(
                assetManager,
                gkGloveMeshSource,
                gkGloveMeshBrtPath,
                ContentSB);
            var (originalGkGloveMeshBrtEntry, newGkGloveBlueprintEntry) = DuplicateBrtAndBlueprint(
                assetManager,
                sourceBrtName,
                gkGloveMeshBrtPath,
                gkGloveBundle);

            var bundle = Target(
                assetManager,
                gkGloveBundle,
                newGkGlovePath,
                AccessoryBrtNameHash,
                ContentSB);

            // Goalkeeper gloves copy a bodyuppercull texture but no ambient or night cubemap.
            foreach (var textureType in new[] { "bodyuppercull", "coeff", "color", "normal" })
            {
                bundle.Texture(
                    $"{oldGkGlovePath}/gkglove_{oldId}_{textureType}",
                    $"{newGkGlovePath}/gkglove_{newId}_{textureType}");
            }

            var newGkGloveMeshEntry = bundle.Mesh(
                gkGloveMeshSource.Meshes[0],
                $"{newGkGlovePath}/gkglove_{newId}_mesh");
            AddExpressionShaderBundleResources(
                assetManager,
                expressionShader,
                gkGloveMeshBrtPath,
                gkGloveBundle,
                originalGkGloveMeshBrtEntry,
                [newGkGloveMeshEntry]);

            var matchingGkGloveMvdbEntry = DuplicateMeshVariationDb(
                assetManager,
                sourceBrtName,
                gkGloveMeshBrtPath,
                gkGloveBundle,
                $"GK Glove MeshVariationDb not found: {sourceBrtName}{MeshVariationDb}");

            LinkForRevert(
                newGkGloveMeshEntry,
                matchingGkGloveMvdbEntry,
                originalGkGloveMeshBrtEntry,
                newGkGloveBlueprintEntry);
        }

        public void AddGlove(AssetManager assetManager, uint oldId, uint newId)
        {
            var oldGlovePath = $"content/character/glove/glove_{oldId}";
            var newGlovePath = $"content/character/glove/glove_{newId}";
            const string maleDir = "male_0";
            const string femaleDir = "female_1";
            // Gloves keep separate male_0 and female_1 objects, suffixed _0 and _1. Only the male
            // paths are checked for existence up front.
            var newGloveObjPath = $"{newGlovePath}/{maleDir}/glove_{newId}_0";
            if (assetManager.GetEbxEntry(newGloveObjPath) is not null)
            {
                throw new Exception($"Glove {newId} already exists.");
            }

            var sourceGloveObjPath = $"{oldGlovePath}/{maleDir}/glove_{oldId}_0";
            if (assetManager.GetEbxEntry(sourceGloveObjPath) is null)
            {
                throw new Exception($"Source glove {oldId} not found: {sourceGloveObjPath}");
            }

            var expressionShaderActive = BeginExpressionShaderDuplication(assetManager);
            var femaleObjPath = $"{oldGlovePath}/{femaleDir}/glove_{oldId}_1";
            // Results come back in argument order, so index 0 is male and index 1 is female.
            var gloveMeshSources = PrepareMeshBundleSources(
                assetManager,
                expressionShaderActive,
                (sourceGloveObjPath + "_accessory_brt", [
                    LoadMeshDuplicationSource(assetManager, sourceGloveObjPath + "_mesh")]),
                (femaleObjPath + "_accessory_brt", [
                    LoadMeshDuplicationSource(assetManager, femaleObjPath + "_mesh")]));
            var maleGloveMeshSource = gloveMeshSources[0];
            var femaleGloveMeshSource = gloveMeshSources[1];

            var oldGloveTexturesPath = $"{oldGlovePath}/textures";
            var newGloveTexturesPath = $"{newGlovePath}/textures";
            // Every texture, including both per-gender bodyuppercull maps, gets its own texture
            // bundle under textures/ rather than living in a mesh bundle.
            foreach (var textureType in new[]
            {
                "coeff", "color", "normal", "0_bodyuppercull", "1_bodyuppercull"
            })
            {
                var textureSource = $"{oldGloveTexturesPath}/glove_{oldId}_{textureType}";
                var textureTarget = $"{newGloveTexturesPath}/glove_{newId}_{textureType}";
                AddTextureBundle(
                    assetManager,
                    textureSource + "_accessory_brt",
                    textureSource,
                    textureTarget,
                    textureTarget + "_accessory_brt",
                    AccessoryBrtNameHash,
                    ContentSB);
            }

            // Only coeff, color and normal are referenced from both gender bundles; the
            // bodyuppercull textures are not added here.
            var sharedTextures = new[]
            {
                $"{newGloveTexturesPath}/glove_{newId}_coeff",
                $"{newGloveTexturesPath}/glove_{newId}_color",
                $"{newGloveTexturesPath}/glove_{newId}_normal"
            };

            AddGloveGenderBundle(
                assetManager,
                $"{newGlovePath}/{maleDir}/glove_{newId}_0",
                sharedTextures,
                maleGloveMeshSource);
            AddGloveGenderBundle(
                assetManager,
                $"{newGlovePath}/{femaleDir}/glove_{newId}_1",
                sharedTextures,
                femaleGloveMeshSource);
        }

        /// <summary>
        /// Builds one gender's bundle in order: mesh bundle, duplicated mesh, object BRT,
        /// expression-shader resources, variation database copy, then shared textures.
        /// </summary>
        private void AddGloveGenderBundle(
            AssetManager assetManager,
            string newObjPath,
            string[] sharedTextures,
            MeshBundleDuplicationSource source)
        {
            var brtName = newObjPath + "_accessory_brt";
            var (bundle, expressionShader) = AddMeshBundle(
                assetManager,
                source,
                brtName,
                ContentSB);

            // newObjPath and the accessory hash are passed here, and the next statement expects
            // the blueprint to exist at newObjPath afterwards.
            var newMeshEntry = DuplicateLoadedMesh(
                assetManager,
                source.Meshes[0],
                newObjPath + "_mesh",
                bundle,
                newObjPath,
                AccessoryBrtNameHash);

            // Throws if DuplicateLoadedMesh left no blueprint at newObjPath, because AddObjectBrt
            // needs that entry.
            var blueprintEntry = assetManager.GetEbxEntry(newObjPath)
                ?? throw new Exception("Failed to create glove object blueprint: " + newObjPath);

            var objectBrtEntry = AddObjectBrt(
                assetManager,
                source.SourceBrtName,
                brtName,
                blueprintEntry,
                bundle);

            AddExpressionShaderBundleResources(
                assetManager,
                expressionShader,
                brtName,
                bundle,
                objectBrtEntry,
                [newMeshEntry]);
            // No error message is passed and the returned entry is unused; gloves are not linked
            // with LinkForRevert.
            DuplicateMeshVariationDb(
                assetManager,
                source.SourceBrtName,
                brtName,
                bundle);
            foreach (var texturePath in sharedTextures)
            {
                AddTextureToBundle(assetManager, texturePath, bundle);
            }
        }
    }
}
