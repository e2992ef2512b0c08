// Stand-in for HelixToolkit.Wpf.SharpDX (not served here): the scene model the mesh viewer builds
// (geometry, materials, nodes). It holds the data; nothing is drawn.
using System.IO;
using System.Numerics;
using HelixToolkit.Maths;

namespace HelixToolkit.SharpDX
{
    public class Vector3Collection : List<Vector3>
    {
        public Vector3Collection() { }
        public Vector3Collection(int capacity) : base(capacity) { }
        public Vector3Collection(IEnumerable<Vector3> items) : base(items) { }
    }

    public class Vector2Collection : List<Vector2>
    {
        public Vector2Collection() { }
        public Vector2Collection(int capacity) : base(capacity) { }
        public Vector2Collection(IEnumerable<Vector2> items) : base(items) { }
    }

    public class IntCollection : List<int>
    {
        public IntCollection() { }
        public IntCollection(int capacity) : base(capacity) { }
        public IntCollection(IEnumerable<int> items) : base(items) { }
    }

    public class Geometry3D
    {
        public Vector3Collection Positions { get; set; }

        public IntCollection Indices { get; set; }

        /// <summary>
        /// The box around Positions, computed on read.
        /// </summary>
        public BoundingBox Bound => Positions is { Count: > 0 } ? BoundingBox.FromPoints(Positions) : default;

        public void UpdateBounds()
        {
        }
    }

    public class MeshGeometry3D : Geometry3D
    {
        public Vector3Collection Normals { get; set; }

        public Vector2Collection TextureCoordinates { get; set; }

        public Vector3Collection Tangents { get; set; }

        public Vector3Collection BiTangents { get; set; }

        public Vector4Collection Colors { get; set; }
    }

    public class Vector4Collection : List<Vector4>
    {
    }

    /// <summary>
    /// Texture data for a material, kept as the stream it came from.
    /// </summary>
    public sealed class TextureModel
    {
        public TextureModel(Stream stream, bool autoCloseStream)
        {
            CompressedStream = stream;
            AutoCloseStream = autoCloseStream;
        }

        public Stream CompressedStream { get; }

        public bool AutoCloseStream { get; }
    }

    public abstract class MaterialCore
    {
        public string Name { get; set; }
    }

    public class PhongMaterialCore : MaterialCore
    {
        public Color4 AmbientColor { get; set; }
        public Color4 DiffuseColor { get; set; }
        public Color4 SpecularColor { get; set; }
        public Color4 EmissiveColor { get; set; }
        public float SpecularShininess { get; set; }
        public TextureModel DiffuseMap { get; set; }
        public TextureModel NormalMap { get; set; }
        public bool RenderDiffuseMap { get; set; } = true;
        public bool RenderNormalMap { get; set; } = true;
        public bool RenderShadowMap { get; set; }
        public bool EnableTessellation { get; set; }
    }

    public class PBRMaterialCore : MaterialCore
    {
        public Color4 AlbedoColor { get; set; }
        public TextureModel AlbedoMap { get; set; }
        public TextureModel NormalMap { get; set; }
        public float MetallicFactor { get; set; }
        public bool RenderEnvironmentMap { get; set; }
        public float RoughnessFactor { get; set; }
    }

    public class DiffuseMaterialCore : MaterialCore
    {
        public Color4 DiffuseColor { get; set; }
        public TextureModel DiffuseMap { get; set; }
    }

    public interface IEffectsManager : IDisposable
    {
    }

    /// <summary>
    /// The renderer's shader and state cache; the stand-in has nothing to hold.
    /// </summary>
    public class DefaultEffectsManager : IEffectsManager
    {
        public void Dispose()
        {
        }
    }

    public interface IRenderHost
    {
        double ActualWidth { get; }

        double ActualHeight { get; }

        void Resize(int width, int height);

        void UpdateAndRender();
    }
}

namespace HelixToolkit.SharpDX.Model
{
    internal static class NamespaceMarker { }
}

namespace HelixToolkit.SharpDX.Model.Scene
{
    public class SceneNode : IDisposable
    {
        private readonly List<SceneNode> _items = new();

        public string Name { get; set; }

        public bool Visible { get; set; } = true;

        public object Tag { get; set; }

        public SceneNode Parent { get; private set; }

        public IReadOnlyList<SceneNode> Items => _items;

        internal void Attach(SceneNode child)
        {
            child.Parent = this;
            _items.Add(child);
        }

        internal bool Detach(SceneNode child)
        {
            child.Parent = null;
            return _items.Remove(child);
        }

        public void Dispose()
        {
            foreach (var item in _items)
                item.Dispose();
            _items.Clear();
        }

        internal void Move(int from, int to)
        {
            var node = _items[from];
            _items.RemoveAt(from);
            _items.Insert(to, node);
        }
    }

    public class GroupNode : SceneNode
    {
        public bool AddChildNode(SceneNode node)
        {
            Attach(node);
            return true;
        }

        public bool RemoveChildNode(SceneNode node) => Detach(node);

        public void Clear()
        {
            foreach (var item in Items.ToArray())
                Detach(item);
        }
    }

    public class GeometryNode : SceneNode
    {
        public HelixToolkit.SharpDX.Geometry3D Geometry { get; set; }
    }

    public class MaterialGeometryNode : GeometryNode
    {
        public HelixToolkit.SharpDX.MaterialCore Material { get; set; }
    }

    public class MeshNode : MaterialGeometryNode
    {
        public global::SharpDX.Direct3D11.FillMode FillMode { get; set; } = global::SharpDX.Direct3D11.FillMode.Solid;

        public bool IsThrowingShadow { get; set; }
    }

    public static class TreeTraverser
    {
        /// <summary>
        /// The node and all its descendants, depth first.
        /// </summary>
        public static IEnumerable<SceneNode> Traverse(SceneNode root)
        {
            if (root is null)
                yield break;

            var stack = new Stack<SceneNode>();
            stack.Push(root);
            while (stack.Count > 0)
            {
                var node = stack.Pop();
                yield return node;
                for (int i = node.Items.Count - 1; i >= 0; i--)
                    stack.Push(node.Items[i]);
            }
        }
    }
}
