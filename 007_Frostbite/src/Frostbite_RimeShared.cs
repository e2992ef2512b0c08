/*
 * Declares ECS component classes derived from EcsComponent, plus one struct wrapping an
 * EcsEntityHandle. Only EcsRimeRenderTargetScreenComponent and EcsRimeScreenComponent hold data,
 * each as private fields behind unchecked get/set properties. Their defaults come from field
 * initializers, which run on every new of these classes. The render-target component derives from
 * EcsComponent, not from EcsRimeScreenComponent, so it declares its own Enabled, and the two
 * Enabled fields start with different values.
 */
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.RimeBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite
{
    namespace RimeShared
    {
        /// <summary>
        /// The three control-state components share one ArraySignatureAttribute value that differs
        /// from their TypeSignature. In the later types in this file, ArraySignatureAttribute
        /// repeats TypeSignature instead. None of the three adds members.
        /// </summary>
        [TypeInfo(99, 8, 2560)]
        [TypeInternalFlags(64)]
        [TypeGuid("39854fd3-8fdb-645b-9481-0fb0d32a78e8")]
        [ArrayNameAttribute("EcsRimeControlStateContainerComponent[]")]
        [NameHash(1373401072u)]
        [ArrayGuidAttribute("39854fd3-8fdb-645b-9481-0fb0d32a78e9")]
        [ArraySignatureAttribute(4294967295u)]
        [TypeSignature(2129949208u)]
        public class EcsRimeControlStateContainerComponent : EcsComponent
        {
            public EcsRimeControlStateContainerComponent() { }
        }

        [TypeInternalFlags(64)]
        [ArrayNameAttribute("EcsRimeControlStateComponent[]")]
        [ArrayGuidAttribute("88c8fd4e-be18-5566-483d-26c10c52dd7b")]
        [ArraySignatureAttribute(4294967295u)]
        [TypeInfo(99, 8, 40)]
        [TypeGuid("88c8fd4e-be18-5566-483d-26c10c52dd7a")]
        [TypeSignature(3765559376u)]
        [NameHash(2421962058u)]
        public class EcsRimeControlStateComponent : EcsComponent
        {
            public EcsRimeControlStateComponent() { }
        }

        [TypeInternalFlags(64)]
        [NameHash(3612258482u)]
        [TypeSignature(2058145816u)]
        [TypeInfo(99, 8, 32)]
        [ArrayNameAttribute("EcsRimeControlStateRefCountComponent[]")]
        [TypeGuid("d03cf3a3-4c9e-5b42-9aa2-a882180e0bb5")]
        [ArraySignatureAttribute(4294967295u)]
        [ArrayGuidAttribute("d03cf3a3-4c9e-5b42-9aa2-a882180e0bb6")]
        public class EcsRimeControlStateRefCountComponent : EcsComponent
        {
            public EcsRimeControlStateRefCountComponent() { }
        }

        [TypeInternalFlags(224)]
        [ArraySignatureAttribute(16678102u)]
        [TypeInfo(99, 8, 32)]
        [ArrayGuidAttribute("f737f22e-a4b2-41fa-92cd-d85869c602e1")]
        [NameHash(1432206491u)]
        [ArrayNameAttribute("EcsRimeEditorScreenComponent[]")]
        [TypeGuid("f737f22e-a4b2-41fa-92cd-d85869c602e0")]
        [TypeSignature(16678102u)]
        public class EcsRimeEditorScreenComponent : EcsComponent
        {
            public EcsRimeEditorScreenComponent() { }
        }

        /// <summary>
        /// New instances start with Enabled true, both projection modes ScaleToFit and FieldOfView
        /// 45. ExpansionAxis, RenderTexture, UpdateOrder and IgnoreGlobalFade start at their type
        /// defaults.
        /// </summary>
        [TypeInternalFlags(96)]
        [ArraySignatureAttribute(2142334019u)]
        [TypeSignature(2142334019u)]
        [TypeGuid("2fe9e5f7-ade1-4058-a0fb-52381854bb5d")]
        [ArrayGuidAttribute("2fe9e5f7-ade1-4058-a0fb-52381854bb5e")]
        [NameHash(1865712677u)]
        [ArrayNameAttribute("EcsRimeRenderTargetScreenComponent[]")]
        [TypeInfo(99, 8, 72)]
        public class EcsRimeRenderTargetScreenComponent : EcsComponent
        {
            /// <summary>
            /// Has no initializer, so ExpansionAxis starts at the enum's zero value.
            /// </summary>
            private RimeAxisOptions _ExpansionAxis;
            private RimeDisplayProjectionMode _GrowProjection = RimeDisplayProjectionMode.RimeDisplayProjectionMode_ScaleToFit;
            private RimeDisplayProjectionMode _ShrinkProjection = RimeDisplayProjectionMode.RimeDisplayProjectionMode_ScaleToFit;
            private bool _Enabled = true;
            /// <summary>
            /// The target type RenderTextureAsset is stated only in the FieldTypeInfo attribute on
            /// the property. Nothing in this class checks an assigned PointerRef against it.
            /// </summary>
            private PointerRef _RenderTexture;
            private int _UpdateOrder;
            /// <summary>
            /// 45 is only the starting value; the setter accepts any float, including 0 or
            /// negatives, without clamping.
            /// </summary>
            private float _FieldOfView = 45f;
            private bool _IgnoreGlobalFade;

            /// <summary>
            /// FieldIndex order is Enabled 0, GrowProjection 1, ShrinkProjection 2, ExpansionAxis
            /// 3, RenderTexture 4, FieldOfView 5, IgnoreGlobalFade 6 and UpdateOrder 7. This
            /// differs from the order in which the fields and properties are declared.
            /// </summary>
            [FieldIndex(3)]
            [NameHash(1866712609u)]
            [FieldTypeInfo(33035, 24u, null)]
            public RimeAxisOptions ExpansionAxis
            {
                get => this._ExpansionAxis;
                set => this._ExpansionAxis = value;
            }
            [NameHash(2871123706u)]
            [FieldTypeInfo(33035, 28u, null)]
            [FieldIndex(1)]
            public RimeDisplayProjectionMode GrowProjection
            {
                get => this._GrowProjection;
                set => this._GrowProjection = value;
            }
            [FieldTypeInfo(33035, 32u, null)]
            [FieldIndex(2)]
            [NameHash(2256497438u)]
            public RimeDisplayProjectionMode ShrinkProjection
            {
                get => this._ShrinkProjection;
                set => this._ShrinkProjection = value;
            }
            [FieldIndex(0)]
            [FieldTypeInfo(33095, 40u, null)]
            [NameHash(2917191813u)]
            public bool Enabled
            {
                get => this._Enabled;
                set => this._Enabled = value;
            }
            [NameHash(4288577284u)]
            [FieldTypeInfo(99, 48u, typeof(RenderTextureAsset))]
            [FieldIndex(4)]
            public PointerRef RenderTexture
            {
                get => this._RenderTexture;
                set => this._RenderTexture = value;
            }
            [NameHash(2899940524u)]
            [FieldIndex(7)]
            [FieldTypeInfo(33255, 56u, null)]
            public int UpdateOrder
            {
                get => this._UpdateOrder;
                set => this._UpdateOrder = value;
            }
            [FieldIndex(5)]
            [NameHash(3211893435u)]
            [FieldTypeInfo(33383, 60u, null)]
            public float FieldOfView
            {
                get => this._FieldOfView;
                set => this._FieldOfView = value;
            }
            [FieldIndex(6)]
            [FieldTypeInfo(33095, 64u, null)]
            [NameHash(2784061893u)]
            public bool IgnoreGlobalFade
            {
                get => this._IgnoreGlobalFade;
                set => this._IgnoreGlobalFade = value;
            }

            public EcsRimeRenderTargetScreenComponent() { }
        }

        /// <summary>
        /// Marked with IsAbstractAttribute yet concrete in C#. Its Enabled starts false because the
        /// field has no initializer, the opposite of the render-target component, although both
        /// Enabled properties carry the same NameHash.
        /// </summary>
        [TypeInternalFlags(224)]
        [ArraySignatureAttribute(1215843634u)]
        [ArrayNameAttribute("EcsRimeScreenComponent[]")]
        [TypeInfo(99, 8, 32)]
        [NameHash(1210264480u)]
        [ArrayGuidAttribute("db4a246e-15cc-a9d3-c5a8-23796115c4bd")]
        [IsAbstractAttribute]
        [TypeSignature(1215843634u)]
        [TypeGuid("db4a246e-15cc-a9d3-c5a8-23796115c4bc")]
        public class EcsRimeScreenComponent : EcsComponent
        {
            private bool _Enabled;
            [FieldIndex(0)]
            [NameHash(2917191813u)]
            [FieldTypeInfo(33095, 25u, null)]
            public bool Enabled
            {
                get => this._Enabled;
                set => this._Enabled = value;
            }

            public EcsRimeScreenComponent() { }
        }

        /// <summary>
        /// default(OnScreenFirstRender) and array elements skip the constructor below. They hold a
        /// default handle rather than whatever new EcsEntityHandle() produces.
        /// </summary>
        [TypeInfo(32837, 8, 8)]
        [TypeInternalFlags(32)]
        [TypeSignature(2825004848u)]
        [ArraySignatureAttribute(2825004848u)]
        [TypeGuid("2aed5141-ce84-61f3-4414-2fd62a946277")]
        [NameHash(563187580u)]
        [ArrayNameAttribute("OnScreenFirstRender[]")]
        [ArrayGuidAttribute("2aed5141-ce84-61f3-4414-2fd62a946278")]
        public struct OnScreenFirstRender
        {
            private EcsEntityHandle _EntityHandle;
            [FieldIndex(0)]
            [FieldTypeInfo(32837, 0u, null)]
            [NameHash(3698463373u)]
            public EcsEntityHandle EntityHandle
            {
                get => this._EntityHandle;
                set => this._EntityHandle = value;
            }

            public OnScreenFirstRender() => this._EntityHandle = new EcsEntityHandle();
        }
    }
}
