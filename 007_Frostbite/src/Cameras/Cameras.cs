/*
 * Declares camera data types whose members are described to a reflection layer through attributes
 * (name hashes, GUIDs, signatures, field indices and type info), so that code reading those
 * attributes can handle them without knowing the C# types. Three structs hold camera state in
 * private backing fields exposed through plain get/set properties, and their constructors set
 * every field to zero, false, a default value or a newly constructed value. The classes form an
 * inheritance tree under eight roots that implement Sdk.Ebx.IEbxInstance, and each root declares
 * its own hidden, transient InstanceId. Every property setter in the namespace only writes its
 * backing field, and all derived classes except TimelineCameraBlendData add no members of their
 * own.
 */
namespace Frostbite.Cameras {
    /// <summary>
    /// On each type here, the array GUID repeats the type GUID with its last group raised by one
    /// (for example "...0b5c8ce6a305" becomes "...0b5c8ce6a306"), and the array signature, where
    /// present, equals the type signature; editing one GUID without the other breaks that pairing.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)368)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1044142733u)]
    [Sdk.Reflection.TypeGuidAttribute("1d9411bc-fa6b-65c9-c222-0b5c8ce6a305")]
    [Sdk.Reflection.TypeSignatureAttribute(3490776238u)]
    [Sdk.Reflection.ArrayGuidAttribute("1d9411bc-fa6b-65c9-c222-0b5c8ce6a306")]
    [Sdk.Reflection.ArraySignatureAttribute(3490776238u)]
    [Sdk.Reflection.ArrayNameAttribute("CameraBehaviourDynamicState[]")]
    public struct CameraBehaviourDynamicState {
        /// <summary>
        /// The backing fields are declared in ascending order of the second FieldTypeInfoAttribute
        /// argument on their properties, from 0 up to 364, not in FieldIndexAttribute order. That
        /// order runs ResultProperties 0, ResultTransform 1, SimpleBlendFactor 2, IsBlendFull 3,
        /// IsReady 4, IsFrozen 5, BehaviourData 6, Transform1 7, Transform2 8, Transform3 9,
        /// SimStatesBufferPtr 10, FieldFlagChanged0 11.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _ResultTransform;
        private Frostbite.Reflection.LinearTransform _Transform3;
        private Frostbite.Reflection.LinearTransform _Transform2;
        private Frostbite.Reflection.LinearTransform _Transform1;
        /// <summary>
        /// Held as an Sdk.Ebx.PointerRef rather than a direct object, and the constructor sets it
        /// to default(PointerRef); the property's attributes name CameraBehaviourAsset as the type
        /// it refers to.
        /// </summary>
        private Sdk.Ebx.PointerRef _BehaviourData;
        /// <summary>
        /// A plain 64-bit number, unlike BehaviourData. Nothing in this struct resolves, checks or
        /// frees it, and the constructor only sets it to 0.
        /// </summary>
        private ulong _SimStatesBufferPtr;
        private Frostbite.CamerasShared.CameraPropertiesData _ResultProperties;
        private float _SimpleBlendFactor;
        /// <summary>
        /// No property setter in this struct touches this value, so changing ResultTransform or any
        /// other member leaves it as it was unless a caller sets it too.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private bool _IsFrozen;
        private bool _IsBlendFull;
        private bool _IsReady;
        /// <summary>
        /// Uses the same name hash, 1346671651u, as CameraEvaluatorDynamicState.ResultTransform.
        /// ResultProperties likewise shares 2750368648u across the two structs, but their field
        /// indices differ between the structs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1346671651u)]
        public Frostbite.Reflection.LinearTransform ResultTransform {
            get {
                return _ResultTransform;
            }
            set {
                _ResultTransform = value;
            }
        }
        /// <summary>
        /// Declared second but carries field index 9. The three numbered transforms have indices 7
        /// to 9 in the reverse of their declaration order, so Transform1 is 7 and Transform3 is 9.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3720613413u)]
        public Frostbite.Reflection.LinearTransform Transform3 {
            get {
                return _Transform3;
            }
            set {
                _Transform3 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2065437665u)]
        public Frostbite.Reflection.LinearTransform Transform2 {
            get {
                return _Transform2;
            }
            set {
                _Transform2 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 192u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(822857561u)]
        public Frostbite.Reflection.LinearTransform Transform1 {
            get {
                return _Transform1;
            }
            set {
                _Transform1 = value;
            }
        }
        /// <summary>
        /// Its FieldTypeInfoAttribute passes typeof(CameraBehaviourAsset), while every other
        /// property in this struct passes null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 256u, typeof(Frostbite.CamerasShared.CameraBehaviourAsset))]
        [Sdk.Reflection.NameHashAttribute(722700879u)]
        public Sdk.Ebx.PointerRef BehaviourData {
            get {
                return _BehaviourData;
            }
            set {
                _BehaviourData = value;
            }
        }
        /// <summary>
        /// Has the highest data index, 10, below only FieldFlagChanged0 at 11, even though it is
        /// declared in the middle of the struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 264u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1234187632u)]
        public ulong SimStatesBufferPtr {
            get {
                return _SimStatesBufferPtr;
            }
            set {
                _SimStatesBufferPtr = value;
            }
        }
        /// <summary>
        /// Index 0 in this struct, although it is declared after the four transforms and both
        /// reference fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2750368648u)]
        public Frostbite.CamerasShared.CameraPropertiesData ResultProperties {
            get {
                return _ResultProperties;
            }
            set {
                _ResultProperties = value;
            }
        }
        /// <summary>
        /// The setter stores any float unchanged, including negative values, values above 1 and
        /// NaN; nothing here clamps or checks it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 356u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1600265433u)]
        public float SimpleBlendFactor {
            get {
                return _SimpleBlendFactor;
            }
            set {
                _SimpleBlendFactor = value;
            }
        }
        /// <summary>
        /// A ushort here but a byte in both evaluator structs. All three FieldFlagChanged0
        /// properties carry the name hash 20281195u. The setter replaces the whole value, with no
        /// bit handling in this code.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 360u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// IsFrozen, IsBlendFull and IsReady are independent bools. Nothing here ties one to
        /// another, and the constructor sets all three to false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 362u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3483219904u)]
        public bool IsFrozen {
            get {
                return _IsFrozen;
            }
            set {
                _IsFrozen = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 363u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(993209670u)]
        public bool IsBlendFull {
            get {
                return _IsBlendFull;
            }
            set {
                _IsBlendFull = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 364u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1975248232u)]
        public bool IsReady {
            get {
                return _IsReady;
            }
            set {
                _IsReady = value;
            }
        }

        /// <summary>
        /// Assigns all twelve fields. default(CameraBehaviourDynamicState) and the elements of a
        /// new array skip this constructor. For example, each of the four elements of new
        /// CameraBehaviourDynamicState[4] holds the default of each field type rather than a new
        /// LinearTransform or CameraPropertiesData.
        /// </summary>
        public CameraBehaviourDynamicState() {
            _BehaviourData = default(Sdk.Ebx.PointerRef);
            _SimStatesBufferPtr = 0ul;
            _SimpleBlendFactor = 0f;
            _FieldFlagChanged0 = 0;
            _IsFrozen = false;
            _IsBlendFull = false;
            _IsReady = false;
            _ResultTransform = new Frostbite.Reflection.LinearTransform();
            _Transform3 = new Frostbite.Reflection.LinearTransform();
            _Transform2 = new Frostbite.Reflection.LinearTransform();
            _Transform1 = new Frostbite.Reflection.LinearTransform();
            _ResultProperties = new Frostbite.CamerasShared.CameraPropertiesData();
        }
    }

    /// <summary>
    /// Has no fields, so in C# every instance is the same value; only the reflection attributes
    /// give it identity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)2, (ushort)4)]
    [Sdk.Reflection.NameHashAttribute(1753172568u)]
    [Sdk.Reflection.TypeGuidAttribute("db767703-edb9-ef6f-46e0-3d435f32461a")]
    [Sdk.Reflection.TypeSignatureAttribute(736428673u)]
    [Sdk.Reflection.ArrayGuidAttribute("db767703-edb9-ef6f-46e0-3d435f32461b")]
    [Sdk.Reflection.ArraySignatureAttribute(736428673u)]
    [Sdk.Reflection.ArrayNameAttribute("CameraEvaluatorHandle[]")]
    public struct CameraEvaluatorHandle {
    }

    /// <summary>
    /// As a struct, a copy read from a property, list or array is separate from the stored value.
    /// Setting LocalPlayerId on such a copy changes nothing until the copy is written back.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3073287698u)]
    [Sdk.Reflection.TypeGuidAttribute("553b447e-c449-3c1a-0202-f49f7b17a98d")]
    [Sdk.Reflection.TypeSignatureAttribute(356253046u)]
    [Sdk.Reflection.ArrayGuidAttribute("553b447e-c449-3c1a-0202-f49f7b17a98e")]
    [Sdk.Reflection.ArraySignatureAttribute(356253046u)]
    [Sdk.Reflection.ArrayNameAttribute("CameraEvaluatorStaticState[]")]
    public struct CameraEvaluatorStaticState {
        /// <summary>
        /// The constructor sets this to LocalPlayerId.LocalPlayerId_0, not to the type's default.
        /// </summary>
        private Frostbite.Core.LocalPlayerId _LocalPlayerId;
        private byte _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2563448235u)]
        public Frostbite.Core.LocalPlayerId LocalPlayerId {
            get {
                return _LocalPlayerId;
            }
            set {
                _LocalPlayerId = value;
            }
        }
        /// <summary>
        /// Data index 1, after LocalPlayerId at 0. It is a byte here, a ushort in
        /// CameraBehaviourDynamicState, and has the same name hash in both.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// default(CameraEvaluatorStaticState) skips this constructor, so its LocalPlayerId is the
        /// type's default rather than the LocalPlayerId_0 set here.
        /// </summary>
        public CameraEvaluatorStaticState() {
            _FieldFlagChanged0 = 0;
            _LocalPlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }
    }

    /// <summary>
    /// Shares ResultTransform and ResultProperties by name and hash with
    /// CameraBehaviourDynamicState. Here the indices are ResultProperties 0, ResultTransform 1,
    /// PostBlendModifierTransform 2, HasControl 3 and FieldFlagChanged0 4. The fields are again
    /// declared in the ascending order of the second FieldTypeInfoAttribute argument: 0, 64, 128,
    /// 212, 213.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)224)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(892146728u)]
    [Sdk.Reflection.TypeGuidAttribute("21182e0b-983d-18ae-83b2-36cc12456f2d")]
    [Sdk.Reflection.TypeSignatureAttribute(2231310965u)]
    [Sdk.Reflection.ArrayGuidAttribute("21182e0b-983d-18ae-83b2-36cc12456f2e")]
    [Sdk.Reflection.ArraySignatureAttribute(2231310965u)]
    [Sdk.Reflection.ArrayNameAttribute("CameraEvaluatorDynamicState[]")]
    public struct CameraEvaluatorDynamicState {
        private Frostbite.Reflection.LinearTransform _ResultTransform;
        /// <summary>
        /// Stored apart from ResultTransform; no code here combines the two transforms, so each is
        /// read and written on its own.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _PostBlendModifierTransform;
        private Frostbite.CamerasShared.CameraPropertiesData _ResultProperties;
        private byte _FieldFlagChanged0;
        private bool _HasControl;
        /// <summary>
        /// Setting this replaces the stored transform value as a whole; the other two
        /// transform-or-properties members are left untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1346671651u)]
        public Frostbite.Reflection.LinearTransform ResultTransform {
            get {
                return _ResultTransform;
            }
            set {
                _ResultTransform = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3592007932u)]
        public Frostbite.Reflection.LinearTransform PostBlendModifierTransform {
            get {
                return _PostBlendModifierTransform;
            }
            set {
                _PostBlendModifierTransform = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2750368648u)]
        public Frostbite.CamerasShared.CameraPropertiesData ResultProperties {
            get {
                return _ResultProperties;
            }
            set {
                _ResultProperties = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 212u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// Declared last and set to false by the constructor; no other member here reads or changes
        /// it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 213u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1136175146u)]
        public bool HasControl {
            get {
                return _HasControl;
            }
            set {
                _HasControl = value;
            }
        }

        /// <summary>
        /// Assigns all five fields. As with the other structs, default(...) and new arrays bypass
        /// it, so the transform and properties fields there are never built by this code.
        /// </summary>
        public CameraEvaluatorDynamicState() {
            _FieldFlagChanged0 = 0;
            _HasControl = false;
            _ResultTransform = new Frostbite.Reflection.LinearTransform();
            _PostBlendModifierTransform = new Frostbite.Reflection.LinearTransform();
            _ResultProperties = new Frostbite.CamerasShared.CameraPropertiesData();
        }
    }

    /// <summary>
    /// A class, unlike the three structs above, so copies of a reference share one instance, and
    /// setting ChildBlend through any of them is seen by all. It has no constructor, so _ChildBlend
    /// starts as default(PointerRef).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2793884066u)]
    [Sdk.Reflection.TypeGuidAttribute("e97a230d-e1b5-a50e-8d93-6e152f19962c")]
    [Sdk.Reflection.TypeSignatureAttribute(610081673u)]
    [Sdk.Reflection.ArrayGuidAttribute("e97a230d-e1b5-a50e-8d93-6e152f19962d")]
    [Sdk.Reflection.ArraySignatureAttribute(610081673u)]
    [Sdk.Reflection.ArrayNameAttribute("TimelineCameraBlendData[]")]
    public class TimelineCameraBlendData : Frostbite.CamerasShared.CameraBlendData {
        private Sdk.Ebx.PointerRef _ChildBlend;
        /// <summary>
        /// The property's attributes name CameraBlendData as the referenced type.
        /// TimelineCameraBlendData itself derives from that type, so one timeline blend may refer
        /// to another. The setter accepts any PointerRef without checking what it points at.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.CamerasShared.CameraBlendData))]
        [Sdk.Reflection.NameHashAttribute(2288729515u)]
        public Sdk.Ebx.PointerRef ChildBlend {
            get {
                return _ChildBlend;
            }
            set {
                _ChildBlend = value;
            }
        }
    }

    /// <summary>
    /// IsAbstractAttribute marks the type as abstract only in the reflection data. The C# class is
    /// not declared abstract and can be constructed. Its InstanceId comes from CameraController.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1260310555u)]
    [Sdk.Reflection.TypeGuidAttribute("a8211a7c-b61f-5378-720d-af6b6331ac04")]
    [Sdk.Reflection.ArrayGuidAttribute("a8211a7c-b61f-5378-720d-af6b6331ac05")]
    [Sdk.Reflection.ArrayNameAttribute("WriteTargetDistanceCameraController[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class WriteTargetDistanceCameraController : CameraController {
    }

    /// <summary>
    /// Has no members of its own and is marked abstract only for reflection, like the other
    /// Write... controllers. It differs from them only in its attribute values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)48)]
    [Sdk.Reflection.NameHashAttribute(3674553525u)]
    [Sdk.Reflection.TypeGuidAttribute("d14bd85f-f8d4-f263-82ad-2878901fa1cf")]
    [Sdk.Reflection.ArrayGuidAttribute("d14bd85f-f8d4-f263-82ad-2878901fa1d0")]
    [Sdk.Reflection.ArrayNameAttribute("WriteVec3CameraController[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class WriteVec3CameraController : CameraController {
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)48)]
    [Sdk.Reflection.NameHashAttribute(957828396u)]
    [Sdk.Reflection.TypeGuidAttribute("59824909-e857-c498-bb31-6066d75955bd")]
    [Sdk.Reflection.ArrayGuidAttribute("59824909-e857-c498-bb31-6066d75955be")]
    [Sdk.Reflection.ArrayNameAttribute("WriteVec4CameraController[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class WriteVec4CameraController : CameraController {
    }

    /// <summary>
    /// Derives directly from CameraController, as do the three other Write... controllers, so all
    /// four share the InstanceId declared there.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2450949375u)]
    [Sdk.Reflection.TypeGuidAttribute("c416e4ae-c12e-af9d-fc06-bd6d609c1792")]
    [Sdk.Reflection.ArrayGuidAttribute("c416e4ae-c12e-af9d-fc06-bd6d609c1793")]
    [Sdk.Reflection.ArrayNameAttribute("WriteYawPitchCameraController[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class WriteYawPitchCameraController : CameraController {
    }

    /// <summary>
    /// One of eight root classes here that implement Sdk.Ebx.IEbxInstance directly;
    /// CameraContextOwner is the only class that derives from it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(1310773290u)]
    [Sdk.Reflection.TypeGuidAttribute("accf7767-587d-e40f-2233-0bc49fb480ba")]
    [Sdk.Reflection.ArrayGuidAttribute("accf7767-587d-e40f-2233-0bc49fb480bb")]
    [Sdk.Reflection.ArrayNameAttribute("EntityAccessor[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class EntityAccessor : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// Protected so that derived classes such as CameraContextOwner store their id here instead
        /// of declaring their own.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        /// <summary>
        /// Field index -1 keeps this property apart from the data fields, which are numbered from 0
        /// up. It is also marked transient and hidden, unlike any other property in this namespace.
        /// </summary>
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Sits between CameraController and CameraModeRootCameraController in the inheritance chain
    /// and adds no members to either.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)56)]
    [Sdk.Reflection.NameHashAttribute(3010757335u)]
    [Sdk.Reflection.TypeGuidAttribute("17d330d2-e4df-feb8-60f6-fc3c86f91d86")]
    [Sdk.Reflection.ArrayGuidAttribute("17d330d2-e4df-feb8-60f6-fc3c86f91d87")]
    [Sdk.Reflection.ArrayNameAttribute("BlendingCameraBehaviourRootCameraController[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class BlendingCameraBehaviourRootCameraController : CameraController {
    }

    /// <summary>
    /// Inheritance runs CameraController to CameraBehaviourStack to this class to CameraModeStack;
    /// the one InstanceId on CameraController serves all four.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)184)]
    [Sdk.Reflection.NameHashAttribute(1964675116u)]
    [Sdk.Reflection.TypeGuidAttribute("1a492fab-ca3e-dd36-8a6f-1e39e598c21b")]
    [Sdk.Reflection.ArrayGuidAttribute("1a492fab-ca3e-dd36-8a6f-1e39e598c21c")]
    [Sdk.Reflection.ArrayNameAttribute("BlendingCameraBehaviourStack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class BlendingCameraBehaviourStack : CameraBehaviourStack {
    }

    /// <summary>
    /// A root of its own. It does not derive from CameraController, so it declares its own
    /// __InstanceId and InstanceId, identical in form to the other roots.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4194516199u)]
    [Sdk.Reflection.TypeGuidAttribute("3623ed3e-16a3-2417-94f6-4baa7e72ce12")]
    [Sdk.Reflection.ArrayGuidAttribute("3623ed3e-16a3-2417-94f6-4baa7e72ce13")]
    [Sdk.Reflection.ArrayNameAttribute("CameraAction[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraAction : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// Each root class keeps a separate copy of this field; a change to one root's field has no
        /// effect on the others.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Another separate root. Its name pairs with CameraAction, but no inheritance or field links
    /// the two classes in this code.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2597892513u)]
    [Sdk.Reflection.TypeGuidAttribute("759fd7dc-7eb8-9f58-e136-f7886eb1e2ba")]
    [Sdk.Reflection.ArrayGuidAttribute("759fd7dc-7eb8-9f58-e136-f7886eb1e2bb")]
    [Sdk.Reflection.ArrayNameAttribute("CameraActionContext[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraActionContext : Sdk.Ebx.IEbxInstance {
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Base of BlendingCameraBehaviourStack and, through it, CameraModeStack. It adds nothing to
    /// CameraController.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
    [Sdk.Reflection.NameHashAttribute(1539160026u)]
    [Sdk.Reflection.TypeGuidAttribute("469086a5-fd22-afa9-bccd-d61b8e623690")]
    [Sdk.Reflection.ArrayGuidAttribute("469086a5-fd22-afa9-bccd-d61b8e623691")]
    [Sdk.Reflection.ArrayNameAttribute("CameraBehaviourStack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraBehaviourStack : CameraController {
    }

    /// <summary>
    /// Derives from CameraController. It has no inheritance link to TimelineCameraBlendData, which
    /// derives from CamerasShared.CameraBlendData instead.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2058181435u)]
    [Sdk.Reflection.TypeGuidAttribute("22a4004c-a913-1fc0-158e-b8396320fcdd")]
    [Sdk.Reflection.ArrayGuidAttribute("22a4004c-a913-1fc0-158e-b8396320fcde")]
    [Sdk.Reflection.ArrayNameAttribute("CameraBlend[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraBlend : CameraController {
    }

    /// <summary>
    /// Reaches IEbxInstance through EntityAccessor rather than CameraController, so it is not a
    /// CameraController.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(3441199006u)]
    [Sdk.Reflection.TypeGuidAttribute("a9646c35-5c45-e6ef-17ad-ab417e0f703a")]
    [Sdk.Reflection.ArrayGuidAttribute("a9646c35-5c45-e6ef-17ad-ab417e0f703b")]
    [Sdk.Reflection.ArrayNameAttribute("CameraContextOwner[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraContextOwner : EntityAccessor {
    }

    /// <summary>
    /// Direct base of seven classes here: the four Write... controllers,
    /// BlendingCameraBehaviourRootCameraController, CameraBehaviourStack and CameraBlend. It is
    /// also the indirect base of CameraModeRootCameraController, BlendingCameraBehaviourStack and
    /// CameraModeStack.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3262508012u)]
    [Sdk.Reflection.TypeGuidAttribute("0e9c7f21-5f1c-fed8-8fe7-4874f0b59681")]
    [Sdk.Reflection.ArrayGuidAttribute("0e9c7f21-5f1c-fed8-8fe7-4874f0b59682")]
    [Sdk.Reflection.ArrayNameAttribute("CameraController[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraController : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// Read and written through InstanceId by every class that derives from CameraController.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Separate root with its own InstanceId; it is not in the CameraController tree.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [Sdk.Reflection.NameHashAttribute(9307830u)]
    [Sdk.Reflection.TypeGuidAttribute("22882b10-9b2c-e4bd-ec5a-06d4a8794bd3")]
    [Sdk.Reflection.ArrayGuidAttribute("22882b10-9b2c-e4bd-ec5a-06d4a8794bd4")]
    [Sdk.Reflection.ArrayNameAttribute("CameraDirector[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraDirector : Sdk.Ebx.IEbxInstance {
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Separate root; no class here derives from it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
    [Sdk.Reflection.NameHashAttribute(663477790u)]
    [Sdk.Reflection.TypeGuidAttribute("a335b1e1-b36b-0a62-b4d3-b5204257528d")]
    [Sdk.Reflection.ArrayGuidAttribute("a335b1e1-b36b-0a62-b4d3-b5204257528e")]
    [Sdk.Reflection.ArrayNameAttribute("CameraEvaluationContext[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraEvaluationContext : Sdk.Ebx.IEbxInstance {
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// Separate root, of the same form as CameraEvaluationContext and CameraDirector.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1797889554u)]
    [Sdk.Reflection.TypeGuidAttribute("1bb01aa3-3155-5122-68a2-1b75dc22da36")]
    [Sdk.Reflection.ArrayGuidAttribute("1bb01aa3-3155-5122-68a2-1b75dc22da37")]
    [Sdk.Reflection.ArrayNameAttribute("CameraEvaluationService[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraEvaluationService : Sdk.Ebx.IEbxInstance {
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }

    /// <summary>
    /// The only class here whose base, Frostbite.GameplaySim.Camera, lies outside this namespace.
    /// It declares nothing of its own, so all its members come from that base.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)400)]
    [Sdk.Reflection.NameHashAttribute(3264158197u)]
    [Sdk.Reflection.TypeGuidAttribute("056be88e-4331-2f23-a1a5-ad3602d06305")]
    [Sdk.Reflection.ArrayGuidAttribute("056be88e-4331-2f23-a1a5-ad3602d06306")]
    [Sdk.Reflection.ArrayNameAttribute("EvaluatedCamera[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class EvaluatedCamera : Frostbite.GameplaySim.Camera {
    }

    /// <summary>
    /// The deepest controller class here: CameraController, then
    /// BlendingCameraBehaviourRootCameraController, then this class.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(2644812738u)]
    [Sdk.Reflection.TypeGuidAttribute("ac1d76eb-c26b-cf89-7e59-732882518dd8")]
    [Sdk.Reflection.ArrayGuidAttribute("ac1d76eb-c26b-cf89-7e59-732882518dd9")]
    [Sdk.Reflection.ArrayNameAttribute("CameraModeRootCameraController[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraModeRootCameraController : BlendingCameraBehaviourRootCameraController {
    }

    /// <summary>
    /// The end of the stack chain. It adds no members, so everything it holds comes from its bases.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)232)]
    [Sdk.Reflection.NameHashAttribute(3297332300u)]
    [Sdk.Reflection.TypeGuidAttribute("fb5ec0f9-8189-ff22-6899-ddd97b9f2824")]
    [Sdk.Reflection.ArrayGuidAttribute("fb5ec0f9-8189-ff22-6899-ddd97b9f2825")]
    [Sdk.Reflection.ArrayNameAttribute("CameraModeStack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraModeStack : BlendingCameraBehaviourStack {
    }

    /// <summary>
    /// Separate root with its own InstanceId; no class here derives from it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2075020792u)]
    [Sdk.Reflection.TypeGuidAttribute("35253214-22fb-2f26-f031-ae4eaa9e9bed")]
    [Sdk.Reflection.ArrayGuidAttribute("35253214-22fb-2f26-f031-ae4eaa9e9bee")]
    [Sdk.Reflection.ArrayNameAttribute("CameraPoseMask[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CameraPoseMask : Sdk.Ebx.IEbxInstance {
        /// <summary>
        /// Same pattern as the other roots: a protected id field that only the InstanceId property
        /// below reads and writes.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId {
            get {
                return __InstanceId;
            }
            set {
                __InstanceId = value;
            }
        }
    }
}
