/*
 * Holds fifty editable values: forty-seven four-component Vec4 colors and three float scales. Each
 * value lives in a private field with a default set where it is declared, and a get/set property
 * reads or writes that field and nothing else. No member reads another, no state is shared between
 * members, and calls can come in any order, so a value written through one property shows up only
 * in that property. Each property carries reflection attributes giving a field index, a type-info
 * entry and a name hash. The class itself carries type, array and signature metadata.
 */
namespace Frostbite.ClothSim
{
    /// <summary>
    /// Type-level reflection metadata for the class and for arrays of it. TypeSignatureAttribute
    /// and ArraySignatureAttribute carry the same value, while the two GUID strings differ in their
    /// last character and ArrayNameAttribute gives the array form its own name. A change to one of
    /// these entries leaves the others as they are.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)800)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(1201505270u)]
    [Sdk.Reflection.TypeGuidAttribute("4da81fda-a69c-fead-235f-3dce7d20de2c")]
    [Sdk.Reflection.TypeSignatureAttribute(3628235871u)]
    [Sdk.Reflection.ArrayGuidAttribute("4da81fda-a69c-fead-235f-3dce7d20de2d")]
    [Sdk.Reflection.ArraySignatureAttribute(3628235871u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothDebugRendererSettings[]")]
    public class ClothDebugRendererSettings : Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// Default 0.5. The ColliderIndexScale setter stores whatever float it is given, so zero,
        /// negative or NaN values are kept as they come.
        /// </summary>
        private float _ColliderIndexScale = 0.5f;
        /// <summary>
        /// Default 0.01, fifty times smaller than the 0.5 of ColliderIndexScale and thirty-five
        /// times smaller than the 0.35 of PointIndexScale. It is the smallest of the three scale
        /// defaults.
        /// </summary>
        private float _ContactLineScale = 0.01f;
        /// <summary>
        /// Components not named in a Vec4 initializer keep whatever Vec4 gives them by default;
        /// here x is left out. This default matches ExternalColliderFaceColor component for
        /// component, but the two are separate fields, so editing one leaves the other unchanged.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ExternalColliderLineColor = new Frostbite.Reflection.Vec4() { y = 1f, z = 0.5f, w = 1f };
        /// <summary>
        /// A 0.38 gray with w of 1, the same default as SphereColliderFaceColor and
        /// AnchorMeshFaceColor. All three are independent fields that only start out equal.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SphereColliderLineColor = new Frostbite.Reflection.Vec4() { x = 0.38f, y = 0.38f, z = 0.38f, w = 1f };
        /// <summary>
        /// A 0.2 gray. Unlike many Line/Face pairs in this class, it differs from its partner
        /// SimMeshLineColor, which names only x and w.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SimMeshFaceColor = new Frostbite.Reflection.Vec4() { x = 0.2f, y = 0.2f, z = 0.2f, w = 1f };
        /// <summary>
        /// Same default as CharacterInteractionColliderFaceColor: x of 1, with y and z at 0.1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _CharacterInteractionColliderLineColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 0.1f, z = 0.1f, w = 1f };
        /// <summary>
        /// One of only five colors whose w starts below 1; here it is 0.4.
        /// AnchorDistanceMeshFaceColor shares these x, y and z values but starts with w of 0.3, so
        /// the pair differs only in that component.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorDistanceMeshLineColor = new Frostbite.Reflection.Vec4() { x = 0.57f, y = 0.79f, z = 0.03f, w = 0.4f };
        /// <summary>
        /// Differs from its partner PreviousAnchorMeshLineColor, which starts as 0.1, 1, 0.8.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PreviousAnchorMeshFaceColor = new Frostbite.Reflection.Vec4() { x = 0.28f, y = 0.58f, z = 0.38f, w = 1f };
        /// <summary>
        /// A 0.7 gray. Its property carries the highest field index in the class, 49.
        /// </summary>
        private Frostbite.Reflection.Vec4 _FrozenColor = new Frostbite.Reflection.Vec4() { x = 0.7f, y = 0.7f, z = 0.7f, w = 1f };
        /// <summary>
        /// Has no matching Face color field, unlike most collider Line colors here.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ClothPointColliderLineColor = new Frostbite.Reflection.Vec4() { x = 0.2f, y = 0.5f, z = 1f, w = 1f };
        /// <summary>
        /// Names only z and w, with w at 0.4. PenetrationMeshFaceColor uses the same z but w of
        /// 0.3, the same 0.4/0.3 split seen in the AnchorDistanceMesh pair.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PenetrationMeshLineColor = new Frostbite.Reflection.Vec4() { z = 1f, w = 0.4f };
        /// <summary>
        /// Names only y and w. GroundPlaneLineColor starts with exactly the same components.
        /// </summary>
        private Frostbite.Reflection.Vec4 _GroundPlaneFaceColor = new Frostbite.Reflection.Vec4() { y = 1f, w = 1f };
        /// <summary>
        /// Same default as CapsuleColliderFaceColor. Each of the collider pairs Capsule,
        /// TaperedCapsule, Box, Plane, Sphere, Mesh, Internal, External, CharacterInteraction and
        /// PhysicsInteraction starts with equal Line and Face values.
        /// </summary>
        private Frostbite.Reflection.Vec4 _CapsuleColliderLineColor = new Frostbite.Reflection.Vec4() { x = 0.39f, y = 1f, z = 1f, w = 1f };
        /// <summary>
        /// Names only x and w, so it differs from SimMeshFaceColor, the 0.2 gray.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SimMeshLineColor = new Frostbite.Reflection.Vec4() { x = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _ExternalColliderFaceColor = new Frostbite.Reflection.Vec4() { y = 1f, z = 0.5f, w = 1f };
        /// <summary>
        /// Shares its 0.38 gray with both Sphere collider colors, while AnchorMeshLineColor, its
        /// partner, names only y and w.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorMeshFaceColor = new Frostbite.Reflection.Vec4() { x = 0.38f, y = 0.38f, z = 0.38f, w = 1f };
        /// <summary>
        /// All four components at 1. This is the brightest of the three point-index colors:
        /// PreviousPointIndexColor starts at 0.75 and FullyAnchoredPointIndexColor names only y and
        /// w.
        /// </summary>
        private Frostbite.Reflection.Vec4 _CurrentPointIndexColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
        /// <summary>
        /// w of 0.3, one of the five colors below 1 in that component.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PenetrationMeshFaceColor = new Frostbite.Reflection.Vec4() { z = 1f, w = 0.3f };
        private Frostbite.Reflection.Vec4 _MeshColliderLineColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, w = 1f };
        /// <summary>
        /// Not equal to PreviousAnchorMeshFaceColor, which starts as 0.28, 0.58, 0.38.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PreviousAnchorMeshLineColor = new Frostbite.Reflection.Vec4() { x = 0.1f, y = 1f, z = 0.8f, w = 1f };
        /// <summary>
        /// Differs from PreviousSimMeshLineColor, which names only y, z and w.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PreviousSimMeshFaceColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 0.8f, z = 0.8f, w = 1f };
        private Frostbite.Reflection.Vec4 _ContactToPointLineColor = new Frostbite.Reflection.Vec4() { x = 0.7f, y = 1f, z = 0.2f, w = 1f };
        /// <summary>
        /// All components at 1. It stands next to ColliderIndexScale in field-index order, 37 and
        /// 38.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ColliderIndexColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _BoxColliderFaceColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 0.78f, z = 0.39f, w = 1f };
        /// <summary>
        /// Names only x, z and w. AnchorMeshRetargetedFaceColor starts as 0.18, 0.88, 0.18 instead,
        /// so this pair does not share a default.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorMeshRetargetedLineColor = new Frostbite.Reflection.Vec4() { x = 1f, z = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _PhysicsInteractionColliderFaceColor = new Frostbite.Reflection.Vec4() { x = 0.1f, y = 0.68f, z = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _CapsuleColliderFaceColor = new Frostbite.Reflection.Vec4() { x = 0.39f, y = 1f, z = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _AnchorMeshRetargetedFaceColor = new Frostbite.Reflection.Vec4() { x = 0.18f, y = 0.88f, z = 0.18f, w = 1f };
        private Frostbite.Reflection.Vec4 _GroundPlaneLineColor = new Frostbite.Reflection.Vec4() { y = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _MeshColliderFaceColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _AnchorMeshLineColor = new Frostbite.Reflection.Vec4() { y = 1f, w = 1f };
        /// <summary>
        /// A 0.75 gray, dimmer than CurrentPointIndexColor, whose components are all 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _PreviousPointIndexColor = new Frostbite.Reflection.Vec4() { x = 0.75f, y = 0.75f, z = 0.75f, w = 1f };
        private Frostbite.Reflection.Vec4 _PlaneColliderLineColor = new Frostbite.Reflection.Vec4() { x = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _CharacterInteractionColliderFaceColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 0.1f, z = 0.1f, w = 1f };
        private Frostbite.Reflection.Vec4 _BoxColliderLineColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 0.78f, z = 0.39f, w = 1f };
        private Frostbite.Reflection.Vec4 _PreviousSimMeshLineColor = new Frostbite.Reflection.Vec4() { y = 1f, z = 1f, w = 1f };
        /// <summary>
        /// Part of the contact group along with ContactToPointLineColor and ContactFaceColor. The
        /// three start with different values, and their field indices run 39, 40 and 41, followed
        /// by ContactLineScale at 42.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ContactLineColor = new Frostbite.Reflection.Vec4() { x = 0.7f, y = 0.5f, z = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _SphereColliderFaceColor = new Frostbite.Reflection.Vec4() { x = 0.38f, y = 0.38f, z = 0.38f, w = 1f };
        private Frostbite.Reflection.Vec4 _PlaneColliderFaceColor = new Frostbite.Reflection.Vec4() { x = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _TaperedCapsuleColliderFaceColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 0.39f, w = 1f };
        private Frostbite.Reflection.Vec4 _PhysicsInteractionColliderLineColor = new Frostbite.Reflection.Vec4() { x = 0.1f, y = 0.68f, z = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _InternalColliderLineColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
        /// <summary>
        /// Starts with w of 0.3. It is the only color outside the AnchorDistanceMesh and
        /// PenetrationMesh pairs whose w is below 1.
        /// </summary>
        private Frostbite.Reflection.Vec4 _ActivationRadiusColor = new Frostbite.Reflection.Vec4() { x = 0.75f, y = 0.35f, z = 0.75f, w = 0.3f };
        /// <summary>
        /// Holds 1, 0.6, 0.15, 1. It has no Line/Face partner.
        /// </summary>
        private Frostbite.Reflection.Vec4 _SolveParamsColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 0.6f, z = 0.15f, w = 1f };
        /// <summary>
        /// Names only y and w, like AnchorMeshLineColor and GroundPlaneLineColor, which start with
        /// the same value.
        /// </summary>
        private Frostbite.Reflection.Vec4 _FullyAnchoredPointIndexColor = new Frostbite.Reflection.Vec4() { y = 1f, w = 1f };
        private Frostbite.Reflection.Vec4 _ContactFaceColor = new Frostbite.Reflection.Vec4() { x = 0.7f, y = 0.9f, z = 0.2f, w = 1f };
        /// <summary>
        /// Shares x, y and z with AnchorDistanceMeshLineColor but starts with w of 0.3 instead of
        /// 0.4.
        /// </summary>
        private Frostbite.Reflection.Vec4 _AnchorDistanceMeshFaceColor = new Frostbite.Reflection.Vec4() { x = 0.57f, y = 0.79f, z = 0.03f, w = 0.3f };
        private Frostbite.Reflection.Vec4 _TaperedCapsuleColliderLineColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 0.39f, w = 1f };
        private Frostbite.Reflection.Vec4 _InternalColliderFaceColor = new Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
        /// <summary>
        /// Default 0.35. It is the last field declared and the only scale whose field index, 46,
        /// sits inside the point-index group rather than next to a collider or contact color.
        /// </summary>
        private float _PointIndexScale = 0.35f;


        /// <summary>
        /// Across the class the FieldIndexAttribute values use each number from 0 to 49 exactly
        /// once, with no link to declaration order; this first property has 38. The second
        /// FieldTypeInfoAttribute argument starts at 24 here. Going down the file in declaration
        /// order, it rises by 4 after a float and by 16 after a Vec4 and ends at 784 on
        /// PointIndexScale, so a member added or moved would fall outside that run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(3214227928u)]
        public float ColliderIndexScale { 
            get {
                return this._ColliderIndexScale;
            }
            // Writes the field directly, with no range check and no event, so a later read returns
            // exactly this value.
            set {
                this._ColliderIndexScale = value;
            }
        }

        /// <summary>
        /// Field index 42 puts this scale just after ContactFaceColor at 41 and closes the contact
        /// group. The second type-info argument, 28, is 4 more than the 24 on ColliderIndexScale,
        /// which is also a float.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(4151624582u)]
        public float ContactLineScale { 
            get {
                return this._ContactLineScale;
            }
            set {
                this._ContactLineScale = value;
            }
        }

        /// <summary>
        /// Index 30, with ExternalColliderFaceColor at 31. Across the class, each Line color takes
        /// the index directly before its matching Face color. The first FieldTypeInfoAttribute
        /// argument, 53317, is shared by every Vec4 property, while floats share 49767.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2507152814u)]
        public Frostbite.Reflection.Vec4 ExternalColliderLineColor { 
            get {
                return this._ExternalColliderLineColor;
            }
            // Stores the whole vector as given, with no per-component check, so a component above
            // 1 or below 0 is kept.
            set {
                this._ExternalColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 14, paired with SphereColliderFaceColor at 15. The collider Line/Face pairs take
        /// indices 14 through 35, two per shape.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(839930474u)]
        public Frostbite.Reflection.Vec4 SphereColliderLineColor { 
            get {
                return this._SphereColliderLineColor;
            }
            set {
                this._SphereColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 1, straight after SimMeshLineColor at 0, so this pair opens the index order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(4164900928u)]
        public Frostbite.Reflection.Vec4 SimMeshFaceColor { 
            get {
                return this._SimMeshFaceColor;
            }
            set {
                this._SimMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Index 32, with CharacterInteractionColliderFaceColor at 33.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(2357493055u)]
        public Frostbite.Reflection.Vec4 CharacterInteractionColliderLineColor { 
            get {
                return this._CharacterInteractionColliderLineColor;
            }
            set {
                this._CharacterInteractionColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 10, with AnchorDistanceMeshFaceColor at 11. These sit just before the
        /// PenetrationMesh pair at 12 and 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(3500913858u)]
        public Frostbite.Reflection.Vec4 AnchorDistanceMeshLineColor { 
            get {
                return this._AnchorDistanceMeshLineColor;
            }
            set {
                this._AnchorDistanceMeshLineColor = value;
            }
        }

        /// <summary>
        /// Index 9 closes the anchor block, which runs from AnchorMeshLineColor at 4 through this
        /// property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(1265209216u)]
        public Frostbite.Reflection.Vec4 PreviousAnchorMeshFaceColor { 
            get {
                return this._PreviousAnchorMeshFaceColor;
            }
            set {
                this._PreviousAnchorMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Holds the highest index, 49. The last three indices, 47 to 49, belong to
        /// ActivationRadiusColor, SolveParamsColor and this property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(3486650171u)]
        public Frostbite.Reflection.Vec4 FrozenColor { 
            get {
                return this._FrozenColor;
            }
            set {
                this._FrozenColor = value;
            }
        }

        /// <summary>
        /// Index 36 follows the PhysicsInteraction pair at 34 and 35. No Face color takes 37;
        /// ColliderIndexColor does.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(2036806410u)]
        public Frostbite.Reflection.Vec4 ClothPointColliderLineColor { 
            get {
                return this._ClothPointColliderLineColor;
            }
            set {
                this._ClothPointColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 12, with PenetrationMeshFaceColor at 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(377556189u)]
        public Frostbite.Reflection.Vec4 PenetrationMeshLineColor { 
            get {
                return this._PenetrationMeshLineColor;
            }
            set {
                this._PenetrationMeshLineColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(166124574u)]
        public Frostbite.Reflection.Vec4 GroundPlaneFaceColor { 
            get {
                return this._GroundPlaneFaceColor;
            }
            set {
                this._GroundPlaneFaceColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(1745494679u)]
        public Frostbite.Reflection.Vec4 CapsuleColliderLineColor { 
            get {
                return this._CapsuleColliderLineColor;
            }
            set {
                this._CapsuleColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 0, the lowest in the class, even though the property is declared well down the
        /// file.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 208u, null)]
        [Sdk.Reflection.NameHashAttribute(1177900220u)]
        public Frostbite.Reflection.Vec4 SimMeshLineColor { 
            get {
                return this._SimMeshLineColor;
            }
            set {
                this._SimMeshLineColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 224u, null)]
        [Sdk.Reflection.NameHashAttribute(3776728518u)]
        public Frostbite.Reflection.Vec4 ExternalColliderFaceColor { 
            get {
                return this._ExternalColliderFaceColor;
            }
            set {
                this._ExternalColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 5, after AnchorMeshLineColor at 4. The retargeted pair follows at 6 and 7.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 240u, null)]
        [Sdk.Reflection.NameHashAttribute(2143875403u)]
        public Frostbite.Reflection.Vec4 AnchorMeshFaceColor { 
            get {
                return this._AnchorMeshFaceColor;
            }
            set {
                this._AnchorMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Index 44, between PreviousPointIndexColor at 43 and FullyAnchoredPointIndexColor at 45.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 256u, null)]
        [Sdk.Reflection.NameHashAttribute(358350306u)]
        public Frostbite.Reflection.Vec4 CurrentPointIndexColor { 
            get {
                return this._CurrentPointIndexColor;
            }
            set {
                this._CurrentPointIndexColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 272u, null)]
        [Sdk.Reflection.NameHashAttribute(3070254405u)]
        public Frostbite.Reflection.Vec4 PenetrationMeshFaceColor { 
            get {
                return this._PenetrationMeshFaceColor;
            }
            set {
                this._PenetrationMeshFaceColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 288u, null)]
        [Sdk.Reflection.NameHashAttribute(2002321224u)]
        public Frostbite.Reflection.Vec4 MeshColliderLineColor { 
            get {
                return this._MeshColliderLineColor;
            }
            set {
                this._MeshColliderLineColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 304u, null)]
        [Sdk.Reflection.NameHashAttribute(3509776515u)]
        public Frostbite.Reflection.Vec4 PreviousAnchorMeshLineColor { 
            get {
                return this._PreviousAnchorMeshLineColor;
            }
            set {
                this._PreviousAnchorMeshLineColor = value;
            }
        }

        /// <summary>
        /// Index 3, after PreviousSimMeshLineColor at 2. The four SimMesh colors fill indices 0 to
        /// 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 320u, null)]
        [Sdk.Reflection.NameHashAttribute(2060360466u)]
        public Frostbite.Reflection.Vec4 PreviousSimMeshFaceColor { 
            get {
                return this._PreviousSimMeshFaceColor;
            }
            set {
                this._PreviousSimMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Index 40, between ContactLineColor at 39 and ContactFaceColor at 41.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 336u, null)]
        [Sdk.Reflection.NameHashAttribute(4139215123u)]
        public Frostbite.Reflection.Vec4 ContactToPointLineColor { 
            get {
                return this._ContactToPointLineColor;
            }
            set {
                this._ContactToPointLineColor = value;
            }
        }

        /// <summary>
        /// Index 37, adjacent to ColliderIndexScale at 38.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 352u, null)]
        [Sdk.Reflection.NameHashAttribute(2108726179u)]
        public Frostbite.Reflection.Vec4 ColliderIndexColor { 
            get {
                return this._ColliderIndexColor;
            }
            set {
                this._ColliderIndexColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 368u, null)]
        [Sdk.Reflection.NameHashAttribute(2694458618u)]
        public Frostbite.Reflection.Vec4 BoxColliderFaceColor { 
            get {
                return this._BoxColliderFaceColor;
            }
            set {
                this._BoxColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 6, with AnchorMeshRetargetedFaceColor at 7, even though their defaults differ.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 384u, null)]
        [Sdk.Reflection.NameHashAttribute(1503358203u)]
        public Frostbite.Reflection.Vec4 AnchorMeshRetargetedLineColor { 
            get {
                return this._AnchorMeshRetargetedLineColor;
            }
            set {
                this._AnchorMeshRetargetedLineColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 400u, null)]
        [Sdk.Reflection.NameHashAttribute(163174943u)]
        public Frostbite.Reflection.Vec4 PhysicsInteractionColliderFaceColor { 
            get {
                return this._PhysicsInteractionColliderFaceColor;
            }
            set {
                this._PhysicsInteractionColliderFaceColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 416u, null)]
        [Sdk.Reflection.NameHashAttribute(3738775123u)]
        public Frostbite.Reflection.Vec4 CapsuleColliderFaceColor { 
            get {
                return this._CapsuleColliderFaceColor;
            }
            set {
                this._CapsuleColliderFaceColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 432u, null)]
        [Sdk.Reflection.NameHashAttribute(2577447061u)]
        public Frostbite.Reflection.Vec4 AnchorMeshRetargetedFaceColor { 
            get {
                return this._AnchorMeshRetargetedFaceColor;
            }
            set {
                this._AnchorMeshRetargetedFaceColor = value;
            }
        }

        /// <summary>
        /// Index 24, with GroundPlaneFaceColor at 25.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 448u, null)]
        [Sdk.Reflection.NameHashAttribute(1455984066u)]
        public Frostbite.Reflection.Vec4 GroundPlaneLineColor { 
            get {
                return this._GroundPlaneLineColor;
            }
            set {
                this._GroundPlaneLineColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 464u, null)]
        [Sdk.Reflection.NameHashAttribute(3263567067u)]
        public Frostbite.Reflection.Vec4 MeshColliderFaceColor { 
            get {
                return this._MeshColliderFaceColor;
            }
            set {
                this._MeshColliderFaceColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 480u, null)]
        [Sdk.Reflection.NameHashAttribute(3457913762u)]
        public Frostbite.Reflection.Vec4 AnchorMeshLineColor { 
            get {
                return this._AnchorMeshLineColor;
            }
            set {
                this._AnchorMeshLineColor = value;
            }
        }

        /// <summary>
        /// Index 43 opens the point-index group, which runs through PointIndexScale at 46.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 496u, null)]
        [Sdk.Reflection.NameHashAttribute(4199719517u)]
        public Frostbite.Reflection.Vec4 PreviousPointIndexColor { 
            get {
                return this._PreviousPointIndexColor;
            }
            set {
                this._PreviousPointIndexColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 512u, null)]
        [Sdk.Reflection.NameHashAttribute(1110690276u)]
        public Frostbite.Reflection.Vec4 PlaneColliderLineColor { 
            get {
                return this._PlaneColliderLineColor;
            }
            set {
                this._PlaneColliderLineColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 528u, null)]
        [Sdk.Reflection.NameHashAttribute(480076180u)]
        public Frostbite.Reflection.Vec4 CharacterInteractionColliderFaceColor { 
            get {
                return this._CharacterInteractionColliderFaceColor;
            }
            set {
                this._CharacterInteractionColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 20, with BoxColliderFaceColor at 21.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 544u, null)]
        [Sdk.Reflection.NameHashAttribute(3310247241u)]
        public Frostbite.Reflection.Vec4 BoxColliderLineColor { 
            get {
                return this._BoxColliderLineColor;
            }
            set {
                this._BoxColliderLineColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 560u, null)]
        [Sdk.Reflection.NameHashAttribute(4071582529u)]
        public Frostbite.Reflection.Vec4 PreviousSimMeshLineColor { 
            get {
                return this._PreviousSimMeshLineColor;
            }
            set {
                this._PreviousSimMeshLineColor = value;
            }
        }

        /// <summary>
        /// Index 39 opens the contact group of three colors and ContactLineScale.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 576u, null)]
        [Sdk.Reflection.NameHashAttribute(1205142305u)]
        public Frostbite.Reflection.Vec4 ContactLineColor { 
            get {
                return this._ContactLineColor;
            }
            set {
                this._ContactLineColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 592u, null)]
        [Sdk.Reflection.NameHashAttribute(1496941765u)]
        public Frostbite.Reflection.Vec4 SphereColliderFaceColor { 
            get {
                return this._SphereColliderFaceColor;
            }
            set {
                this._SphereColliderFaceColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 608u, null)]
        [Sdk.Reflection.NameHashAttribute(3008008949u)]
        public Frostbite.Reflection.Vec4 PlaneColliderFaceColor { 
            get {
                return this._PlaneColliderFaceColor;
            }
            set {
                this._PlaneColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 19, after TaperedCapsuleColliderLineColor at 18.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 624u, null)]
        [Sdk.Reflection.NameHashAttribute(3463154809u)]
        public Frostbite.Reflection.Vec4 TaperedCapsuleColliderFaceColor { 
            get {
                return this._TaperedCapsuleColliderFaceColor;
            }
            set {
                this._TaperedCapsuleColliderFaceColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 640u, null)]
        [Sdk.Reflection.NameHashAttribute(2809142144u)]
        public Frostbite.Reflection.Vec4 PhysicsInteractionColliderLineColor { 
            get {
                return this._PhysicsInteractionColliderLineColor;
            }
            set {
                this._PhysicsInteractionColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 28, with InternalColliderFaceColor at 29. The External pair follows at 30 and 31.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 656u, null)]
        [Sdk.Reflection.NameHashAttribute(1984320230u)]
        public Frostbite.Reflection.Vec4 InternalColliderLineColor { 
            get {
                return this._InternalColliderLineColor;
            }
            set {
                this._InternalColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 47 comes directly after PointIndexScale at 46.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 672u, null)]
        [Sdk.Reflection.NameHashAttribute(1663410755u)]
        public Frostbite.Reflection.Vec4 ActivationRadiusColor { 
            get {
                return this._ActivationRadiusColor;
            }
            set {
                this._ActivationRadiusColor = value;
            }
        }

        /// <summary>
        /// Index 48, between ActivationRadiusColor and FrozenColor.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 688u, null)]
        [Sdk.Reflection.NameHashAttribute(1002137946u)]
        public Frostbite.Reflection.Vec4 SolveParamsColor { 
            get {
                return this._SolveParamsColor;
            }
            set {
                this._SolveParamsColor = value;
            }
        }

        /// <summary>
        /// Index 45 is the last color in the point-index group before PointIndexScale.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 704u, null)]
        [Sdk.Reflection.NameHashAttribute(1999802013u)]
        public Frostbite.Reflection.Vec4 FullyAnchoredPointIndexColor { 
            get {
                return this._FullyAnchoredPointIndexColor;
            }
            set {
                this._FullyAnchoredPointIndexColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 720u, null)]
        [Sdk.Reflection.NameHashAttribute(2713273169u)]
        public Frostbite.Reflection.Vec4 ContactFaceColor { 
            get {
                return this._ContactFaceColor;
            }
            set {
                this._ContactFaceColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 736u, null)]
        [Sdk.Reflection.NameHashAttribute(2066713285u)]
        public Frostbite.Reflection.Vec4 AnchorDistanceMeshFaceColor { 
            get {
                return this._AnchorDistanceMeshFaceColor;
            }
            set {
                this._AnchorDistanceMeshFaceColor = value;
            }
        }

        /// <summary>
        /// Index 18, paired with TaperedCapsuleColliderFaceColor at 19, just after the Capsule pair
        /// at 16 and 17.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 752u, null)]
        [Sdk.Reflection.NameHashAttribute(2616415796u)]
        public Frostbite.Reflection.Vec4 TaperedCapsuleColliderLineColor { 
            get {
                return this._TaperedCapsuleColliderLineColor;
            }
            set {
                this._TaperedCapsuleColliderLineColor = value;
            }
        }

        /// <summary>
        /// Index 29. Its second type-info argument, 768, is the last Vec4 step before
        /// PointIndexScale's 784.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 768u, null)]
        [Sdk.Reflection.NameHashAttribute(332648874u)]
        public Frostbite.Reflection.Vec4 InternalColliderFaceColor { 
            get {
                return this._InternalColliderFaceColor;
            }
            set {
                this._InternalColliderFaceColor = value;
            }
        }

        /// <summary>
        /// Index 46, and the only float property whose type-info second argument, 784, follows a
        /// Vec4 entry. That value is 16 more than the 768 on InternalColliderFaceColor, declared
        /// just before it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 784u, null)]
        [Sdk.Reflection.NameHashAttribute(314174459u)]
        public float PointIndexScale { 
            get {
                return this._PointIndexScale;
            }
            // Like every setter here, it stores the value unchanged and touches no other field.
            set {
                this._PointIndexScale = value;
            }
        }
    }
}
