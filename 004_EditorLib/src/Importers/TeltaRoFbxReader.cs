/*
 * Reads an FBX of a reshaped head into caller-supplied per-LOD position and UV arrays, after
 * checking that the file keeps the reference mesh's topology. Read imports the scene under the
 * shared FBX lock with only geometry layers enabled. Walk then fills a LOD-by-subset table of mesh
 * nodes by matching node names against the reference material names. Each subset's node goes to
 * ReadSubset along with the slice of the output arrays that its vertices occupy, in subset order.
 * ReadSubset checks counts and triangle connectivity against the reference indices before it
 * writes transformed positions and V-flipped UVs, and Triangle gives a start-independent key for
 * comparing faces.
 */
using System.Buffers.Binary;
using System.Numerics;
using System.Runtime.InteropServices;
using Editor.Lib.Exporters;
using Editor.Lib.Fbx;
using Sdk.Resources;

namespace Editor.Lib.Importers;

internal static class TeltaRoFbxReader
{
	/// <summary>
	/// Fills positions[lod] and uvs[lod] in place, so each must hold at least the sum of that LOD's
	/// subset vertex counts. A missing, ambiguous or mismatched mesh throws InvalidDataException,
	/// and unsupported UV mapping throws NotSupportedException.
	/// </summary>
	internal static void Read(
		string filename,
		MeshSet reference,
		Vector3[][] positions,
		Vector3[][] uvs)
	{
		// The scope is declared first, so it is released only after the manager and scene work are
		// finished and the manager is disposed.
		using var operationScope = FbxManager.OperationLock.EnterScope();
		using var manager = new FbxManager();
		var settings = new FbxIOSettings(manager, "IOSRoot");
		manager.SetIOSettings(settings);
		var scene = new FbxScene(manager, "");

		using (var importer = new FbxImporter(manager, ""))
		{
			// Passing -1 lets the SDK pick the reader, and the IsFBX check still rejects a
			// readable file that is not FBX.
			if (!importer.Initialize(filename, -1, settings) || !importer.IsFBX())
				throw new InvalidDataException("Could not read morph FBX: " + importer.Status.ErrorString);

			// Only geometry is needed.
			_ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|LayerElementNormal", false);
			_ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|LayerElementTangent", false);
			_ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|LayerElementBinormal", false);
			_ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|LayerElementVertexColor", false);
			_ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|LayerElementSmoothing", false);
			_ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|Link", false);
			_ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|Shape", false);
			_ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|Material", false);
			_ = settings.SetBoolProp("Import|AdvOptGrp|FileFormat|Fbx|Texture", false);
			if (!importer.Import(scene, false))
				throw new InvalidDataException("Could not read morph FBX: " + importer.Status.ErrorString);
		}

		// Match by LOD (`_lod<N>` / `_lod.<N>`) and material name (with or without `materialname:`).
		var nodes = new FbxNode[reference.Lods.Count][];
		// There is one slot per reference subset. Walk leaves a slot null when no node matches,
		// and the loop below turns that into an error.
		for (var i = 0; i < nodes.Length; i++)
			nodes[i] = new FbxNode[reference.Lods[i].Subsets.Count];
		// The root starts at LOD -1, so a mesh gets a LOD only from its own name or an ancestor's
		// name.
		Walk(scene.RootNode, -1);

		for (var lod = 0; lod < nodes.Length; lod++)
		{
			// Subsets are packed back to back in the LOD's vertex arrays. With counts 100 and 40,
			// the second subset writes indices 100 to 139.
			var vertexIndex = 0;
			for (var subset = 0; subset < nodes[lod].Length; subset++)
			{
				var subsetReference = reference.Lods[lod].Subsets[subset];
				var node = nodes[lod][subset] ?? throw new InvalidDataException(
					$"The FBX has no '{subsetReference.MaterialName}' mesh for LOD {lod}. A head FBX needs a mesh for every LOD and material of the original, named like an exported head.");
				ReadSubset(node, reference.Lods[lod], subset,
					positions[lod].AsSpan(vertexIndex, (int)subsetReference.VertexCount),
					uvs[lod].AsSpan(vertexIndex, (int)subsetReference.VertexCount));
				vertexIndex += (int)subsetReference.VertexCount;
			}
		}

		static unsafe void ReadSubset(FbxNode node, Mesh lod, int subsetIndex, Span<Vector3> positions, Span<Vector3> uvs)
		{
			var mesh = new FbxMesh(node.GetNodeAttribute(FbxNodeAttribute.EType.eMesh));
			var subset = lod.Subsets[subsetIndex];

			if (mesh.ControlPointsCount != positions.Length)
				throw new InvalidDataException(
					$"'{node.Name}' has {mesh.ControlPointsCount:N0} vertices, but the original has {positions.Length:N0}. Morph heads can only be reshaped, so vertices can't be added, removed, merged or split.");
			if (!mesh.IsTriangleMesh())
				throw new InvalidDataException(
					$"'{node.Name}' has faces that aren't triangles. Morph heads need the original triangles, so don't convert them to quads.");
			if (mesh.PolygonCount != subset.PrimitiveCount)
				throw new InvalidDataException(
					$"'{node.Name}' has {mesh.PolygonCount:N0} triangles, but the original has {subset.PrimitiveCount:N0}. Morph heads can only be reshaped, so faces can't be added or removed.");
			// These are the raw index bytes of this subset, read below as 16- or 32-bit values
			// depending on the LOD's index unit size.
			var originalIndices = MeshImportGeometry.GetIndexData(lod, subset, lod.GetInlineDataSpan());
			var polygonIndices = mesh.GetPolygonVertices();
			var indices16 = MemoryMarshal.Cast<byte, ushort>(originalIndices);
			var indices32 = MemoryMarshal.Cast<byte, int>(originalIndices);
			var useSixteenBit = lod.IndexUnitSize == 16;
			// For example, 300 triangles give 900 corners, which need 1800 bytes of 16-bit or 3600
			// bytes of 32-bit reference indices.
			if (polygonIndices.Length != originalIndices.Length / (useSixteenBit ? 2 : 4))
				throw new InvalidDataException("FBX polygon index count does not match the reference.");
			var indicesMatch = true;
			for (var i = 0; i < polygonIndices.Length; i++)
			{
				var controlPoint = polygonIndices[i];
				// The unsigned compare also rejects negative indices.
				if ((uint)controlPoint >= (uint)positions.Length)
					throw new InvalidDataException("FBX polygon references a missing control point.");
				// When every corner matches in order, the triangle sort below is skipped.
				if (indicesMatch && controlPoint != (useSixteenBit ? indices16[i] : indices32[i]))
					indicesMatch = false;
			}

			// FBX triangle sets can round-trip vertex order on some models. A geometry-only
			// head must reference the same vertices; the component triangle format does not
			// keep the original primitive order.
			if (!indicesMatch)
			{
				// Canonical keys ignore which corner a triangle starts on, and sorting ignores
				// triangle order, so only the set of faces and each face's winding must match.
				var modifiedTriangles = Triangles(polygonIndices);
				var originalTriangles = new Triangle[modifiedTriangles.Length];
				for (var i = 0; i < originalTriangles.Length; i++)
				{
					var index = i * 3;
					originalTriangles[i] = useSixteenBit
						? Triangle.Canonical(indices16[index], indices16[index + 1], indices16[index + 2])
						: Triangle.Canonical(indices32[index], indices32[index + 1], indices32[index + 2]);
				}

				Array.Sort(modifiedTriangles);
				Array.Sort(originalTriangles);
				if (!modifiedTriangles.AsSpan().SequenceEqual(originalTriangles))
					throw new InvalidDataException(
						$"'{node.Name}' has the right vertex and triangle counts, but its triangles connect different vertices than the original. Morph heads can only be reshaped, so keep the original vertex order and faces.");
			}

			// Morph files store the same coordinates as the export preset.
			using var transform = new FbxMatrix(node.EvaluateGlobalTransform(null,
				FbxNode.EPivotSet.eSourcePivot, false, false));
			// The node's global transform with source pivots goes through the importer's
			// normalization, so placement set by node transforms ends up in the vertex positions.
			var matrix = FBXImporter.NormalizeImportTransform(transform.ToSharpDX());
			// FBX control points are four doubles each. Only x, y and z are read, and the fourth
			// is skipped.
			var controlPoints = (double*)mesh.GetControlPoints();
			for (var i = 0; i < positions.Length; i++)
				positions[i] = Vector3.Transform(new Vector3(
					(float)controlPoints[i * 4], (float)controlPoints[i * 4 + 1], (float)controlPoints[i * 4 + 2]), matrix);

			var uv = mesh.GetElementUV(0, FbxLayerElement.EType.eUnknown)
				?? throw new InvalidDataException($"'{node.Name}' has no UV0.");
			var mapping = uv.MappingMode;
			var reference = uv.ReferenceMode;
			if ((mapping is not (EMappingMode.eByControlPoint or EMappingMode.eByPolygonVertex))
				|| reference is not (EReferenceMode.eDirect or EReferenceMode.eIndexToDirect))
				throw new NotSupportedException("Morph UV0 must be mapped by control point or polygon corner.");

			var direct = uv.DirectArray;
			var indices = reference == EReferenceMode.eIndexToDirect ? uv.IndexArray : null;
			var directCount = direct.Count;
			// By-polygon-vertex UVs give one value per triangle corner. The seen array records
			// which vertices already have a value, so that a second, different value is caught.
			var seen = mapping == EMappingMode.eByPolygonVertex ? new bool[positions.Length] : null;
			// The loop covers one entry per vertex for control-point mapping, or one per triangle
			// corner for polygon-vertex mapping.
			var count = seen == null ? positions.Length : polygonIndices.Length;
			if (indices != null && indices.Count < count)
				throw new InvalidDataException("FBX UV0 index array is incomplete.");
			for (var index = 0; index < count; index++)
			{
				var vertex = seen == null ? index : polygonIndices[index];
				var valueIndex = index;
				// Direct reference uses the loop position itself, while index-to-direct looks the
				// value up through the index array.
				if (indices != null) indices.GetAt(index, out valueIndex);
				if ((uint)valueIndex >= (uint)directCount)
					throw new InvalidDataException("FBX UV0 references a missing value.");
				direct.GetAt(valueIndex, out Vector2 value);
				// Mesh Editor stores one value per vertex and flips V in the export preset.
				var uv0 = new Vector3(value.X, 1 - value.Y, 0);
				if (seen != null)
				{
					// Equality is exact, so every corner of a vertex must carry the same flipped
					// UV.
					if (seen[vertex] && uvs[vertex] != uv0)
						throw new InvalidDataException(
							$"'{node.Name}' has a UV seam the original doesn't have, at vertex {vertex}. Morph heads can't split vertices, so UV edits must keep the original seams.");
					seen[vertex] = true;
				}
				uvs[vertex] = uv0;
			}
		}

		static Triangle[] Triangles(ReadOnlySpan<int> indices)
		{
			var triangles = new Triangle[indices.Length / 3];
			for (var i = 0; i < triangles.Length; i++)
			{
				var a = indices[i * 3];
				var b = indices[i * 3 + 1];
				var c = indices[i * 3 + 2];
				triangles[i] = Triangle.Canonical(a, b, c);
			}

			return triangles;
		}

		void Walk(FbxNode node, int lod)
		{
			var name = node.Name.AsSpan();
			// The last marker wins, so 'head_lod0_lod2' gives LOD 2. A dot after the marker is
			// skipped, then leading digits are parsed, so 'x_lod.1a' gives 1. A name like 'x_lod'
			// with no digits resets the LOD to -1 for this node and its children.
			var marker = name.LastIndexOf("_lod".AsSpan(), StringComparison.OrdinalIgnoreCase);
			if (marker >= 0)
			{
				var rest = name[(marker + 4)..];
				if (rest.StartsWith(".")) rest = rest[1..];
				var digits = 0;
				while (digits < rest.Length && char.IsAsciiDigit(rest[digits])) digits++;
				if (!int.TryParse(rest[..digits], out lod)) lod = -1;
			}

			if (node.GetNodeAttribute(FbxNodeAttribute.EType.eMesh) != null)
			{
				var match = -1;
				// Meshes with a LOD outside the reference skip this loop, so they are ignored
				// rather than rejected.
				for (var subset = 0; lod >= 0 && (uint)lod < (uint)nodes.Length
					&& subset < nodes[lod].Length; subset++)
				{
					var material = reference.Lods[lod].Subsets[subset].MaterialName;
					// `materialname`, `materialname:...`, or `...:materialname`
					if (name.Equals(material.AsSpan(), StringComparison.OrdinalIgnoreCase)
						|| name.StartsWith(string.Concat(material, ":").AsSpan(), StringComparison.OrdinalIgnoreCase)
						|| name.EndsWith(string.Concat(":", material).AsSpan(), StringComparison.OrdinalIgnoreCase))
					{
						if (match != -1)
							throw new InvalidDataException(
								$"'{node.Name}' matches more than one of the head's materials in LOD {lod}.");
						match = subset;
					}
				}

				if (match >= 0)
				{
					// Catch two meshes using the same material name in one LOD.
					if (nodes[lod][match] != null)
						throw new InvalidDataException(
							$"The FBX has two '{reference.Lods[lod].Subsets[match].MaterialName}' meshes for LOD {lod}: '{nodes[lod][match].Name}' and '{node.Name}'.");
					nodes[lod][match] = node;
				}
			}

			// Children inherit the current LOD, so a '_lod1' group node sets the LOD for every
			// mesh under it that has no marker of its own.
			foreach (var child in node.Children)
				Walk(child, lod);
		}
	}

	/// <summary>
	/// This is a key for one face that keeps its winding. CompareTo orders by A, then B, then C,
	/// which is the order Array.Sort uses above.
	/// </summary>
	private readonly record struct Triangle(int A, int B, int C) : IComparable<Triangle>
	{
		/// <summary>
		/// Rotates the corners so the smallest comes first without reversing them. Both (5, 2, 7)
		/// and (7, 5, 2) become (2, 7, 5), while (5, 7, 2) becomes (2, 5, 7).
		/// </summary>
		internal static Triangle Canonical(int a, int b, int c) =>
			a > b || a > c
				? b > c ? new Triangle(c, a, b) : new Triangle(b, c, a)
				: new Triangle(a, b, c);

		public int CompareTo(Triangle other)
		{
			var result = A.CompareTo(other.A);
			if (result == 0) result = B.CompareTo(other.B);
			return result != 0 ? result : C.CompareTo(other.C);
		}
	}
}
