/*
 * Holds the default colors and scales for cloth debug drawing as one data container. It has forty
 * public properties, each a plain get/set over a private field whose initializer supplies the
 * starting value: thirty-seven Vec4 colors and three float scales. Each property carries a
 * FieldIndex, and those indices cover 0 to 39 once each. They are grouped by subject (mesh
 * line/face pairs, collider pairs, contacts, point indices, then the rest) rather than by
 * declaration order. No member reads another, so properties can be set in any order, and none
 * validates or clamps what it is given.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Cloth
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last hex digit, and TypeSignature and
    /// ArraySignature carry the same value. ArrayName is the class name followed by [], so renaming
    /// the class leaves ArrayName out of step unless it is changed too.
    /// </summary>
    [TypeInfo((ushort)99, 16, (ushort)640)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(1201505270u)]
    [TypeGuid("f3b30ebe-07c8-6959-5cbb-abd59c5a1cec")]
    [TypeSignature(531230992u)]
    [ArrayGuid("f3b30ebe-07c8-6959-5cbb-abd59c5a1ced")]
    [ArraySignature(531230992u)]
    [ArrayName("ClothDebugRendererSettings[]")]
    public class ClothDebugRendererSettings : DataContainer
    {
        /// <summary>
        /// The three float fields (this one, ColliderIndexScale and ContactLineScale) are the only
        /// non-Vec4 fields, and nothing in the class limits their range.
        /// </summary>
        private float _PointIndexScale = 0.35f;
        /// <summary>
        /// Starts 0.15 above PointIndexScale, so collider indices begin at a larger scale than
        /// point indices.
        /// </summary>
        private float _ColliderIndexScale = 0.5f;
        /// <summary>
        /// This gray of 0.38 in x, y and z with w at 1 is also the default of
        /// SphereColliderFaceColor and SphereColliderLineColor. Each field gets its own new Vec4,
        /// so changing one default leaves the others as they are.
        /// </summary>
        private Vec4 _AnchorMeshFaceColor = new Vec4
        {
            x = 0.38f,
            y = 0.38f,
            z = 0.38f,
            w = 1f
        };
        /// <summary>
        /// z is left out of this initializer, so it keeps whatever a new Vec4 starts with.
        /// MeshColliderLineColor is built the same way, giving both mesh collider colors one
        /// default.
        /// </summary>
        private Vec4 _MeshColliderFaceColor = new Vec4
        {
            x = 1f,
            y = 1f,
            w = 1f
        };
        private Vec4 _ActivationRadiusColor = new Vec4
        {
            x = 0.75f,
            y = 0.35f,
            z = 0.75f,
            w = 0.3f
        };
        /// <summary>
        /// Only x and w are set, leaving y and z at the Vec4 starting value. PlaneColliderLineColor
        /// and PlaneColliderFaceColor use the same two-component initializer, so all three start
        /// identical.
        /// </summary>
        private Vec4 _SimMeshLineColor = new Vec4
        {
            x = 1f,
            w = 1f
        };
        /// <summary>
        /// Differs from AnchorMeshFaceColor only in x (0.28 against 0.38) and y (0.58 against
        /// 0.38), so the previous and current anchor mesh faces start with distinct shades.
        /// </summary>
        private Vec4 _PreviousAnchorMeshFaceColor = new Vec4
        {
            x = 0.28f,
            y = 0.58f,
            z = 0.38f,
            w = 1f
        };
        /// <summary>
        /// Sets y, z and w and leaves x out; no other default here is built from exactly those
        /// three components.
        /// </summary>
        private Vec4 _PreviousSimMeshLineColor = new Vec4
        {
            y = 1f,
            z = 1f,
            w = 1f
        };
        /// <summary>
        /// Sets only y and w, the same initializer as GroundPlaneFaceColor, AnchorMeshLineColor and
        /// FullyAnchoredPointIndexColor, so those four start identical.
        /// </summary>
        private Vec4 _GroundPlaneLineColor = new Vec4
        {
            y = 1f,
            w = 1f
        };
        private Vec4 _PreviousAnchorMeshLineColor = new Vec4
        {
            x = 0.1f,
            y = 1f,
            z = 0.8f,
            w = 1f
        };
        /// <summary>
        /// All four components are 1, matching CurrentPointIndexColor.
        /// </summary>
        private Vec4 _ColliderIndexColor = new Vec4
        {
            x = 1f,
            y = 1f,
            z = 1f,
            w = 1f
        };
        private Vec4 _PlaneColliderLineColor = new Vec4
        {
            x = 1f,
            w = 1f
        };
        /// <summary>
        /// ContactFaceColor and ContactToPointLineColor differ only in y, 0.9 here against 1 there.
        /// </summary>
        private Vec4 _ContactFaceColor = new Vec4
        {
            x = 0.7f,
            y = 0.9f,
            z = 0.2f,
            w = 1f
        };
        /// <summary>
        /// Only z and w are set, with w at 0.4. PenetrationMeshFaceColor sets the same z with a w
        /// of 0.3.
        /// </summary>
        private Vec4 _PenetrationMeshLineColor = new Vec4
        {
            z = 1f,
            w = 0.4f
        };
        private Vec4 _ContactToPointLineColor = new Vec4
        {
            x = 0.7f,
            y = 1f,
            z = 0.2f,
            w = 1f
        };
        private Vec4 _SphereColliderFaceColor = new Vec4
        {
            x = 0.38f,
            y = 0.38f,
            z = 0.38f,
            w = 1f
        };
        /// <summary>
        /// Box collider line and face defaults are the same four values. The sphere, capsule,
        /// tapered capsule, plane, ground plane and mesh collider pairs likewise start with
        /// matching line and face colors.
        /// </summary>
        private Vec4 _BoxColliderFaceColor = new Vec4
        {
            x = 1f,
            y = 0.78f,
            z = 0.39f,
            w = 1f
        };
        private Vec4 _SphereColliderLineColor = new Vec4
        {
            x = 0.38f,
            y = 0.38f,
            z = 0.38f,
            w = 1f
        };
        private Vec4 _AnchorMeshLineColor = new Vec4
        {
            y = 1f,
            w = 1f
        };
        private Vec4 _FrozenColor = new Vec4
        {
            x = 0.7f,
            y = 0.7f,
            z = 0.7f,
            w = 1f
        };
        private Vec4 _BoxColliderLineColor = new Vec4
        {
            x = 1f,
            y = 0.78f,
            z = 0.39f,
            w = 1f
        };
        private Vec4 _PreviousSimMeshFaceColor = new Vec4
        {
            x = 1f,
            y = 0.8f,
            z = 0.8f,
            w = 1f
        };
        /// <summary>
        /// Starts lower than CurrentPointIndexColor, 0.75 against 1 in x, y and z, with w at 1 in
        /// both, so previous and current point indices begin distinguishable.
        /// </summary>
        private Vec4 _PreviousPointIndexColor = new Vec4
        {
            x = 0.75f,
            y = 0.75f,
            z = 0.75f,
            w = 1f
        };
        private Vec4 _TaperedCapsuleColliderLineColor = new Vec4
        {
            x = 1f,
            y = 1f,
            z = 0.39f,
            w = 1f
        };
        private Vec4 _MeshColliderLineColor = new Vec4
        {
            x = 1f,
            y = 1f,
            w = 1f
        };
        private Vec4 _CapsuleColliderFaceColor = new Vec4
        {
            x = 0.39f,
            y = 1f,
            z = 1f,
            w = 1f
        };
        private Vec4 _SimMeshFaceColor = new Vec4
        {
            x = 0.2f,
            y = 0.2f,
            z = 0.2f,
            w = 1f
        };
        private Vec4 _ContactLineColor = new Vec4
        {
            x = 0.7f,
            y = 0.5f,
            z = 1f,
            w = 1f
        };
        private Vec4 _PenetrationMeshFaceColor = new Vec4
        {
            z = 1f,
            w = 0.3f
        };
        private Vec4 _TaperedCapsuleColliderFaceColor = new Vec4
        {
            x = 1f,
            y = 1f,
            z = 0.39f,
            w = 1f
        };
        private Vec4 _CurrentPointIndexColor = new Vec4
        {
            x = 1f,
            y = 1f,
            z = 1f,
            w = 1f
        };
        /// <summary>
        /// The only collider line color in the class without a matching face color.
        /// </summary>
        private Vec4 _ClothPointColliderLineColor = new Vec4
        {
            x = 0.2f,
            y = 0.5f,
            z = 1f,
            w = 1f
        };
        private Vec4 _PlaneColliderFaceColor = new Vec4
        {
            x = 1f,
            w = 1f
        };
        /// <summary>
        /// Line and face anchor distance colors share x, y and z and differ only in w: 0.4 here
        /// against 0.3 for the face.
        /// </summary>
        private Vec4 _AnchorDistanceMeshLineColor = new Vec4
        {
            x = 0.57f,
            y = 0.79f,
            z = 0.03f,
            w = 0.4f
        };
        private Vec4 _SolveParamsColor = new Vec4
        {
            x = 1f,
            y = 0.6f,
            z = 0.15f,
            w = 1f
        };
        private Vec4 _FullyAnchoredPointIndexColor = new Vec4
        {
            y = 1f,
            w = 1f
        };
        private Vec4 _AnchorDistanceMeshFaceColor = new Vec4
        {
            x = 0.57f,
            y = 0.79f,
            z = 0.03f,
            w = 0.3f
        };
        private Vec4 _CapsuleColliderLineColor = new Vec4
        {
            x = 0.39f,
            y = 1f,
            z = 1f,
            w = 1f
        };
        private Vec4 _GroundPlaneFaceColor = new Vec4
        {
            y = 1f,
            w = 1f
        };
        /// <summary>
        /// Starts at 0.01, a thirty-fifth of PointIndexScale's 0.35 and a fiftieth of
        /// ColliderIndexScale's 0.5.
        /// </summary>
        private float _ContactLineScale = 0.01f;

        /// <summary>
        /// Every property below follows this shape: the getter returns the backing field and the
        /// setter stores the value as given, with no NaN, negative or range check. The second
        /// FieldTypeInfo value rises in declaration order, by 4 after each float and by 16 after
        /// each Vec4 (24, 28, 32, 48 and on to 624). A member inserted mid-list would break that
        /// run unless every later value were moved. FieldIndex 36 puts this scale after the point
        /// index colors at 33 to 35.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo((ushort)49767, 24u, null)]
        [NameHash(314174459u)]
        public float PointIndexScale
        {
            get
            {
                return _PointIndexScale;
            }
            set
            {
                _PointIndexScale = value;
            }
        }

        /// <summary>
        /// As on each float property, the first FieldTypeInfo value is 49767, while each Vec4
        /// property carries 53317. Changing a property's type here would break that pairing. Index
        /// 28 follows ColliderIndexColor at 27.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)49767, 28u, null)]
        [NameHash(3214227928u)]
        public float ColliderIndexScale
        {
            get
            {
                return _ColliderIndexScale;
            }
            set
            {
                _ColliderIndexScale = value;
            }
        }

        /// <summary>
        /// Index 5 pairs it with AnchorMeshLineColor at 4. From 0 to 25 the indices run in
        /// line-then-face pairs, with the line color on the even index and the face color on the
        /// next odd one.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)53317, 32u, null)]
        [NameHash(2143875403u)]
        public Vec4 AnchorMeshFaceColor
        {
            get
            {
                return _AnchorMeshFaceColor;
            }
            set
            {
                _AnchorMeshFaceColor = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)53317, 48u, null)]
        [NameHash(3263567067u)]
        public Vec4 MeshColliderFaceColor
        {
            get
            {
                return _MeshColliderFaceColor;
            }
            set
            {
                _MeshColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 37 opens the final group after the point index members, with SolveParamsColor at
        /// 38 and FrozenColor at 39.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo((ushort)53317, 64u, null)]
        [NameHash(1663410755u)]
        public Vec4 ActivationRadiusColor
        {
            get
            {
                return _ActivationRadiusColor;
            }
            set
            {
                _ActivationRadiusColor = value;
            }
        }

        /// <summary>
        /// Index 0, the first of all, with SimMeshFaceColor at 1 completing the pair.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)53317, 80u, null)]
        [NameHash(1177900220u)]
        public Vec4 SimMeshLineColor
        {
            get
            {
                return _SimMeshLineColor;
            }
            set
            {
                _SimMeshLineColor = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)53317, 96u, null)]
        [NameHash(1265209216u)]
        public Vec4 PreviousAnchorMeshFaceColor
        {
            get
            {
                return _PreviousAnchorMeshFaceColor;
            }
            set
            {
                _PreviousAnchorMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Index 2 pairs it with PreviousSimMeshFaceColor at 3, directly after the current sim mesh
        /// pair.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)53317, 112u, null)]
        [NameHash(4071582529u)]
        public Vec4 PreviousSimMeshLineColor
        {
            get
            {
                return _PreviousSimMeshLineColor;
            }
            set
            {
                _PreviousSimMeshLineColor = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)53317, 128u, null)]
        [NameHash(1455984066u)]
        public Vec4 GroundPlaneLineColor
        {
            get
            {
                return _GroundPlaneLineColor;
            }
            set
            {
                _GroundPlaneLineColor = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)53317, 144u, null)]
        [NameHash(3509776515u)]
        public Vec4 PreviousAnchorMeshLineColor
        {
            get
            {
                return _PreviousAnchorMeshLineColor;
            }
            set
            {
                _PreviousAnchorMeshLineColor = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)53317, 160u, null)]
        [NameHash(2108726179u)]
        public Vec4 ColliderIndexColor
        {
            get
            {
                return _ColliderIndexColor;
            }
            set
            {
                _ColliderIndexColor = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)53317, 176u, null)]
        [NameHash(1110690276u)]
        public Vec4 PlaneColliderLineColor
        {
            get
            {
                return _PlaneColliderLineColor;
            }
            set
            {
                _PlaneColliderLineColor = value;
            }
        }

        /// <summary>
        /// Contact members take indices 29 to 32: ContactLineColor, ContactToPointLineColor, this
        /// face color, then ContactLineScale.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)53317, 192u, null)]
        [NameHash(2713273169u)]
        public Vec4 ContactFaceColor
        {
            get
            {
                return _ContactFaceColor;
            }
            set
            {
                _ContactFaceColor = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)53317, 208u, null)]
        [NameHash(377556189u)]
        public Vec4 PenetrationMeshLineColor
        {
            get
            {
                return _PenetrationMeshLineColor;
            }
            set
            {
                _PenetrationMeshLineColor = value;
            }
        }

        [FieldIndex(30)]
        [FieldTypeInfo((ushort)53317, 224u, null)]
        [NameHash(4139215123u)]
        public Vec4 ContactToPointLineColor
        {
            get
            {
                return _ContactToPointLineColor;
            }
            set
            {
                _ContactToPointLineColor = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)53317, 240u, null)]
        [NameHash(1496941765u)]
        public Vec4 SphereColliderFaceColor
        {
            get
            {
                return _SphereColliderFaceColor;
            }
            set
            {
                _SphereColliderFaceColor = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)53317, 256u, null)]
        [NameHash(2694458618u)]
        public Vec4 BoxColliderFaceColor
        {
            get
            {
                return _BoxColliderFaceColor;
            }
            set
            {
                _BoxColliderFaceColor = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)53317, 272u, null)]
        [NameHash(839930474u)]
        public Vec4 SphereColliderLineColor
        {
            get
            {
                return _SphereColliderLineColor;
            }
            set
            {
                _SphereColliderLineColor = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)53317, 288u, null)]
        [NameHash(3457913762u)]
        public Vec4 AnchorMeshLineColor
        {
            get
            {
                return _AnchorMeshLineColor;
            }
            set
            {
                _AnchorMeshLineColor = value;
            }
        }

        /// <summary>
        /// Carries the highest FieldIndex, 39, though it is declared in the middle of the list.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo((ushort)53317, 304u, null)]
        [NameHash(3486650171u)]
        public Vec4 FrozenColor
        {
            get
            {
                return _FrozenColor;
            }
            set
            {
                _FrozenColor = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)53317, 320u, null)]
        [NameHash(3310247241u)]
        public Vec4 BoxColliderLineColor
        {
            get
            {
                return _BoxColliderLineColor;
            }
            set
            {
                _BoxColliderLineColor = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)53317, 336u, null)]
        [NameHash(2060360466u)]
        public Vec4 PreviousSimMeshFaceColor
        {
            get
            {
                return _PreviousSimMeshFaceColor;
            }
            set
            {
                _PreviousSimMeshFaceColor = value;
            }
        }

        [FieldIndex(33)]
        [FieldTypeInfo((ushort)53317, 352u, null)]
        [NameHash(4199719517u)]
        public Vec4 PreviousPointIndexColor
        {
            get
            {
                return _PreviousPointIndexColor;
            }
            set
            {
                _PreviousPointIndexColor = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)53317, 368u, null)]
        [NameHash(2616415796u)]
        public Vec4 TaperedCapsuleColliderLineColor
        {
            get
            {
                return _TaperedCapsuleColliderLineColor;
            }
            set
            {
                _TaperedCapsuleColliderLineColor = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)53317, 384u, null)]
        [NameHash(2002321224u)]
        public Vec4 MeshColliderLineColor
        {
            get
            {
                return _MeshColliderLineColor;
            }
            set
            {
                _MeshColliderLineColor = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)53317, 400u, null)]
        [NameHash(3738775123u)]
        public Vec4 CapsuleColliderFaceColor
        {
            get
            {
                return _CapsuleColliderFaceColor;
            }
            set
            {
                _CapsuleColliderFaceColor = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)53317, 416u, null)]
        [NameHash(4164900928u)]
        public Vec4 SimMeshFaceColor
        {
            get
            {
                return _SimMeshFaceColor;
            }
            set
            {
                _SimMeshFaceColor = value;
            }
        }

        [FieldIndex(29)]
        [FieldTypeInfo((ushort)53317, 432u, null)]
        [NameHash(1205142305u)]
        public Vec4 ContactLineColor
        {
            get
            {
                return _ContactLineColor;
            }
            set
            {
                _ContactLineColor = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)53317, 448u, null)]
        [NameHash(3070254405u)]
        public Vec4 PenetrationMeshFaceColor
        {
            get
            {
                return _PenetrationMeshFaceColor;
            }
            set
            {
                _PenetrationMeshFaceColor = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)53317, 464u, null)]
        [NameHash(3463154809u)]
        public Vec4 TaperedCapsuleColliderFaceColor
        {
            get
            {
                return _TaperedCapsuleColliderFaceColor;
            }
            set
            {
                _TaperedCapsuleColliderFaceColor = value;
            }
        }

        [FieldIndex(34)]
        [FieldTypeInfo((ushort)53317, 480u, null)]
        [NameHash(358350306u)]
        public Vec4 CurrentPointIndexColor
        {
            get
            {
                return _CurrentPointIndexColor;
            }
            set
            {
                _CurrentPointIndexColor = value;
            }
        }

        /// <summary>
        /// Index 26 comes right after the mesh collider pair at 24 and 25. Having no face partner,
        /// it is followed directly by ColliderIndexColor and ColliderIndexScale at 27 and 28.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)53317, 496u, null)]
        [NameHash(2036806410u)]
        public Vec4 ClothPointColliderLineColor
        {
            get
            {
                return _ClothPointColliderLineColor;
            }
            set
            {
                _ClothPointColliderLineColor = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)53317, 512u, null)]
        [NameHash(3008008949u)]
        public Vec4 PlaneColliderFaceColor
        {
            get
            {
                return _PlaneColliderFaceColor;
            }
            set
            {
                _PlaneColliderFaceColor = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)53317, 528u, null)]
        [NameHash(3500913858u)]
        public Vec4 AnchorDistanceMeshLineColor
        {
            get
            {
                return _AnchorDistanceMeshLineColor;
            }
            set
            {
                _AnchorDistanceMeshLineColor = value;
            }
        }

        [FieldIndex(38)]
        [FieldTypeInfo((ushort)53317, 544u, null)]
        [NameHash(1002137946u)]
        public Vec4 SolveParamsColor
        {
            get
            {
                return _SolveParamsColor;
            }
            set
            {
                _SolveParamsColor = value;
            }
        }

        [FieldIndex(35)]
        [FieldTypeInfo((ushort)53317, 560u, null)]
        [NameHash(1999802013u)]
        public Vec4 FullyAnchoredPointIndexColor
        {
            get
            {
                return _FullyAnchoredPointIndexColor;
            }
            set
            {
                _FullyAnchoredPointIndexColor = value;
            }
        }

        /// <summary>
        /// Index 9 pairs it with AnchorDistanceMeshLineColor at 8, after the previous anchor mesh
        /// pair at 6 and 7.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)53317, 576u, null)]
        [NameHash(2066713285u)]
        public Vec4 AnchorDistanceMeshFaceColor
        {
            get
            {
                return _AnchorDistanceMeshFaceColor;
            }
            set
            {
                _AnchorDistanceMeshFaceColor = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)53317, 592u, null)]
        [NameHash(1745494679u)]
        public Vec4 CapsuleColliderLineColor
        {
            get
            {
                return _CapsuleColliderLineColor;
            }
            set
            {
                _CapsuleColliderLineColor = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)53317, 608u, null)]
        [NameHash(166124574u)]
        public Vec4 GroundPlaneFaceColor
        {
            get
            {
                return _GroundPlaneFaceColor;
            }
            set
            {
                _GroundPlaneFaceColor = value;
            }
        }

        /// <summary>
        /// The last member declared, with the highest second FieldTypeInfo value, 624. Its
        /// FieldIndex is 32, closing the contact group.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo((ushort)49767, 624u, null)]
        [NameHash(4151624582u)]
        public float ContactLineScale
        {
            get
            {
                return _ContactLineScale;
            }
            set
            {
                _ContactLineScale = value;
            }
        }
    }
}
