/*
 * Declares settings data described by reflection attributes: a camera config holding an integer
 * index, a camera state struct, two debug settings classes with one or two boolean flags, and a
 * competitive-mode config built from many per-feature override structs. Each type only stores
 * values. Every public property reads or writes a private backing field with no checks, so any
 * int, float or bool is accepted. Defaults come from field initializers or struct constructors.
 * The attributes give each type and property fixed identifiers and indices; the types run no other
 * logic and need no call order.
 */
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Utilities;

namespace Frostbite.SolneFen {
    /// <summary>
    /// Stores one integer index, which starts at 3 from the field initializer, so a new config
    /// reports 3 until the setter changes it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2301321708)]
    [Sdk.Reflection.TypeGuidAttribute("39035792-320e-8e4c-a253-88e3b3b32d45")]
    [Sdk.Reflection.TypeSignatureAttribute(205407484)]
    [Sdk.Reflection.ArrayGuidAttribute("39035792-320e-8e4c-a253-88e3b3b32d46")]
    [Sdk.Reflection.ArraySignatureAttribute(205407484)]
    [Sdk.Reflection.ArrayNameAttribute("EcsDebugCameraConfig[]")]
    public class EcsDebugCameraConfig : SystemSettings {
        private int _CameraIndex=3;

        /// <summary>
        /// The setter stores any int as given, including negative values; nothing here checks it
        /// against a range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32, null)]
        [Sdk.Reflection.NameHashAttribute(2837096508)]
        public int CameraIndex { get => _CameraIndex; set => _CameraIndex = value; }
    }
    /// <summary>
    /// Groups a transform with lens, clip and depth-of-field values. Because it is a struct,
    /// assigning it or reading it through a property copies all seven fields, so changing the copy
    /// leaves the stored original as it was.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2273690705)]
    [Sdk.Reflection.TypeGuidAttribute("0df77a8b-07da-4a9a-340b-5addf7431774")]
    [Sdk.Reflection.TypeSignatureAttribute(2144833270)]
    [Sdk.Reflection.ArrayGuidAttribute("0df77a8b-07da-4a9a-340b-5addf7431775")]
    [Sdk.Reflection.ArraySignatureAttribute(2144833270)]
    [Sdk.Reflection.ArrayNameAttribute("DebugCameraState[]")]
    public struct DebugCameraState {
        private Frostbite.Reflection.LinearTransform _Transform;
        private float _DOFFStop;
        private float _LensAngle;
        private float _NearClip;
        private float _FarClip;
        private float _DOFFocalDistance;
        private bool _DOFForceOff;

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order: Transform is 0, DOFFStop,
        /// declared next, is 5, and NearClip is 1. When reordering or adding members, keep each
        /// index with its own property rather than its position.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0, null)]
        [Sdk.Reflection.NameHashAttribute(4260651134)]
        public Frostbite.Reflection.LinearTransform Transform { get => _Transform; set => _Transform = value; }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64, null)]
        [Sdk.Reflection.NameHashAttribute(4002626796)]
        public float DOFFStop { get => _DOFFStop; set => _DOFFStop = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68, null)]
        [Sdk.Reflection.NameHashAttribute(1597574892)]
        public float LensAngle { get => _LensAngle; set => _LensAngle = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72, null)]
        [Sdk.Reflection.NameHashAttribute(2020333281)]
        public float NearClip { get => _NearClip; set => _NearClip = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 76, null)]
        [Sdk.Reflection.NameHashAttribute(3252473993)]
        public float FarClip { get => _FarClip; set => _FarClip = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 80, null)]
        [Sdk.Reflection.NameHashAttribute(879479873)]
        public float DOFFocalDistance { get => _DOFFocalDistance; set => _DOFFocalDistance = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 84, null)]
        [Sdk.Reflection.NameHashAttribute(4250792358)]
        public bool DOFForceOff { get => _DOFForceOff; set => _DOFForceOff = value; }

        /// <summary>
        /// Sets non-zero defaults: f-stop 1, lens angle 0.785, near clip 5, far clip 65000, focal
        /// distance 1000, and forcing off false. Only an explicit new DebugCameraState() runs this
        /// constructor. default(DebugCameraState), array elements and unassigned struct fields are
        /// all zeros, including a near and far clip of 0.
        /// </summary>
        public DebugCameraState() {
            _DOFForceOff=false;
            _Transform=new Frostbite.Reflection.LinearTransform();
            _DOFFStop=1f;
            _LensAngle=0.785f;
            _NearClip=5f;
            // With these defaults NearClip (5) is below FarClip (65000). The setters accept any
            // floats, so that ordering holds later only if callers keep it.
            _FarClip=65000f;
            _DOFFocalDistance=1000f;
        }
    }
    /// <summary>
    /// Carries a single flag. It is false by default because its backing field has no initializer.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1022234283)]
    [Sdk.Reflection.TypeGuidAttribute("de816a12-5b86-b089-a320-33302cf4f1b5")]
    [Sdk.Reflection.TypeSignatureAttribute(1304099466)]
    [Sdk.Reflection.ArrayGuidAttribute("de816a12-5b86-b089-a320-33302cf4f1b6")]
    [Sdk.Reflection.ArraySignatureAttribute(1304099466)]
    [Sdk.Reflection.ArrayNameAttribute("Debug5v5Settings[]")]
    public class Debug5v5Settings : DebugSettings {
        private bool _Use5v5BroadcastElements;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 24, null)]
        [Sdk.Reflection.NameHashAttribute(1311406284)]
        public bool Use5v5BroadcastElements { get => _Use5v5BroadcastElements; set => _Use5v5BroadcastElements = value; }
    }
    /// <summary>
    /// Holds two independent flags, both false unless set. Neither setter reads or changes the
    /// other field.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1967197470)]
    [Sdk.Reflection.TypeGuidAttribute("5750d302-72c0-db8e-7c36-fe3c6e3804c9")]
    [Sdk.Reflection.TypeSignatureAttribute(4023706439)]
    [Sdk.Reflection.ArrayGuidAttribute("5750d302-72c0-db8e-7c36-fe3c6e3804ca")]
    [Sdk.Reflection.ArraySignatureAttribute(4023706439)]
    [Sdk.Reflection.ArrayNameAttribute("DebugCommsSystemSettings[]")]
    public class DebugCommsSystemSettings : DebugSettings {
        private bool _AlwaysEnableComms;
        private bool _EnableDebugRender;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 24, null)]
        [Sdk.Reflection.NameHashAttribute(936369191)]
        public bool AlwaysEnableComms { get => _AlwaysEnableComms; set => _AlwaysEnableComms = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 25, null)]
        [Sdk.Reflection.NameHashAttribute(2929764547)]
        public bool EnableDebugRender { get => _EnableDebugRender; set => _EnableDebugRender = value; }
    }
    /// <summary>
    /// Pairs an integer value with an enabled flag. The constructor sets 0 and false, which matches
    /// default(DebugCompetitiveOverride), so new, default and zeroed array elements all hold the
    /// same value.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3299073169)]
    [Sdk.Reflection.TypeGuidAttribute("a60be373-36f2-5035-1573-dc26a7aa96cf")]
    [Sdk.Reflection.TypeSignatureAttribute(150522745)]
    [Sdk.Reflection.ArrayGuidAttribute("a60be373-36f2-5035-1573-dc26a7aa96d0")]
    [Sdk.Reflection.ArraySignatureAttribute(150522745)]
    [Sdk.Reflection.ArrayNameAttribute("DebugCompetitiveOverride[]")]
    public struct DebugCompetitiveOverride {
        private int _Value;
        private bool _Enabled;

        /// <summary>
        /// Value carries index 1 and Enabled carries index 0, the reverse of their declaration
        /// order here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0, null)]
        [Sdk.Reflection.NameHashAttribute(883009459)]
        public int Value { get => _Value; set => _Value = value; }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 4, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        public DebugCompetitiveOverride() {
            _Value=0;
            _Enabled=false;
        }
    }
    /// <summary>
    /// Holds seventeen override structs and one applied flag. Each override is a struct returned by
    /// value, so config.AutoShot.Value = 2 does not compile. Read the struct into a local, change
    /// it, then assign it back through the property setter.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)168)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2497349568)]
    [Sdk.Reflection.TypeGuidAttribute("93b0ebe2-44eb-c5c6-0dd0-647039aa3872")]
    [Sdk.Reflection.TypeSignatureAttribute(1379670635)]
    [Sdk.Reflection.ArrayGuidAttribute("93b0ebe2-44eb-c5c6-0dd0-647039aa3873")]
    [Sdk.Reflection.ArraySignatureAttribute(1379670635)]
    [Sdk.Reflection.ArrayNameAttribute("DebugCompetitiveModeConfig[]")]
    public class DebugCompetitiveModeConfig : DebugSettings {
        /// <summary>
        /// Each initializer first runs the parameterless constructor (0, false) and then applies
        /// the listed properties. {Value=1,Enabled=true} therefore ends as 1/true, and an empty {}
        /// stays 0/false.
        /// </summary>
        private DebugCompetitiveOverride _AutoClearances=new DebugCompetitiveOverride{Value=1,Enabled=true};
        /// <summary>
        /// Starts false. None of the override setters touch it, so it changes only when a caller
        /// sets it directly.
        /// </summary>
        private bool _IsCompetitiveModeApplied;
        private DebugCompetitiveOverride _CrossAssistance=new DebugCompetitiveOverride{};
        private DebugCompetitiveOverride _PassBlockAssistance=new DebugCompetitiveOverride{};
        private DebugCompetitiveOverride _ContextualAgileDribbling=new DebugCompetitiveOverride{Value=1,Enabled=true};
        private DebugCompetitiveOverride _GroundPassAssistance=new DebugCompetitiveOverride{};
        private DebugCompetitiveOverride _AutoFlairPasses=new DebugCompetitiveOverride{Value=1,Enabled=true};
        /// <summary>
        /// ShotAssistance starts with Value 1 but Enabled false. HeaderAssistance and
        /// TackleAssistance start enabled with Value 0. Value and Enabled are set independently, so
        /// an enabled override can carry 0 and a disabled one can carry 1.
        /// </summary>
        private DebugCompetitiveOverride _ShotAssistance=new DebugCompetitiveOverride{Value=1};
        private DebugCompetitiveOverride _HeaderAssistance=new DebugCompetitiveOverride{Enabled=true};
        private DebugCompetitiveOverride _TackleAssistance=new DebugCompetitiveOverride{Enabled=true};
        /// <summary>
        /// Seven overrides start as 1/true: AutoClearances, ContextualAgileDribbling,
        /// AutoFlairPasses, JockeyAssistance, ThroughPassAssistance, AutoShot and
        /// LoftedThroughAssistance. The rest start as 0/false except ShotAssistance,
        /// HeaderAssistance and TackleAssistance.
        /// </summary>
        private DebugCompetitiveOverride _JockeyAssistance=new DebugCompetitiveOverride{Value=1,Enabled=true};
        private DebugCompetitiveOverride _FirstTimeShot=new DebugCompetitiveOverride{};
        private DebugCompetitiveOverride _ThroughPassAssistance=new DebugCompetitiveOverride{Value=1,Enabled=true};
        private DebugCompetitiveOverride _ClearanceAssistance=new DebugCompetitiveOverride{};
        private DebugCompetitiveOverride _LobPassAssistance=new DebugCompetitiveOverride{};
        private DebugCompetitiveOverride _AutoShot=new DebugCompetitiveOverride{Value=1,Enabled=true};
        private DebugCompetitiveOverride _LoftedThroughAssistance=new DebugCompetitiveOverride{Value=1,Enabled=true};
        private DebugCompetitiveOverride _AutoOffsideTraps=new DebugCompetitiveOverride{};

        /// <summary>
        /// Across the eighteen properties, indices 0 to 17 are each used once, but not in
        /// declaration order. For example, AutoClearances is 1, ContextualAgileDribbling is 0 and
        /// IsCompetitiveModeApplied is 17. A new property must not reuse an index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24, null)]
        [Sdk.Reflection.NameHashAttribute(4103026443)]
        public DebugCompetitiveOverride AutoClearances { get => _AutoClearances; set => _AutoClearances = value; }

        /// <summary>
        /// Holds the highest index, 17, although it is declared second.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 160, null)]
        [Sdk.Reflection.NameHashAttribute(2608783268)]
        public bool IsCompetitiveModeApplied { get => _IsCompetitiveModeApplied; set => _IsCompetitiveModeApplied = value; }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32, null)]
        [Sdk.Reflection.NameHashAttribute(4265931367)]
        public DebugCompetitiveOverride CrossAssistance { get => _CrossAssistance; set => _CrossAssistance = value; }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40, null)]
        [Sdk.Reflection.NameHashAttribute(3550032434)]
        public DebugCompetitiveOverride PassBlockAssistance { get => _PassBlockAssistance; set => _PassBlockAssistance = value; }

        /// <summary>
        /// ContextualAgileDribbling holds index 0 even though it is the fifth property declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48, null)]
        [Sdk.Reflection.NameHashAttribute(818031705)]
        public DebugCompetitiveOverride ContextualAgileDribbling { get => _ContextualAgileDribbling; set => _ContextualAgileDribbling = value; }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56, null)]
        [Sdk.Reflection.NameHashAttribute(3309885917)]
        public DebugCompetitiveOverride GroundPassAssistance { get => _GroundPassAssistance; set => _GroundPassAssistance = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64, null)]
        [Sdk.Reflection.NameHashAttribute(2418804742)]
        public DebugCompetitiveOverride AutoFlairPasses { get => _AutoFlairPasses; set => _AutoFlairPasses = value; }

        /// <summary>
        /// The getter returns a copy of the stored struct. Changing that copy, for example in a
        /// local variable, has no effect until it is passed back to the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 72, null)]
        [Sdk.Reflection.NameHashAttribute(520554366)]
        public DebugCompetitiveOverride ShotAssistance { get => _ShotAssistance; set => _ShotAssistance = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80, null)]
        [Sdk.Reflection.NameHashAttribute(2790408103)]
        public DebugCompetitiveOverride HeaderAssistance { get => _HeaderAssistance; set => _HeaderAssistance = value; }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 88, null)]
        [Sdk.Reflection.NameHashAttribute(579953865)]
        public DebugCompetitiveOverride TackleAssistance { get => _TackleAssistance; set => _TackleAssistance = value; }

        /// <summary>
        /// Assigning replaces both Value and Enabled together. To change only one of them, copy the
        /// current struct, edit that field, then assign the whole struct back.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96, null)]
        [Sdk.Reflection.NameHashAttribute(3318966258)]
        public DebugCompetitiveOverride JockeyAssistance { get => _JockeyAssistance; set => _JockeyAssistance = value; }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 104, null)]
        [Sdk.Reflection.NameHashAttribute(2083162198)]
        public DebugCompetitiveOverride FirstTimeShot { get => _FirstTimeShot; set => _FirstTimeShot = value; }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112, null)]
        [Sdk.Reflection.NameHashAttribute(2885372451)]
        public DebugCompetitiveOverride ThroughPassAssistance { get => _ThroughPassAssistance; set => _ThroughPassAssistance = value; }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 120, null)]
        [Sdk.Reflection.NameHashAttribute(3140466282)]
        public DebugCompetitiveOverride ClearanceAssistance { get => _ClearanceAssistance; set => _ClearanceAssistance = value; }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128, null)]
        [Sdk.Reflection.NameHashAttribute(3997366591)]
        public DebugCompetitiveOverride LobPassAssistance { get => _LobPassAssistance; set => _LobPassAssistance = value; }

        /// <summary>
        /// AutoShot defaults to 1/true from its initializer. A caller that assigns new
        /// DebugCompetitiveOverride() resets it to 0/false, not to that initial value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 136, null)]
        [Sdk.Reflection.NameHashAttribute(3307033108)]
        public DebugCompetitiveOverride AutoShot { get => _AutoShot; set => _AutoShot = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 144, null)]
        [Sdk.Reflection.NameHashAttribute(1699342314)]
        public DebugCompetitiveOverride LoftedThroughAssistance { get => _LoftedThroughAssistance; set => _LoftedThroughAssistance = value; }

        /// <summary>
        /// AutoOffsideTraps is declared last but carries index 10. Its empty initializer leaves it
        /// at Value 0 and Enabled false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 152, null)]
        [Sdk.Reflection.NameHashAttribute(1281137645)]
        public DebugCompetitiveOverride AutoOffsideTraps { get => _AutoOffsideTraps; set => _AutoOffsideTraps = value; }
    }
}
