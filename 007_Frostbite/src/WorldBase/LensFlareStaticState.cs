/*
 * Holds the longer-lived setup of a lens flare: the runtime element list, a reference to a lens
 * flare group, occluder size and offset, depth bias, a ushort flag field, screen-clip,
 * half-resolution and debug-draw switches, a render view handle and a transform space handle. As
 * in the other lens flare structs, each value is a private field behind a get/set property with
 * reflection metadata, and FieldIndex values are out of declaration order: RenderViewHandle is 0
 * and ElementsRuntime is 9. Because the element list is a reference type inside a value type,
 * copies of this struct share one list.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [TypeGuid("a7ed756b-d910-e6cd-9020-bb9bc8a4cd73")]
    [ArrayGuid("a7ed756b-d910-e6cd-9020-bb9bc8a4cd74")]
    [NameHash(3865516890u)]
    [TypeSignature(205227410u)]
    [ArraySignature(205227410u)]
    [ArrayName("LensFlareStaticState[]")]
    public struct LensFlareStaticState
    {
        /// <summary>
        /// List&lt;T&gt; is a reference type, so assigning this struct to another variable copies
        /// the reference only. Adding to or removing from ElementsRuntime through one copy changes
        /// what every copy sees.
        /// </summary>
        private List<LensFlareElement> _ElementsRuntime;
        /// <summary>
        /// Stored as a PointerRef, while the attribute on LensFlareGroup names LensFlareGroup as
        /// the referenced type. The constructor sets it to default(PointerRef).
        /// </summary>
        private PointerRef _LensFlareGroup;
        private float _OccluderSize;
        private float _DepthBias;
        private float _OccluderDirectionalOffset;
        /// <summary>
        /// A ushort here, whereas the dynamic state uses a byte under the same name hash. Nothing
        /// in this struct sets or reads its bits.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private bool _ScreenClip;
        private bool _DebugDrawOccluder;
        private bool _HalfRes;
        private Frostbite.RenderBase.RenderViewHandle _RenderViewHandle;
        private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;
        /// <summary>
        /// The setter accepts any list, including null. Nothing here copies the assigned list, so
        /// the caller and this struct then share it.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)137, 0u, null)]
        [NameHash(3220578670u)]
        public List<LensFlareElement> ElementsRuntime
        {
            get
            {
                return this._ElementsRuntime;
            }
            set
            {
                this._ElementsRuntime = value;
            }
        }


        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 8u, typeof(LensFlareGroup))]
        [NameHash(180690739u)]
        public PointerRef LensFlareGroup
        {
            get
            {
                return this._LensFlareGroup;
            }
            set
            {
                this._LensFlareGroup = value;
            }
        }


        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 16u, null)]
        [NameHash(1680120844u)]
        public float OccluderSize
        {
            get
            {
                return this._OccluderSize;
            }
            set
            {
                this._OccluderSize = value;
            }
        }


        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 20u, null)]
        [NameHash(2254777300u)]
        public float DepthBias
        {
            get
            {
                return this._DepthBias;
            }
            set
            {
                this._DepthBias = value;
            }
        }


        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 24u, null)]
        [NameHash(76553079u)]
        public float OccluderDirectionalOffset
        {
            get
            {
                return this._OccluderDirectionalOffset;
            }
            set
            {
                this._OccluderDirectionalOffset = value;
            }
        }


        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33223, 28u, null)]
        [NameHash(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }


        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 30u, null)]
        [NameHash(1403363550u)]
        public bool ScreenClip
        {
            get
            {
                return this._ScreenClip;
            }
            set
            {
                this._ScreenClip = value;
            }
        }


        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 31u, null)]
        [NameHash(1318012955u)]
        public bool DebugDrawOccluder
        {
            get
            {
                return this._DebugDrawOccluder;
            }
            set
            {
                this._DebugDrawOccluder = value;
            }
        }


        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 32u, null)]
        [NameHash(359480722u)]
        public bool HalfRes
        {
            get
            {
                return this._HalfRes;
            }
            set
            {
                this._HalfRes = value;
            }
        }


        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 34u, null)]
        [NameHash(1553341380u)]
        public Frostbite.RenderBase.RenderViewHandle RenderViewHandle
        {
            get
            {
                return this._RenderViewHandle;
            }
            set
            {
                this._RenderViewHandle = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 40u, null)]
        [NameHash(55499087u)]
        public Frostbite.StateStream.TransformSpaceHandle TransformSpace
        {
            get
            {
                return this._TransformSpace;
            }
            set
            {
                this._TransformSpace = value;
            }
        }


        /// <summary>
        /// Runs only on an explicit new LensFlareStaticState(). default(LensFlareStaticState) and
        /// array elements skip it, so ElementsRuntime is null there, not empty, and OccluderSize is
        /// 0 rather than 1.
        /// </summary>
        public LensFlareStaticState()
        {
            // Sets the group reference to default(PointerRef) explicitly, which is what a zeroed
            // struct would also hold.
            this._LensFlareGroup = default(PointerRef);
            this._DepthBias = 0f;
            this._OccluderDirectionalOffset = 0f;
            this._FieldFlagChanged0 = 0;
            this._DebugDrawOccluder = false;
            // Creates a fresh empty list for each instance built with new, so ElementsRuntime can
            // be enumerated straight away without a null check.
            this._ElementsRuntime = new List<LensFlareElement>();
            // The occluder size starts at 1, while DepthBias and OccluderDirectionalOffset start
            // at 0.
            this._OccluderSize = 1f;
            // ScreenClip and HalfRes both start true and DebugDrawOccluder false. A zeroed struct
            // has all three false.
            this._ScreenClip = true;
            this._HalfRes = true;
            // Both handles are built with their own parameterless constructors rather than left
            // zeroed.
            this._RenderViewHandle = new Frostbite.RenderBase.RenderViewHandle();
            this._TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
        }
    }
}
