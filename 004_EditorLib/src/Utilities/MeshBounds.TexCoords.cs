using System.Numerics;

namespace Editor.Lib.Utilities;

internal static partial class MeshBounds
{
    /// <summary>
    /// Texture-coordinate density of each texture-coordinate set: the square root of the texture
    /// area over the surface area, summed over the triangles, i.e. how many texture units one
    /// meter of surface spans. Triangles with an edge shorter than <see cref="MinEdgeLength"/> are
    /// left out, and a set with no usable triangles gets 0.
    /// </summary>
    private static void TexCoordsPerMeter(ReadOnlySpan<Vector3> positions, List<Vector2>[] texCoords, ReadOnlySpan<int> indices, Span<float> texCoordsPerMeter)
    {
        for (int set = 0; set < texCoordsPerMeter.Length; set++)
        {
            if (set >= texCoords.Length || texCoords[set].Count < positions.Length)
            {
                texCoordsPerMeter[set] = 0.0f;
                continue;
            }

            List<Vector2> uvs = texCoords[set];
            double surfaceArea = 0.0;
            double textureArea = 0.0;

            for (int triangle = 0; triangle + 2 < indices.Length; triangle += 3)
            {
                int ia = indices[triangle], ib = indices[triangle + 1], ic = indices[triangle + 2];
                Vector3 a = positions[ia], b = positions[ib], c = positions[ic];

                if (Vector3.Distance(a, b) < MinEdgeLength
                    || Vector3.Distance(b, c) < MinEdgeLength
                    || Vector3.Distance(c, a) < MinEdgeLength)
                {
                    continue;
                }

                Vector2 uvA = uvs[ia], uvB = uvs[ib], uvC = uvs[ic];
                surfaceArea += 0.5 * Vector3.Cross(b - a, c - a).Length();
                Vector2 e1 = uvB - uvA, e2 = uvC - uvA;
                textureArea += 0.5 * Math.Abs(e1.X * e2.Y - e1.Y * e2.X);
            }

            texCoordsPerMeter[set] = surfaceArea > 0.0 ? (float)Math.Sqrt(textureArea / surfaceArea) : 0.0f;
        }
    }
}
