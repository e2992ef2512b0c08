/*
 * Recomputes the bounds data of a mesh set from per-LOD, per-subset geometry that is indexed the
 * same way as meshSet.Lods and each LOD's Subsets. Recalculate sets each subset's box, optional
 * surface area and texture density, and the mesh set's overall box. It then rebuilds either part
 * masks and part boxes for rigid meshes, or per-bone cull boxes for skinned meshes whose skeleton
 * matches the bone count. All box work goes through the private Box struct, whose Empty value lets
 * unions start from nothing.
 */
using Sdk.Games;
using Sdk.Resources;
using System.Numerics;
using System.Runtime.InteropServices;

namespace Editor.Lib.Utilities;

internal static partial class MeshBounds
{
    private const float MinEdgeLength = 1e-5f;
    /// <summary>
    /// Byte weight above which a vertex counts toward a bone in UpdateCullBoxes.
    /// </summary>
    private const byte DominantWeight = 85;
    /// <summary>
    /// Fraction of the mesh radius below which a bone's cull box is folded into its parent's.
    /// </summary>
    private const float CullBoxMergeThreshold = 0.2f;

    /// <summary>
    /// Collected vertex data for one subset: one TexCoords list per texture coordinate set, and
    /// Bones and Weights lists only when keepBones is true.
    /// </summary>
    internal sealed class SectionGeometry(int texCoordSets, bool keepBones)
    {
        public List<Vector3> Positions { get; } = new();
        public List<int> Indices { get; } = new();
        public List<Vector2>[] TexCoords { get; } = Enumerable.Range(0, texCoordSets).Select(_ => new List<Vector2>()).ToArray();
        public List<ushort[]>? Bones { get; } = keepBones ? new() : null;
        public List<byte[]>? Weights { get; } = keepBones ? new() : null;

        /// <summary>
        /// Both counts are added to what is already stored, so the call makes room for one more
        /// batch rather than setting absolute sizes.
        /// </summary>
        public void Reserve(int vertices, int indices)
        {
            int vertexCount = Positions.Count + vertices;

            Positions.EnsureCapacity(vertexCount);
            foreach (List<Vector2> texCoord in TexCoords)
            {
                texCoord.EnsureCapacity(vertexCount);
            }
            Bones?.EnsureCapacity(vertexCount);
            Weights?.EnsureCapacity(vertexCount);
            Indices.EnsureCapacity(Indices.Count + indices);
        }
    }

    internal sealed class Skeleton(int[] parents, Vector3[] localTranslations)
    {
        public int[] Parents { get; } = parents;
        public Vector3[] LocalTranslations { get; } = localTranslations;
    }

    public static void Recalculate(MeshSet meshSet, SectionGeometry?[][] lods, Skeleton? skeleton, Version frostbiteVersion)
    {
        bool computeSurfaceArea = frostbiteVersion >= FrostbiteVersions.V2024_1_2;
        Box meshSetBox = Box.Empty;

        for (int lodIndex = 0; lodIndex < meshSet.Lods.Count; lodIndex++)
        {
            Mesh lod = meshSet.Lods[lodIndex];

            for (int subsetIndex = 0; subsetIndex < lod.Subsets.Count; subsetIndex++)
            {
                MeshSubset subset = lod.Subsets[subsetIndex];
                SectionGeometry? section = lods[lodIndex][subsetIndex];

                // A null section or fewer than 3 indices (not even one triangle) gets a default
                // box and is left out of the mesh set's box.
                if (section is not { Indices.Count: >= 3 })
                {
                    subset.BoundingBox = default;
                    continue;
                }
                ReadOnlySpan<Vector3> positions = CollectionsMarshal.AsSpan(section.Positions);
                ReadOnlySpan<int> indices = CollectionsMarshal.AsSpan(section.Indices);

                // Only indexed positions enter the box, so vertices no triangle references do not
                // widen it.
                Box subsetBox = Box.Empty;
                foreach (int index in indices)
                {
                    subsetBox = subsetBox.Union(positions[index]);
                }

                subset.BoundingBox = subsetBox.ToAabb();
                meshSetBox = meshSetBox.Union(subsetBox);

                if (computeSurfaceArea)
                {
                    subset.SurfaceArea = SurfaceArea(positions, indices);
                }

                TexCoordsPerMeter(positions, section.TexCoords, indices, subset.TexCoordsPerMeter);
            }
        }

        // If every subset was skipped, the mesh set keeps its previous bounding box instead of
        // getting an inverted one.
        if (!meshSetBox.IsEmpty)
        {
            meshSet.BoundingBox = meshSetBox.ToAabb();
        }

        if (meshSet.Type == MeshType.Rigid)
        {
            UpdateParts(meshSet, lods);
        }
        else if (meshSet.Type == MeshType.Skinned && meshSet.CullBoxCount > 0 && skeleton is not null && skeleton.Parents.Length == meshSet.BoneCount)
        {
            UpdateCullBoxes(meshSet, lods, skeleton, frostbiteVersion);
        }
    }

    private static float SurfaceArea(ReadOnlySpan<Vector3> positions, ReadOnlySpan<int> indices)
    {
        float area = 0.0f;
        // Stepping by 3 and requiring triangle + 2 in range drops a trailing incomplete triangle.
        // Each term is half the cross product length, e.g. a=(0,0,0), b=(1,0,0), c=(0,1,0) adds
        // 0.5.
        for (int triangle = 0; triangle + 2 < indices.Length; triangle += 3)
        {
            Vector3 a = positions[indices[triangle]];
            Vector3 b = positions[indices[triangle + 1]];
            Vector3 c = positions[indices[triangle + 2]];

            area += 0.5f * Vector3.Cross(b - a, c - a).Length();
        }

        return area;
    }

    // Introselect: quickselect with a median-of-three pivot, falling back to a
    // sort of the current range after introsort-depth partitions.
    private static float Select(Span<float> values, int k)
    {
        int low = 0;
        int high = values.Length - 1;
        // Allowed partition rounds before falling back to a sort, e.g. 1000 values give 2 * 9 + 8
        // = 26.
        int depth = 2 * BitOperations.Log2((uint)values.Length) + 8;
        while (low < high)
        {
            if (--depth < 0)
            {
                values[low..(high + 1)].Sort();
                return values[k];
            }

            int mid = low + ((high - low) >> 1);
            // Median-of-three: afterwards low holds the smallest of the three, mid the
            // median and high the largest.
            if (values[mid] < values[low])
            {
                (values[low], values[mid]) = (values[mid], values[low]);
            }
            if (values[high] < values[low])
            {
                (values[low], values[high]) = (values[high], values[low]);
            }
            if (values[high] < values[mid])
            {
                (values[mid], values[high]) = (values[high], values[mid]);
            }

            // After the median-of-three, values[low] <= pivot <= values[high], which stops the two
            // scans below from running past the range.
            float pivot = values[mid];
            int i = low;
            int j = high;
            while (true)
            {
                while (values[i] < pivot)
                {
                    i++;
                }
                while (values[j] > pivot)
                {
                    j--;
                }

                if (i <= j)
                {
                    (values[i], values[j]) = (values[j], values[i]);
                    i++;
                    j--;
                }

                if (i > j)
                {
                    break;
                }
            }

            // The partition leaves low..j at most the pivot and i..high at least the pivot.
            // Anything strictly between j and i equals the pivot, so k there is already in place.
            if (k <= j)
            {
                high = j;
            }
            else if (k >= i)
            {
                low = i;
            }
            else
            {
                return values[k];
            }
        }

        return values[k];
    }

    private static void UpdateParts(MeshSet meshSet, SectionGeometry?[][] lods)
    {
        // Rebuild each subset's part mask from its bone indices.
        foreach (Mesh lod in meshSet.Lods)
        {
            for (int subsetIndex = 0; subsetIndex < lod.Subsets.Count; subsetIndex++)
            {
                // Bone b sets bit b & 7 of byte b >> 3, e.g. bone 11 sets value 8 in byte 1. Bones
                // beyond the mask's bit count are dropped.
                byte[] mask = lod.SubsetPartIndices[subsetIndex];
                Array.Clear(mask);
                foreach (ushort boneIndex in lod.Subsets[subsetIndex].BoneIndices)
                {
                    if (boneIndex < mask.Length * 8)
                    {
                        mask[boneIndex >> 3] |= (byte)(1 << (boneIndex & 7));
                    }
                }
            }
        }

        AxisAlignedBox[]? partBoundingBoxes = meshSet.PartBoundingBoxes;
        // Part masks are still rebuilt when the mesh set has no part box array; only the box step
        // is skipped.
        if (partBoundingBoxes is null)
        {
            return;
        }

        Box[] boxes = new Box[partBoundingBoxes.Length];
        Box[] lodPartBoxes = new Box[partBoundingBoxes.Length];
        Array.Fill(boxes, Box.Empty);

        for (int lodIndex = 0; lodIndex < meshSet.Lods.Count; lodIndex++)
        {
            Mesh lod = meshSet.Lods[lodIndex];
            Array.Fill(lodPartBoxes, Box.Empty);

            for (int subsetIndex = 0; subsetIndex < lod.Subsets.Count; subsetIndex++)
            {
                SectionGeometry? section = lods[lodIndex][subsetIndex];
                // Sections without bone data and subsets that IsShadowOrDepthOnly flags add
                // nothing to part boxes.
                if (section is null || section.Bones is null || IsShadowOrDepthOnly(lod, lod.Subsets[subsetIndex]))
                {
                    continue;
                }

                for (int vertex = 0; vertex < section.Positions.Count; vertex++)
                {
                    ushort[]? bones = section.Bones[vertex];
                    // A vertex belongs to the part given by its first bone index, used as stored
                    // and not mapped through the subset's BoneIndices.
                    if (bones is not null && bones[0] < lodPartBoxes.Length)
                    {
                        lodPartBoxes[bones[0]] = lodPartBoxes[bones[0]].Union(section.Positions[vertex]);
                    }
                }
            }

            for (int partIndex = 0; partIndex < boxes.Length; partIndex++)
            {
                // A part with no vertices in this LOD contributes a point at the origin, so the
                // final box for such a part always includes the origin.
                boxes[partIndex] = boxes[partIndex].Union(
                    lodPartBoxes[partIndex].IsEmpty ? new Box(Vector3.Zero, Vector3.Zero) : lodPartBoxes[partIndex]);
            }
        }

        for (int partIndex = 0; partIndex < partBoundingBoxes.Length; partIndex++)
        {
            partBoundingBoxes[partIndex] = boxes[partIndex].ToAabb();
        }
    }

    private static bool IsShadowOrDepthOnly(Mesh lod, MeshSubset subset)
    {
        // A subset counts as shadow or depth only when it has no material name, or is in none of
        // the opaque, transparent and transparent-decal categories.
        return string.IsNullOrEmpty(subset.MaterialName)
            || (!lod.IsSubsetInCategory(subset, MeshSubsetCategory.MeshSubsetCategory_Opaque)
                && !lod.IsSubsetInCategory(subset, MeshSubsetCategory.MeshSubsetCategory_Transparent)
                && !lod.IsSubsetInCategory(subset, MeshSubsetCategory.MeshSubsetCategory_TransparentDecal));
    }

    // Builds one cull box per bone from the vertices weighted to it, merging
    // boxes that are too small into their parent's.
    private static void UpdateCullBoxes(MeshSet meshSet, SectionGeometry?[][] lods, Skeleton skeleton, Version frostbiteVersion)
    {
        int[] parents = skeleton.Parents;
        int boneCount = parents.Length;

        // Per bone bounding box accumulated across all LODs
        Box[] cullBoxes = new Box[boneCount];
        Array.Fill(cullBoxes, Box.Empty);

        for (int lodIndex = 0; lodIndex < meshSet.Lods.Count; lodIndex++)
        {
            Mesh lod = meshSet.Lods[lodIndex];

            for (int subsetIndex = 0; subsetIndex < lod.Subsets.Count; subsetIndex++)
            {
                SectionGeometry? section = lods[lodIndex][subsetIndex];
                if (section is not { Bones: not null, Weights: not null })
                {
                    continue;
                }

                MeshSubset subset = lod.Subsets[subsetIndex];
                ushort[] subsetBoneIndices = subset.BoneIndices;
                int bonesPerVertex = subset.BonesPerVertex;

                for (int vertex = 0; vertex < section.Positions.Count; vertex++)
                {
                    ushort[]? bones = section.Bones[vertex];
                    byte[]? weights = section.Weights[vertex];
                    if (bones is null || weights is null)
                    {
                        continue;
                    }

                    Vector3 position = section.Positions[vertex];

                    int dominantBone = 0;
                    byte dominantWeight = 0;

                    for (int i = 0; i < bonesPerVertex && i < bones.Length; i++)
                    {
                        // Vertex bone indices are local to the subset and mapped through
                        // BoneIndices when in range; otherwise the raw value is taken as a
                        // skeleton bone.
                        int bone = bones[i] < subsetBoneIndices.Length ? subsetBoneIndices[bones[i]] : bones[i];
                        byte weight = weights[i];

                        // Strict comparison keeps the first bone on ties, e.g. weights 60, 60, 60
                        // make the first bone dominant.
                        if (weight > dominantWeight)
                        {
                            dominantWeight = weight;
                            dominantBone = bone;
                        }

                        // Vertices weighted strongly to the bone.
                        if (weight > DominantWeight && bone < boneCount)
                        {
                            cullBoxes[bone] = cullBoxes[bone].Union(position);
                        }
                    }

                    // Weakly weighted vertices only contribute to their dominant bone.
                    if (dominantWeight > 0 && dominantWeight <= DominantWeight && dominantBone < boneCount)
                    {
                        cullBoxes[dominantBone] = cullBoxes[dominantBone].Union(position);
                    }
                }
            }
        }

        // Merging needs an extent for the threshold: the last LOD's populated
        // subsets plus the translations of the non-root bones.
        Box meshSetBox = Box.Empty;
        // Only the last LOD is used, and only subsets with primitives, so the default boxes given
        // to skipped subsets stay out.
        foreach (MeshSubset subset in meshSet.Lods[^1].Subsets)
        {
            if (subset.PrimitiveCount > 0)
            {
                meshSetBox = meshSetBox.Union(Box.From(subset.BoundingBox));
            }
        }

        for (int boneIndex = 0; boneIndex < boneCount; boneIndex++)
        {
            if (parents[boneIndex] != -1)
            {
                meshSetBox = meshSetBox.Union(skeleton.LocalTranslations[boneIndex]);
            }
        }

        float radius = meshSetBox.Radius;
        // Radius is half the box diagonal. A diagonal of 10 gives radius 5, threshold 1 and
        // thresholdSquared 1, so a bone box with diagonal 2 (RadiusSquared 1) is not large enough.
        float mergeThreshold = radius * CullBoxMergeThreshold;
        float thresholdSquared = mergeThreshold * mergeThreshold;

        bool[] hasAnyEmptySubBox = new bool[boneCount];
        bool[] singleValidBox = new bool[boneCount];
        bool[] boundsLargeEnough = new bool[boneCount];
        int[] outputChildCounts = new int[boneCount];
        int[] outputBonesChildCounts = new int[boneCount];
        int singleValidBoxCount = 0;

        for (int boneIndex = 0; boneIndex < boneCount; boneIndex++)
        {
            int parent = parents[boneIndex];
            if (parent == -1)
            {
                continue;
            }

            // A non-root bone's flag is true when its parent, or any ancestor below the root, has
            // a non-empty box. It reads the parent's flag as already set, which holds when parents
            // precede children in index order.
            hasAnyEmptySubBox[boneIndex] = hasAnyEmptySubBox[parent] || !cullBoxes[parent].IsEmpty;
            singleValidBox[boneIndex] = !cullBoxes[boneIndex].IsEmpty && !hasAnyEmptySubBox[boneIndex];

            if (singleValidBox[boneIndex])
            {
                singleValidBoxCount++;
            }

            // Counts direct children per bone, for comparison with the large-enough child count
            // later.
            outputBonesChildCounts[parent]++;
        }

        // Going from the highest index down folds a small child into its parent before the parent
        // is tested, so the parent is judged with the merged box. Empty boxes are skipped and stay
        // not large enough.
        for (int boneIndex = boneCount - 1; boneIndex >= 0; boneIndex--)
        {
            if (cullBoxes[boneIndex].IsEmpty)
            {
                continue;
            }

            boundsLargeEnough[boneIndex] = cullBoxes[boneIndex].RadiusSquared > thresholdSquared;
            if (!boundsLargeEnough[boneIndex] && parents[boneIndex] != -1)
            {
                cullBoxes[parents[boneIndex]] = cullBoxes[parents[boneIndex]].Union(cullBoxes[boneIndex]);
            }
        }

        for (int boneIndex = 0; boneIndex < boneCount; boneIndex++)
        {
            if (!boundsLargeEnough[boneIndex])
            {
                // boneCount + 1 is a nonzero value that child increments cannot bring to zero, so
                // the bone is excluded unless the single-valid-box rule below resets it.
                outputChildCounts[boneIndex] = boneCount + 1;
            }
            else if (parents[boneIndex] != -1)
            {
                outputChildCounts[parents[boneIndex]]++;
            }
        }

        bool supportsEmptyCullBoxes = frostbiteVersion >= FrostbiteVersions.V2023_1_2;
        for (int boneIndex = 0; boneIndex < boneCount; boneIndex++)
        {
            // On versions without empty cull box support, a large-enough bone is output only when
            // at least one child is not large enough.
            if (boundsLargeEnough[boneIndex] && (supportsEmptyCullBoxes || outputChildCounts[boneIndex] < outputBonesChildCounts[boneIndex]))
            {
                outputChildCounts[boneIndex] = 0;
            }
        }

        // Bones with the only non-empty box on their ancestor chain are forced into the output: on
        // older versions only when exactly one such bone exists, on newer versions whenever any
        // exist.
        if (singleValidBoxCount == 1 || (supportsEmptyCullBoxes && singleValidBoxCount > 0))
        {
            for (int boneIndex = 0; boneIndex < boneCount; boneIndex++)
            {
                if (singleValidBox[boneIndex])
                {
                    outputChildCounts[boneIndex] = 0;
                }
            }
        }

        // A zero child count marks a bone for output; arrays are then filled in bone index order.
        int outputCount = 0;
        foreach (int childCount in outputChildCounts)
        {
            if (childCount == 0)
            {
                outputCount++;
            }
        }

        ushort[] outputBones = new ushort[outputCount];
        AxisAlignedBox[] outputBounds = new AxisAlignedBox[outputCount];
        int output = 0;

        for (int boneIndex = 0; boneIndex < boneCount; boneIndex++)
        {
            if (outputChildCounts[boneIndex] == 0)
            {
                outputBones[output] = (ushort)boneIndex;
                outputBounds[output++] = cullBoxes[boneIndex].ToAabb();
            }
        }

        meshSet.SetCullBoxes(outputBones, outputBounds);
    }

    private readonly struct Box(Vector3 min, Vector3 max)
    {
        public Vector3 Min { get; } = min;
        public Vector3 Max { get; } = max;

        /// <summary>
        /// Min starts at float.MaxValue and Max at float.MinValue, so the first Union with a point
        /// collapses the box onto that point.
        /// </summary>
        public static Box Empty { get; } = new(new Vector3(float.MaxValue), new Vector3(float.MinValue));

        /// <summary>
        /// Only X is checked, which is enough because every union moves all three axes together.
        /// </summary>
        public bool IsEmpty => Max.X < Min.X;
        public float Radius => (Max - Min).Length() * 0.5f;
        public float RadiusSquared => (Max - Min).LengthSquared() * 0.25f;

        public static Box From(AxisAlignedBox box)
        {
            return new(new Vector3(box.Min.X, box.Min.Y, box.Min.Z), new Vector3(box.Max.X, box.Max.Y, box.Max.Z));
        }

        public Box Union(Vector3 point)
        {
            return new(Vector3.Min(Min, point), Vector3.Max(Max, point));
        }

        public Box Union(Box other)
        {
            if (other.IsEmpty)
            {
                return this;
            }

            // An empty side is ignored, so unioning with Empty never pulls in its sentinel
            // extremes.
            return IsEmpty ? other : new Box(Vector3.Min(Min, other.Min), Vector3.Max(Max, other.Max));
        }

        public AxisAlignedBox ToAabb()
        {
            return new AxisAlignedBox
            {
                Min = new Vec3 { X = Min.X, Y = Min.Y, Z = Min.Z },
                Max = new Vec3 { X = Max.X, Y = Max.Y, Z = Max.Z }
            };
        }
    }
}
