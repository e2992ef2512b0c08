namespace Editor.Lib.Importers;

public sealed partial class MeshWrapBindingBuilder
{
    /// <summary>
    /// Builds the bounding-volume node for the triangles whose indices sit in
    /// keys[start..start+count), depth first: the left child follows its parent, and the parent
    /// records where the right child starts. A range of up to <see cref="LeafSize"/> triangles
    /// becomes a leaf; a larger one is split at the median triangle centroid along the axis on
    /// which the centroids spread most, the left half taking count / 2 as <see cref="NodeCount"/>
    /// expects.
    /// </summary>
    private void BuildNode(int start, int count, ulong[] keys, ref int nodeCount)
    {
        int index = nodeCount++;
        var min = new System.Numerics.Vector3(float.PositiveInfinity);
        var max = new System.Numerics.Vector3(float.NegativeInfinity);
        var centroidMin = min;
        var centroidMax = max;
        for (int i = start; i < start + count; i++)
        {
            ref readonly var t = ref _triangles[(int)(uint)keys[i]];
            min = System.Numerics.Vector3.Min(min, t.Min);
            max = System.Numerics.Vector3.Max(max, t.Max);
            var centroid = (t.A + t.B + t.C) / 3f;
            centroidMin = System.Numerics.Vector3.Min(centroidMin, centroid);
            centroidMax = System.Numerics.Vector3.Max(centroidMax, centroid);
        }

        if (count <= LeafSize)
        {
            _nodes[index] = new Node { Min = min, Max = max, Start = start, Count = count };
            return;
        }

        var extent = centroidMax - centroidMin;
        int axis = extent.X >= extent.Y && extent.X >= extent.Z ? 0 : extent.Y >= extent.Z ? 1 : 2;

        // The centroid goes in the high half of each key, as bits that sort like the float, and
        // the triangle index stays in the low half, so keys are unique and the median selection
        // orders by centroid.
        for (int i = start; i < start + count; i++)
        {
            uint triangle = (uint)keys[i];
            ref readonly var t = ref _triangles[(int)triangle];
            float centroid = ((t.A + t.B + t.C) / 3f)[axis];
            uint bits = System.BitConverter.SingleToUInt32Bits(centroid);
            bits = (bits & 0x8000_0000u) != 0 ? ~bits : bits | 0x8000_0000u;
            keys[i] = ((ulong)bits << 32) | triangle;
        }

        int half = count / 2;
        SelectMedian(keys, start, start + count - 1, start + half);
        for (int i = start; i < start + count; i++)
        {
            keys[i] &= 0xFFFF_FFFFul;
        }

        BuildNode(start, half, keys, ref nodeCount);
        int right = nodeCount;
        BuildNode(start + half, count - half, keys, ref nodeCount);
        _nodes[index] = new Node { Min = min, Max = max, Start = start, Count = 0, Right = right };
    }
}
