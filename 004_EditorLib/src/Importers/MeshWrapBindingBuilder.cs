/*
 * Binds every consumer vertex to the nearest point on a support triangle mesh. The constructor
 * validates the support data, keeps degenerate triangles out of the search set and sizes the Node
 * tree over the rest, with _order mapping leaf ranges to triangle numbers. Build visits consumer
 * positions in sequence, reusing a bit-identical predecessor's binding and seeding each search
 * with the previous triangle. Find prunes by squared box distance, and ClosestPoint supplies the
 * point and its barycentric weights. Each binding records the triangle, the weights, whether the
 * point lies within the constraint distance and whether it is behind the triangle's normal.
 */
using Sdk.Resources;
using System.Buffers.Binary;

namespace Editor.Lib.Importers;

public sealed partial class MeshWrapBindingBuilder
{
    /// <summary>
    /// Indexed by input triangle number, degenerate triangles included, so binding indices follow
    /// the caller's triangle order.
    /// </summary>
    private readonly Triangle[] _triangles;
    private readonly int[] _order;
    private readonly Node[] _nodes;
    private const int LeafSize = 8;

    public MeshWrapBindingBuilder(System.ReadOnlySpan<System.Numerics.Vector3>
        supportPositions, System.ReadOnlySpan<int> triangleIndices)
    {
        if (triangleIndices.IsEmpty || triangleIndices.Length % 3 != 0)
        {
            throw new System.ArgumentException(
                "Support indices must contain triangles.", nameof(triangleIndices));
        }
        float scale = 0f;
        foreach (var p in supportPositions)
        {
            ValidatePosition(p);
            scale = System.MathF.Max(scale,
                System.MathF.Max(System.MathF.Abs(p.X),
                System.MathF.Max(System.MathF.Abs(p.Y), System.MathF.Abs(p.Z))));
        }
        // Four float steps at the largest coordinate magnitude, added around every triangle box:
        // for scale 1 this is 4 × 2^-23, about 4.8e-7. At float.MaxValue the step reaches
        // infinity, and the check below throws.
        float padding = (System.MathF.BitIncrement(scale) - scale) * 4f;
        if (!float.IsFinite(padding))
        {
            throw new System.ArgumentException(
                "Support coordinates exceed the mesh-wrap numeric range.", nameof(supportPositions));
        }
        int count = triangleIndices.Length / 3;
        _triangles = new Triangle[count];
        var keys = new ulong[count];
        int valid = 0;
        for (int i = 0; i < count; i++)
        {
            int a = triangleIndices[i * 3], b = triangleIndices[i * 3 + 1],
                c = triangleIndices[i * 3 + 2];
            if ((uint)a >= (uint)supportPositions.Length
                || (uint)b >= (uint)supportPositions.Length
                || (uint)c >= (uint)supportPositions.Length)
            {
                throw new System.ArgumentException(
                    "Support triangle index is out of range.", nameof(triangleIndices));
            }
            _triangles[i] = new Triangle(supportPositions[a], supportPositions[b],
                supportPositions[c], padding);
            // The unnormalized cross product can overflow even for finite corners, hence the
            // check. A zero normal marks a degenerate triangle, which gets no key and is never
            // searched.
            var n = _triangles[i].Normal;
            ValidatePosition(n);
            if (n != System.Numerics.Vector3.Zero)
            {
                keys[valid++] = (uint)i;
            }
        }
        if (valid == 0)
        {
            throw new System.ArgumentException(
                "Support mesh has no non-degenerate triangles.", nameof(triangleIndices));
        }
        _order = new int[valid];
        _nodes = new Node[NodeCount(valid)];
        int nodeCount = 0;
        // _order is filled from keys only after BuildNode has run on them; the cast keeps the low
        // 32 bits, where the constructor stored each triangle number.
        BuildNode(0, valid, keys, ref nodeCount);
        for (int i = 0; i < valid; i++)
        {
            _order[i] = (int)keys[i];
        }
    }

    public Sdk.Resources.GpuDeformMeshWrapResource Build(
        System.ReadOnlySpan<System.Numerics.Vector3> consumerPositions,
        float constraintMaxDistance)
    {
        float constraintMaxDistanceSquared = constraintMaxDistance
            * constraintMaxDistance;
        // A NaN limit also fails here, since its square is not finite.
        if (constraintMaxDistance < 0
            || !float.IsFinite(constraintMaxDistanceSquared))
        {
            throw new System.ArgumentOutOfRangeException(
                nameof(constraintMaxDistance));
        }
        var bindings = new GpuDeformMeshWrapResource.Binding[
            consumerPositions.Length];
        int last = -1;
        for (int i = 0; i < consumerPositions.Length; i++)
        {
            var p = consumerPositions[i];
            // Only a bit-identical direct predecessor is reused; repeats further apart are
            // searched again.
            if (i > 0 && SamePositionBits(p, consumerPositions[i - 1]))
            {
                bindings[i] = bindings[i - 1];
                continue;
            }
            ValidatePosition(p);
            var nearest = new Nearest
            {
                DistanceSquared = float.PositiveInfinity,
                TriangleIndex = int.MaxValue,
            };
            // The previous vertex's triangle gives Find a finite bound from the start, so more
            // boxes are pruned; ties are still broken by triangle number.
            if (last >= 0)
            {
                ClosestPoint(p, _triangles[last], out var predictedPoint,
                    out float predictedU, out float predictedV);
                float predictedDistanceSquared = Dot(p - predictedPoint,
                    p - predictedPoint);
                if (float.IsFinite(predictedDistanceSquared))
                {
                    nearest = new Nearest
                    {
                        DistanceSquared = predictedDistanceSquared,
                        TriangleIndex = last,
                        Point = predictedPoint,
                        U = predictedU,
                        V = predictedV,
                    };
                }
            }
            Find(0, p, ref nearest);
            if (nearest.TriangleIndex == int.MaxValue
                || !float.IsFinite(nearest.DistanceSquared))
            {
                throw new System.IO.InvalidDataException(
                    "Unable to bind a consumer vertex to the support mesh.");
            }
            ref readonly var t = ref _triangles[nearest.TriangleIndex];
            // The normal follows A→B→C winding by the right-hand rule. U and V weight corners A
            // and B, and C gets 1 − U − V.
            bool opposes = Dot(p - nearest.Point, t.Normal) < 0f;
            bindings[i] = new GpuDeformMeshWrapResource.Binding(
                (uint)nearest.TriangleIndex, nearest.U, nearest.V,
                nearest.DistanceSquared <= constraintMaxDistanceSquared, opposes);
            last = nearest.TriangleIndex;
        }
        return new GpuDeformMeshWrapResource(bindings);
    }

    private static bool SamePositionBits(
        System.Numerics.Vector3 a, System.Numerics.Vector3 b)
    {
        // This is a pure duplicate contract, not a tolerance threshold.
        // Exact-equal x/y/z implies every derived distance is equal.
        return System.BitConverter.SingleToInt32Bits(a.X)
            == System.BitConverter.SingleToInt32Bits(b.X)
            && System.BitConverter.SingleToInt32Bits(a.Y)
            == System.BitConverter.SingleToInt32Bits(b.Y)
            && System.BitConverter.SingleToInt32Bits(a.Z)
            == System.BitConverter.SingleToInt32Bits(b.Z);
    }

    /// <summary>
    /// Counts the nodes of a tree that splits count into count/2 and the rest until at most
    /// LeafSize remain: 20 gives 1 + 3 + 3 = 7.
    /// </summary>
    private static int NodeCount(int count) => count <= LeafSize ? 1
        : checked(1 + NodeCount(count / 2) + NodeCount(count - count / 2));

    /// <summary>
    /// Quickselect with Hoare partitioning over the inclusive range [left, right]. Afterwards
    /// keys[target] holds its sorted-order value, with no larger key before it and no smaller one
    /// after it. For example, [5,1,4,2,3] with target 2 ends as [1,2,3,4,5].
    /// </summary>
    private static void SelectMedian(System.Span<ulong> keys, int left, int right, int target)
    {
        while (left < right)
        {
            ulong pivot = keys[left + (right - left) / 2];
            int i = left, j = right;
            while (i <= j)
            {
                while (keys[i] < pivot)
                {
                    i++;
                }
                while (keys[j] > pivot)
                {
                    j--;
                }
                if (i <= j)
                {
                    (keys[i], keys[j]) = (keys[j], keys[i]);
                    i++;
                    j--;
                }
            }
            // A pass leaves [left, j] no greater than the pivot and [i, right] no smaller; a
            // target between them already equals the pivot.
            if (target <= j)
            {
                right = j;
            }
            else if (target >= i)
            {
                left = i;
            }
            else
            {
                break;
            }
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
    private void Find(int index, System.Numerics.Vector3 p, ref Nearest nearest)
    {
        // A nonzero Count marks a leaf over _order. An interior node's left child is the next
        // node, and its right child is at Right.
        ref readonly var n = ref _nodes[index];
        if (n.Count != 0)
        {
            for (int j = n.Start; j < n.Start + n.Count; j++)
            {
                int ti = _order[j];
                ref readonly var t = ref _triangles[ti];
                // Triangles are skipped only when their padded box is strictly farther than the
                // best so far, so equal-distance triangles still reach the tie-break below.
                if (BoundsDistance(p, t.Min, t.Max)
                    > nearest.DistanceSquared)
                {
                    continue;
                }
                ClosestPoint(p, t, out var q, out float u, out float v);
                float d = Dot(p - q, p - q);
                bool better = d < nearest.DistanceSquared;
                if (!better && d == nearest.DistanceSquared)
                {
                    // Equal-distance ties must not depend on depth-first traversal.
                    better = ti < nearest.TriangleIndex;
                }
                if (better)
                {
                    nearest = new Nearest { DistanceSquared = d, TriangleIndex = ti,
                        Point = q, U = u, V = v };
                }
            }
            return;
        }
        int a = index + 1, b = n.Right;
        float da = BoundsDistance(p, _nodes[a].Min, _nodes[a].Max);
        float db = BoundsDistance(p, _nodes[b].Min, _nodes[b].Max);
        // The nearer child goes first so that its result can prune the other; <= keeps
        // equal-distance subtrees in play for the same tie-break.
        if (da > db)
        {
            (a, b) = (b, a);
            (da, db) = (db, da);
        }
        if (da <= nearest.DistanceSquared)
        {
            Find(a, p, ref nearest);
        }
        if (db <= nearest.DistanceSquared)
        {
            Find(b, p, ref nearest);
        }
    }

    private static float BoundsDistance(
        System.Numerics.Vector3 p, System.Numerics.Vector3 min,
        System.Numerics.Vector3 max)
    {
        // Per axis the gap is min − p below the box, p − max above it and zero inside. For p (2,
        // 0.5, −1) against the unit box the gaps are (1, 0, 1), so the result is 2.
        var d = System.Numerics.Vector3.Max(
            System.Numerics.Vector3.Max(min - p, p - max),
            System.Numerics.Vector3.Zero);
        return Dot(d, d);
    }

    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static float Dot(System.Numerics.Vector3 a, System.Numerics.Vector3 b) =>
        a.X * b.X + a.Y * b.Y + a.Z * b.Z;

    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.AggressiveOptimization)]
    private static void ClosestPoint(System.Numerics.Vector3 p, in Triangle t,
        out System.Numerics.Vector3 q, out float u, out float v)
    {
        // Ericson, Real-Time Collision Detection 5.1.5.
        var ap = p - t.A;
        // The branches test, in order, the regions of vertex A, vertex B, edge AB, vertex C, edge
        // AC and edge BC, leaving the face interior last. In every branch q = u·A + v·B + (1 − u −
        // v)·C.
        float d1 = Dot(t.Ab, ap);
        float d2 = Dot(t.Ac, ap);
        if (d1 <= 0 && d2 <= 0)
        {
            q = t.A;
            u = 1;
            v = 0;
            return;
        }
        var bp = p - t.B;
        float d3 = Dot(t.Ab, bp);
        float d4 = Dot(t.Ac, bp);
        if (d3 >= 0 && d4 < d3)
        {
            q = t.B;
            u = 0;
            v = 1;
            return;
        }
        float cross = d1 * d4 - d3 * d2;
        if (cross <= 0 && d1 >= 0 && d3 <= 0)
        {
            v = d1 / (d1 - d3);
            u = 1 - v;
            q = t.A + v * t.Ab;
            return;
        }
        var cp = p - t.C;
        float d5 = Dot(t.Ab, cp);
        float d6 = Dot(t.Ac, cp);
        if (d6 >= 0 && d5 < d6)
        {
            q = t.C;
            u = 0;
            v = 0;
            return;
        }
        float vb = d5 * d2 - d1 * d6;
        if (vb <= 0 && d2 >= 0 && d6 <= 0)
        {
            float w = d2 / (d2 - d6);
            u = 1 - w;
            v = 0;
            q = t.A + w * t.Ac;
            return;
        }
        float va = d3 * d6 - d5 * d4;
        if (va <= 0 && d4 >= d3 && d5 >= d6)
        {
            float w = (d4 - d3) / ((d4 - d3) + (d5 - d6));
            u = 0;
            v = 1 - w;
            q = t.B + w * (t.C - t.B);
            return;
        }
        // vb and cross, divided by their sum with va, become the weights of B and C; A takes the
        // rest.
        float d = 1 / (va + vb + cross);
        v = vb * d;
        float w2 = cross * d;
        u = 1 - v - w2;
        q = t.A + t.Ab * v + t.Ac * w2;
    }

    private static void ValidatePosition(System.Numerics.Vector3 p)
    {
        if (!float.IsFinite(p.X) || !float.IsFinite(p.Y) || !float.IsFinite(p.Z))
        {
            throw new System.ArgumentException(
                "Mesh-wrap positions and triangle normals must be finite.");
        }
    }

    /// <summary>
    /// Caches the edges from A and the corner bounds widened by padding. Normal is recomputed on
    /// each access and is not normalized; its length is twice the triangle's area.
    /// </summary>
    private readonly struct Triangle(System.Numerics.Vector3 a,
        System.Numerics.Vector3 b, System.Numerics.Vector3 c, float padding)
    {
        internal readonly System.Numerics.Vector3 A = a;
        internal readonly System.Numerics.Vector3 B = b;
        internal readonly System.Numerics.Vector3 C = c;
        internal readonly System.Numerics.Vector3 Ab = b - a;
        internal readonly System.Numerics.Vector3 Ac = c - a;
        internal readonly System.Numerics.Vector3 Min = System.Numerics.Vector3.Min(a,
            System.Numerics.Vector3.Min(b, c)) - new System.Numerics.Vector3(padding);
        internal readonly System.Numerics.Vector3 Max = System.Numerics.Vector3.Max(a,
            System.Numerics.Vector3.Max(b, c)) + new System.Numerics.Vector3(padding);
        internal System.Numerics.Vector3 Normal => new(
            Ab.Y * Ac.Z - Ab.Z * Ac.Y,
            Ab.Z * Ac.X - Ab.X * Ac.Z,
            Ab.X * Ac.Y - Ab.Y * Ac.X);
    }

    /// <summary>
    /// A TriangleIndex of int.MaxValue marks that there is no candidate yet, and it loses every tie
    /// on distance.
    /// </summary>
    private struct Nearest
    {
        internal int TriangleIndex;
        internal float DistanceSquared;
        internal float U;
        internal float V;
        internal System.Numerics.Vector3 Point;
    }

    /// <summary>
    /// Min and Max form the box that Find measures against; Start and Count give a leaf's slice of
    /// _order.
    /// </summary>
    private struct Node
    {
        internal System.Numerics.Vector3 Min, Max;
        internal int Start, Count, Right;
    }
}
