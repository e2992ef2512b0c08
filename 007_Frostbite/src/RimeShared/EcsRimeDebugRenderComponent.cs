/*
 * Declares four ECS component types, each a plain data holder whose properties only get and set a
 * private field. EcsRimeDebugRenderComponent carries drawing toggles, two colors and a text anchor
 * point. The isolate component declares no fields, the order component pairs an EcsRimeRenderOrder
 * with a reverse flag, and the manual one holds a single integer ZIndex. Attributes on every type
 * and property give the reflection layer names, hashes, guids and indexes. No property validates
 * or reacts to its input.
 */
namespace Frostbite.RimeShared
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Core;

    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1588982656u)]
    [TypeGuid("95fcf28f-5b3c-e7a4-abe6-2100141c4b67")]
    [TypeSignature(3658078216u)]
    [ArrayGuid("95fcf28f-5b3c-e7a4-abe6-2100141c4b68")]
    [ArraySignature(3658078216u)]
    [ArrayName("EcsRimeDebugRenderComponent[]")]
    public class EcsRimeDebugRenderComponent : global::Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// These four fields have no initializer, so they start at their zero values:
        /// TextAnchorPoint at the enum's zero value, and HideText, HideOutline and DrawLayoutValues
        /// false.
        /// </summary>
        private RimeAnchorPoint _TextAnchorPoint;
        private Boolean _HideText;
        private Boolean _HideOutline;
        private Boolean _DrawLayoutValues;

        /// <summary>
        /// Across the eight properties FieldIndex runs 0 to 7 but not in declaration order (Color
        /// is 6, DrawEnabled 0), while the second FieldTypeInfo argument rises with declaration
        /// order. Keep each attribute set with its own property when moving code.
        /// </summary>
        [NameHash(4020296984u)]
        [FieldTypeInfo((ushort)32837, 28u, null)]
        [FieldIndex(6)]
        public ColorRgba Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(508182216u)]
        [FieldTypeInfo((ushort)32837, 48u, null)]
        public ColorRgba TextColor
        {
            get
            {
                return _TextColor;
            }
            set
            {
                _TextColor = value;
            }
        }

        [NameHash(2904696342u)]
        [FieldTypeInfo((ushort)33035, 68u, null)]
        [FieldIndex(2)]
        public RimeAnchorPoint TextAnchorPoint
        {
            get
            {
                return _TextAnchorPoint;
            }
            set
            {
                _TextAnchorPoint = value;
            }
        }

        [NameHash(2610195356u)]
        [FieldTypeInfo((ushort)33095, 72u, null)]
        [FieldIndex(0)]
        public Boolean DrawEnabled
        {
            get
            {
                return _DrawEnabled;
            }
            set
            {
                _DrawEnabled = value;
            }
        }

        [FieldIndex(5)]
        [NameHash(3673672509u)]
        [FieldTypeInfo((ushort)33095, 73u, null)]
        public Boolean HidePivotPoint
        {
            get
            {
                return _HidePivotPoint;
            }
            set
            {
                _HidePivotPoint = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(4035112479u)]
        [FieldTypeInfo((ushort)33095, 74u, null)]
        public Boolean HideText
        {
            get
            {
                return _HideText;
            }
            set
            {
                _HideText = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, 75u, null)]
        [NameHash(4162856495u)]
        public Boolean HideOutline
        {
            get
            {
                return _HideOutline;
            }
            set
            {
                _HideOutline = value;
            }
        }

        [FieldTypeInfo((ushort)33095, 76u, null)]
        [NameHash(2929132569u)]
        [FieldIndex(4)]
        public Boolean DrawLayoutValues
        {
            get
            {
                return _DrawLayoutValues;
            }
            set
            {
                _DrawLayoutValues = value;
            }
        }

        /// <summary>
        /// Initializers placed after the properties still run in textual order on every
        /// construction, before any constructor body. A new component therefore starts with opaque
        /// white Color and TextColor (R, G, B and A all 1f), DrawEnabled true and HidePivotPoint
        /// true.
        /// </summary>
        private ColorRgba _Color = new ColorRgba() { R = 1f, G = 1f, B = 1f, A = 1f };
        private ColorRgba _TextColor = new ColorRgba() { R = 1f, G = 1f, B = 1f, A = 1f };
        private Boolean _DrawEnabled = true;
        private Boolean _HidePivotPoint = true;

        public EcsRimeDebugRenderComponent()
        {
        }
    }

    /// <summary>
    /// Declares no fields or properties of its own; the type and its attributes are all it adds to
    /// EcsComponent.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3925538456u)]
    [TypeGuid("19840c40-07ba-a2c5-8033-62947d464765")]
    [TypeSignature(3666211364u)]
    [ArrayGuid("19840c40-07ba-a2c5-8033-62947d464766")]
    [ArraySignature(3666211364u)]
    [ArrayName("EcsRimeIsolateRenderBranchComponent[]")]
    public class EcsRimeIsolateRenderBranchComponent : global::Frostbite.Ecs.EcsComponent
    {
        public EcsRimeIsolateRenderBranchComponent()
        {
        }
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(890038089u)]
    [TypeGuid("69332256-551b-41a8-b336-eeab4e51b05a")]
    [TypeSignature(624161771u)]
    [ArrayGuid("69332256-551b-41a8-b336-eeab4e51b05b")]
    [ArraySignature(624161771u)]
    [ArrayName("EcsRimeRenderOrderComponent[]")]
    public class EcsRimeRenderOrderComponent : global::Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// The constructor sets neither field, so RenderOrder starts at the enum's zero value and
        /// Reverse starts false.
        /// </summary>
        private EcsRimeRenderOrder _RenderOrder;
        private Boolean _Reverse;

        [NameHash(1514128456u)]
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33035, 28u, null)]
        public EcsRimeRenderOrder RenderOrder
        {
            get
            {
                return _RenderOrder;
            }
            set
            {
                _RenderOrder = value;
            }
        }

        [NameHash(3160869912u)]
        [FieldTypeInfo((ushort)33095, 32u, null)]
        [FieldIndex(1)]
        public Boolean Reverse
        {
            get
            {
                return _Reverse;
            }
            set
            {
                _Reverse = value;
            }
        }

        public EcsRimeRenderOrderComponent()
        {
        }
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(362567916u)]
    [TypeGuid("e5751cf9-e26a-44dd-8dcc-c406c59a6e8e")]
    [TypeSignature(3369708436u)]
    [ArrayGuid("e5751cf9-e26a-44dd-8dcc-c406c59a6e8f")]
    [ArraySignature(3369708436u)]
    [ArrayName("EcsRimeManualRenderOrderComponent[]")]
    public class EcsRimeManualRenderOrderComponent : global::Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Any Int32 is accepted, negatives included, with no clamping; a new component has ZIndex
        /// 0.
        /// </summary>
        private Int32 _ZIndex;

        [FieldTypeInfo((ushort)33255, 28u, null)]
        [FieldIndex(0)]
        [NameHash(288489181u)]
        public Int32 ZIndex
        {
            get
            {
                return _ZIndex;
            }
            set
            {
                _ZIndex = value;
            }
        }

        public EcsRimeManualRenderOrderComponent()
        {
        }
    }
}
