// Stand-in for HelixToolkit.Wpf.SharpDX (a Direct3D 11 renderer, not served here): the viewport,
// camera and model elements the mesh viewer uses. The cameras keep and animate their values
// (instantly); the viewport renders nothing.
using System.Numerics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using HelixToolkit.Maths;
using HelixToolkit.SharpDX;
using HelixToolkit.SharpDX.Model.Scene;

namespace HelixToolkit.Wpf.SharpDX
{
    public abstract class Camera
    {
        private Point3D _position;
        private Vector3D _lookDirection = new(0, 0, -1);
        private Vector3D _upDirection = new(0, 1, 0);

        public event EventHandler Changed;

        public Point3D Position
        {
            get => _position;
            set { _position = value; OnChanged(); }
        }

        public Vector3D LookDirection
        {
            get => _lookDirection;
            set { _lookDirection = value; OnChanged(); }
        }

        public Vector3D UpDirection
        {
            get => _upDirection;
            set { _upDirection = value; OnChanged(); }
        }

        public double NearPlaneDistance { get; set; } = 0.001;

        public double FarPlaneDistance { get; set; } = 100;

        public Point3D Target => Position + LookDirection;

        /// <summary>
        /// Moves the camera; without a renderer the move completes at once.
        /// </summary>
        public void AnimateTo(Point3D newPosition, Vector3D newDirection, Vector3D newUpDirection, double animationTime)
        {
            _position = newPosition;
            _lookDirection = newDirection;
            _upDirection = newUpDirection;
            OnChanged();
        }

        public void LookAt(Point3D target, double animationTime)
        {
            _position = target - LookDirection;
            OnChanged();
        }

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public interface IOrthographicCameraModel
    {
        double Width { get; set; }

        void LookAt(Point3D target, double animationTime);

        void AnimateWidth(double newWidth, double animationTime);
    }

    public class OrthographicCamera : Camera, IOrthographicCameraModel
    {
        private double _width = 10;

        public double Width
        {
            get => _width;
            set { _width = value; OnChanged(); }
        }

        public void AnimateWidth(double newWidth, double animationTime) => Width = newWidth;
    }

    public class PerspectiveCamera : Camera
    {
        public double FieldOfView { get; set; } = 45;
    }

    public static class CameraExtensions
    {
        /// <summary>
        /// Points the camera at the bounds of everything in the viewport and widens an orthographic
        /// view to fit them.
        /// </summary>
        public static void ZoomExtents(this Camera camera, Viewport3DX viewport, double animationTime = 0)
        {
            var bounds = viewport.FindBounds();
            if (bounds.Size == System.Numerics.Vector3.Zero)
                return;

            var center = bounds.Center;
            double radius = bounds.Size.Length() / 2;
            var direction = camera.LookDirection;
            direction.Normalize();
            camera.AnimateTo(new Point3D(center.X, center.Y, center.Z) - direction * radius * 2, direction * radius * 2, camera.UpDirection, animationTime);
            if (camera is OrthographicCamera orthographic)
                orthographic.Width = radius * 2;
        }
    }

    /// <summary>
    /// The 3D view. It holds the camera, the scene and the effects manager; nothing is drawn.
    /// </summary>
    public class Viewport3DX : ItemsControl
    {
        public static readonly DependencyProperty CameraProperty = DependencyProperty.Register(nameof(Camera), typeof(Camera), typeof(Viewport3DX));
        public static readonly DependencyProperty EffectsManagerProperty = DependencyProperty.Register(nameof(EffectsManager), typeof(IEffectsManager), typeof(Viewport3DX));

        public event EventHandler OnRendered;

        public Camera Camera
        {
            get => (Camera)GetValue(CameraProperty);
            set => SetValue(CameraProperty, value);
        }

        public IEffectsManager EffectsManager
        {
            get => (IEffectsManager)GetValue(EffectsManagerProperty);
            set => SetValue(EffectsManagerProperty, value);
        }

        public IRenderHost RenderHost { get; } = new NullRenderHost();

        public bool EnableD2DRendering { get; set; }

        public Color BackgroundColor { get; set; }

        public bool ShowCoordinateSystem { get; set; }

        public bool ShowViewCube { get; set; }

        private CameraController CameraController { get; } = new();

        public void InvalidateRender() => OnRendered?.Invoke(this, EventArgs.Empty);

        public void StopSpin() => CameraController.StopSpin();

        public void ZoomExtents(double animationTime = 0) => Camera?.ZoomExtents(this, animationTime);

        /// <summary>
        /// The box around the geometry of every scene group in the viewport.
        /// </summary>
        public BoundingBox FindBounds()
        {
            BoundingBox? result = null;
            foreach (var group in Items.OfType<SceneNodeGroupModel3D>())
            {
                foreach (var node in TreeTraverser.Traverse(group.SceneNode).OfType<GeometryNode>())
                {
                    if (node.Geometry?.Positions is not { Count: > 0 })
                        continue;
                    var bound = node.Geometry.Bound;
                    result = result is { } current ? BoundingBox.Merge(current, bound) : bound;
                }
            }

            return result ?? default;
        }

        private sealed class NullRenderHost : IRenderHost
        {
            public double ActualWidth { get; private set; }

            public double ActualHeight { get; private set; }

            public void Resize(int width, int height)
            {
                ActualWidth = width;
                ActualHeight = height;
            }

            public void UpdateAndRender()
            {
            }
        }
    }

    public sealed class CameraController
    {
        public void StopSpin() { }

        public void StopPanning() { }

        public void StopZooming() { }

        public void StopAnimations() { }
    }

    public abstract class Element3D : FrameworkElement
    {
    }

    public class SceneNodeGroupModel3D : Element3D, IDisposable
    {
        public GroupNode SceneNode { get; } = new();

        public bool AddNode(SceneNode node) => SceneNode.AddChildNode(node);

        /// <summary>
        /// Takes the node out of the scene; with dispose set it is also disposed.
        /// </summary>
        public bool RemoveNode(SceneNode node, bool dispose = false)
        {
            bool removed = SceneNode.RemoveChildNode(node);
            if (removed && dispose)
                node.Dispose();
            return removed;
        }

        public void Dispose() => SceneNode.Dispose();

        public void MoveNode(int fromIndex, int toIndex) => SceneNode.Move(fromIndex, toIndex);

        public void Clear() => SceneNode.Clear();
    }

    public class DirectionalLight3D : Element3D
    {
        public Vector3D Direction { get; set; } = new(0, 0, -1);

        public Color Color { get; set; } = Colors.White;
    }

    public class AmbientLight3D : Element3D
    {
        public Color Color { get; set; } = Colors.Gray;
    }

    public abstract class Material
    {
        public string Name { get; set; }

        public abstract MaterialCore Core { get; }
    }

    public class PhongMaterial : Material
    {
        private readonly PhongMaterialCore _core = new();

        public override MaterialCore Core => _core;

        public Color4 DiffuseColor { get => _core.DiffuseColor; set => _core.DiffuseColor = value; }
        public Color4 AmbientColor { get => _core.AmbientColor; set => _core.AmbientColor = value; }
        public Color4 SpecularColor { get => _core.SpecularColor; set => _core.SpecularColor = value; }
        public float SpecularShininess { get => _core.SpecularShininess; set => _core.SpecularShininess = value; }
        public TextureModel DiffuseMap { get => _core.DiffuseMap; set => _core.DiffuseMap = value; }
        public TextureModel NormalMap { get => _core.NormalMap; set => _core.NormalMap = value; }
        public bool RenderNormalMap { get => _core.RenderNormalMap; set => _core.RenderNormalMap = value; }
        public bool RenderShadowMap { get => _core.RenderShadowMap; set => _core.RenderShadowMap = value; }

        public static implicit operator PhongMaterialCore(PhongMaterial material) => (PhongMaterialCore)material.Core;
    }

    public class DiffuseMaterial : Material
    {
        private readonly DiffuseMaterialCore _core = new();

        public override MaterialCore Core => _core;

        public Color4 DiffuseColor { get => _core.DiffuseColor; set => _core.DiffuseColor = value; }
        public TextureModel DiffuseMap { get => _core.DiffuseMap; set => _core.DiffuseMap = value; }

        public static implicit operator MaterialCore(DiffuseMaterial material) => material.Core;
    }

    /// <summary>
    /// A shader of the renderer's effects; only its name is kept.
    /// </summary>
    public sealed class Shader
    {
        public string Name { get; set; }
    }

    public static class ColorExtensions
    {
        public static Color4 ToColor4(this Color color) => new(color.R / 255f, color.G / 255f, color.B / 255f, color.A / 255f);

        public static Point3D ToPoint3D(this System.Numerics.Vector3 vector) => new(vector.X, vector.Y, vector.Z);

        public static Vector3D ToVector3D(this System.Numerics.Vector3 vector) => new(vector.X, vector.Y, vector.Z);
    }
}

namespace HelixToolkit.Wpf.SharpDX.Animations { internal static class NamespaceMarker { } }
namespace HelixToolkit.Wpf.SharpDX.Extensions { internal static class NamespaceMarker { } }
namespace HelixToolkit.Wpf.SharpDX.Utilities { internal static class NamespaceMarker { } }
