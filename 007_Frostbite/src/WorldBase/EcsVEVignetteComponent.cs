namespace Frostbite.WorldBase {

    /// <summary>
    /// Each property is a plain pass-through to its backing field, with no validation or clamping,
    /// so any assigned value, including negative or out-of-range ones, is stored and returned as
    /// given.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 96)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(591534225U)]
    [Sdk.Reflection.TypeGuid("611a4230-ff7e-f844-7b0c-be3aa5d45f5e")]
    [Sdk.Reflection.TypeSignature(2800283860U)]
    [Sdk.Reflection.ArrayGuid("611a4230-ff7e-f844-7b0c-be3aa5d45f5f")]
    [Sdk.Reflection.ArraySignature(2800283860U)]
    [Sdk.Reflection.ArrayName("EcsVEVignetteComponent[]")]
    public class EcsVEVignetteComponent : Frostbite.Ecs.EcsComponent {

        /// <summary>
        /// Scale starts at (2, 2). A freshly constructed component therefore has that scale even
        /// before anything assigns one.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Scale = new Frostbite.Reflection.Vec2(){x = 2, y = 2};

        /// <summary>
        /// Color starts as a default-constructed Vec3, set here in the initializer.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// Offset likewise starts as a default-constructed Vec2.
        /// </summary>
        private Frostbite.Reflection.Vec2 _Offset = new Frostbite.Reflection.Vec2();

        /// <summary>
        /// Opacity has no initializer, so it starts at 0.
        /// </summary>
        private float _Opacity;

        /// <summary>
        /// Exponent starts at 1 rather than the float default of 0.
        /// </summary>
        private float _Exponent = 1;

        /// <summary>
        /// This byte has no initializer, so it starts at 0.
        /// </summary>
        private byte _FieldFlagOverride0;

        /// <summary>
        /// Enable starts false, so a new component begins disabled until something sets it.
        /// </summary>
        private bool _Enable;

        /// <summary>
        /// FieldIndex values don't follow declaration order: Enable is 0, Scale 1, Offset 2,
        /// Exponent 3, Color 4, Opacity 5 and FieldFlagOverride0 6. Because the indices are
        /// explicit attributes, moving members around in this file leaves them unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
        [Sdk.Reflection.NameHash(1235997583U)]
        public Frostbite.Reflection.Vec2 Scale {
            get {
                return this._Scale;
            }
            set {
                this._Scale = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
        [Sdk.Reflection.NameHash(4020296984U)]
        public Frostbite.Reflection.Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(32837, 64, null)]
        [Sdk.Reflection.NameHash(3213121531U)]
        public Frostbite.Reflection.Vec2 Offset {
            get {
                return this._Offset;
            }
            set {
                this._Offset = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33383, 72, null)]
        [Sdk.Reflection.NameHash(1275067034U)]
        public float Opacity {
            get {
                return this._Opacity;
            }
            set {
                this._Opacity = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33383, 76, null)]
        [Sdk.Reflection.NameHash(4069963315U)]
        public float Exponent {
            get {
                return this._Exponent;
            }
            set {
                this._Exponent = value;
            }
        }

        /// <summary>
        /// This class neither reads nor interprets the byte's bits; it only stores them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33159, 80, null)]
        [Sdk.Reflection.NameHash(3815727253U)]
        public byte FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Enable carries FieldIndex 0 even though it is declared last.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 81, null)]
        [Sdk.Reflection.NameHash(1801454726U)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
    }
}
