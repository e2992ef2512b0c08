using System.Numerics;
using Sdk.Managers;

namespace Editor.Lib.Fbx;

/// <summary>
/// The parts of a skeleton asset that FBX export and import use: bone names, parent indices
/// (-1 for a root), model-space bind pose and local translations.
/// </summary>
internal sealed class FbxSkeletonData(string name, string[] names, int[] parents, Matrix4x4[] modelPose, Vector3[] localTranslations)
{
    public string Name { get; } = name;
    public string[] Names { get; } = names;
    public int[] Parents { get; } = parents;
    public Matrix4x4[] ModelPose { get; } = modelPose;
    public Vector3[] LocalTranslations { get; } = localTranslations;

    /// <summary>
    /// Null when the asset doesn't exist.
    /// </summary>
    public static FbxSkeletonData? Load(AssetManager assetManager, string skeletonAsset)
    {
        var entry = assetManager.GetEbxEntry(skeletonAsset);
        if (entry is null)
            return null;
        var partition = assetManager.GetEbxPartition(entry)
            ?? throw new InvalidDataException($"Skeleton '{skeletonAsset}' could not be read.");
        dynamic skeleton = partition.PrimaryInstance;
        var names = ((IEnumerable<object>)skeleton.BoneNames).Select(n => n.ToString() ?? string.Empty).ToArray();
        var parents = ((IEnumerable<int>)skeleton.Hierarchy).ToArray();
        var modelPose = new Matrix4x4[names.Length];
        var local = new Vector3[names.Length];
        int index = 0;
        foreach (dynamic transform in skeleton.ModelPose)
        {
            if (index < modelPose.Length)
                modelPose[index++] = ToMatrix(transform);
        }
        index = 0;
        foreach (dynamic transform in skeleton.LocalPose)
        {
            if (index < local.Length)
                local[index++] = new Vector3((float)transform.trans.x, (float)transform.trans.y, (float)transform.trans.z);
        }
        for (; index < local.Length; index++)
            local[index] = Vector3.Zero;
        return new FbxSkeletonData(skeletonAsset, names, parents.Length == names.Length ? parents : Enumerable.Repeat(-1, names.Length).ToArray(), modelPose, local);
    }

    /// <summary>
    /// A LinearTransform's rows are its right, up and forward axes and its translation.
    /// </summary>
    private static Matrix4x4 ToMatrix(dynamic transform) => new(
        (float)transform.right.x, (float)transform.right.y, (float)transform.right.z, 0,
        (float)transform.up.x, (float)transform.up.y, (float)transform.up.z, 0,
        (float)transform.forward.x, (float)transform.forward.y, (float)transform.forward.z, 0,
        (float)transform.trans.x, (float)transform.trans.y, (float)transform.trans.z, 1);
}
