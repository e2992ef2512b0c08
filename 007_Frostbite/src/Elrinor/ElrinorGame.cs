/*
 * Declares reflection-described data types for the Elrinor game: three empty entity classes,
 * several small value structs, and DataContainer classes for borders, camera input descriptors and
 * camera lists. Each type carries a name hash, a type GUID and an array GUID, and each array GUID
 * is its type GUID with the last hex digit raised by one. In every type that has both, the type
 * signature and the array signature are the same number. Each property passes straight through to
 * a private backing field, with no validation, events or links between fields. Lists hold
 * Sdk.Ebx.PointerRef values, and the typeof argument in a field's type info names what they should
 * point to, which is how ElrinorCameraDataList reaches ElrinorCameraDataListEntry and, through it,
 * ElrinorGameCameraData.
 */
namespace Frostbite.Elrinor {
    /// <summary>
    /// The body is empty, so every member this class exposes comes from Frostbite.Entity.Entity. It
    /// is marked abstract only through IsAbstractAttribute and not through the C# abstract keyword.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
    [Sdk.Reflection.NameHashAttribute(1815437457u)]
    [Sdk.Reflection.TypeGuidAttribute("d20903ec-e0d0-8c2a-1ba9-939b1499afd8")]
    [Sdk.Reflection.ArrayGuidAttribute("d20903ec-e0d0-8c2a-1ba9-939b1499afd9")]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorTimelineEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ElrinorTimelineEntity : Frostbite.Entity.Entity {
    }
    
    /// <summary>
    /// Its TypeInfo attribute matches ElrinorTimelineEntity's exactly, so only the name hash and
    /// the GUIDs tell these two types apart. Like that class, it adds nothing to
    /// Frostbite.Entity.Entity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)160)]
    [Sdk.Reflection.NameHashAttribute(975305238u)]
    [Sdk.Reflection.TypeGuidAttribute("5f294c92-c354-064e-cd49-8578a49c5959")]
    [Sdk.Reflection.ArrayGuidAttribute("5f294c92-c354-064e-cd49-8578a49c595a")]
    [Sdk.Reflection.ArrayNameAttribute("TrimEffectEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TrimEffectEntity : Frostbite.Entity.Entity {
    }

    /// <summary>
    /// Differs from the other two entity classes only in the third TypeInfo argument and in its
    /// identifiers. Its body is also empty.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
    [Sdk.Reflection.NameHashAttribute(2231222055u)]
    [Sdk.Reflection.TypeGuidAttribute("ea25278a-b406-dbb4-8e6f-36a7e1da408b")]
    [Sdk.Reflection.ArrayGuidAttribute("ea25278a-b406-dbb4-8e6f-36a7e1da408c")]
    [Sdk.Reflection.ArrayNameAttribute("TrimSegmentEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TrimSegmentEntity : Frostbite.Entity.Entity {
    }
    
    /// <summary>
    /// ElrinorAudioChannel is a value type. Copies taken from a list or property are independent,
    /// and changing a copy's Volume leaves the stored entry as it was.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2728992557u)]
    [Sdk.Reflection.TypeGuidAttribute("d584d4ee-f017-6d38-e8c8-911ac71e98e4")]
    [Sdk.Reflection.TypeSignatureAttribute(1765392924u)]
    [Sdk.Reflection.ArrayGuidAttribute("d584d4ee-f017-6d38-e8c8-911ac71e98e5")]
    [Sdk.Reflection.ArraySignatureAttribute(1765392924u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorAudioChannel[]")]
    public struct ElrinorAudioChannel {
        /// <summary>
        /// Declaration order does not follow FieldIndex. DisplayName is declared first but has
        /// index 2, Id has index 0 and Volume has index 1, so a new field needs an explicit index
        /// of its own rather than one taken from its position.
        /// </summary>
        private string _DisplayName;
        private uint _Id;
        private float _Volume;

        /// <summary>
        /// This name hash equals the one on ElrinorCameraDescription.DisplayName, because the two
        /// fields share a name. Renaming either field changes its hash independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2887922784u)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
            }
        }
        
        /// <summary>
        /// Nothing enforces uniqueness, so two channels in the same list can carry the same Id, and
        /// a zero Id is stored like any other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(1663446398u)]
        public uint Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// The setter does no clamping, so negative values, NaN and values above 1 are all kept as
        /// written. For example, assigning -0.5f reads back as -0.5f.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, null)]
        [Sdk.Reflection.NameHashAttribute(4149277307u)]
        public float Volume {
            get {
                return this._Volume;
            }
            set {
                this._Volume = value;
            }
        }

        /// <summary>
        /// A parameterless struct constructor runs only for new ElrinorAudioChannel().
        /// default(ElrinorAudioChannel) and newly allocated arrays skip it, although here both
        /// paths give the same zero and null values.
        /// </summary>
        public ElrinorAudioChannel() {
            this._DisplayName = null;
            this._Id = 0u;
            this._Volume = 0f;
        }
    }

    /// <summary>
    /// Because this is a reference type, unlike the structs above, every holder of an instance sees
    /// changes made through any other reference. A new instance starts with a default PointerRef, a
    /// null name, Guid.Empty and both flags false, because no constructor assigns these fields.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2351923646u)]
    [Sdk.Reflection.TypeGuidAttribute("2cbbd147-8417-673a-9cd2-6b1c57e70c84")]
    [Sdk.Reflection.TypeSignatureAttribute(902897147u)]
    [Sdk.Reflection.ArrayGuidAttribute("2cbbd147-8417-673a-9cd2-6b1c57e70c85")]
    [Sdk.Reflection.ArraySignatureAttribute(902897147u)]
    [Sdk.Reflection.ArrayNameAttribute("BorderData[]")]
    public class BorderData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// FieldIndex order here is BorderName 0, BorderID 1, IsBorderOwned 2, IsBorderAvailable 3
        /// and BorderTexture 4, which is not the order the fields are declared in.
        /// </summary>
        private Sdk.Ebx.PointerRef _BorderTexture;
        private string _BorderName;
        private System.Guid _BorderID;
        private bool _IsBorderAvailable;
        private bool _IsBorderOwned;

        /// <summary>
        /// The typeof(Frostbite.Render.TextureAsset) argument records what the reference should
        /// target. The setter itself stores any PointerRef, including a default one, without
        /// checking it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.Render.TextureAsset))]
        [Sdk.Reflection.NameHashAttribute(2233288882u)]
        public Sdk.Ebx.PointerRef BorderTexture {
            get {
                return this._BorderTexture;
            }
            set {
                this._BorderTexture = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2566563611u)]
        public string BorderName {
            get {
                return this._BorderName;
            }
            set {
                this._BorderName = value;
            }
        }

        /// <summary>
        /// This is not generated automatically: a new instance holds Guid.Empty until a value is
        /// assigned, and no check stops two borders from sharing an ID.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3183380761u)]
        public System.Guid BorderID {
            get {
                return this._BorderID;
            }
            set {
                this._BorderID = value;
            }
        }

        /// <summary>
        /// Independent of IsBorderOwned. Any combination, such as owned but not available, is
        /// stored as set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(3593150559u)]
        public bool IsBorderAvailable {
            get {
                return this._IsBorderAvailable;
            }
            set {
                this._IsBorderAvailable = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 57u, null)]
        [Sdk.Reflection.NameHashAttribute(3543338217u)]
        public bool IsBorderOwned {
            get {
                return this._IsBorderOwned;
            }
            set {
                this._IsBorderOwned = value;
            }
        }
    }

    /// <summary>
    /// ElrinorBorderTextureRatio pairs one border texture with the aspect ratio it is drawn for.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1256195379u)]
    [Sdk.Reflection.TypeGuidAttribute("07014de7-cccf-f95a-3422-347a96b7681c")]
    [Sdk.Reflection.TypeSignatureAttribute(1405466158u)]
    [Sdk.Reflection.ArrayGuidAttribute("07014de7-cccf-f95a-3422-347a96b7681d")]
    [Sdk.Reflection.ArraySignatureAttribute(1405466158u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorBorderTextureRatio[]")]
    public struct ElrinorBorderTextureRatio {
        /// <summary>
        /// AspectRatio has FieldIndex 0 and Texture has 1, the reverse of their declaration order.
        /// </summary>
        private Sdk.Ebx.PointerRef _Texture;
        private ElrinorAspectRatio _AspectRatio;

        /// <summary>
        /// As with BorderData.BorderTexture, the target type is recorded only in the attribute, so
        /// the setter accepts any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.Render.TextureAsset))]
        [Sdk.Reflection.NameHashAttribute(2352474184u)]
        public Sdk.Ebx.PointerRef Texture {
            get {
                return this._Texture;
            }
            set {
                this._Texture = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(656864063u)]
        public ElrinorAspectRatio AspectRatio {
            get {
                return this._AspectRatio;
            }
            set {
                this._AspectRatio = value;
            }
        }

        /// <summary>
        /// The constructor sets AspectRatio to AspectRatio_Native.
        /// default(ElrinorBorderTextureRatio) and array elements bypass it and leave the enum at
        /// its zero value, which may not be AspectRatio_Native, so create values with new when that
        /// default matters.
        /// </summary>
        public ElrinorBorderTextureRatio() {
            this._Texture = default(Sdk.Ebx.PointerRef);
            this._AspectRatio = ElrinorAspectRatio.AspectRatio_Native;
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)2, (ushort)4)]
    [Sdk.Reflection.NameHashAttribute(3158863390u)]
    [Sdk.Reflection.TypeGuidAttribute("7569ca3e-518e-910e-a430-ad6f6b14fa8f")]
    [Sdk.Reflection.TypeSignatureAttribute(3946358307u)]
    [Sdk.Reflection.ArrayGuidAttribute("7569ca3e-518e-910e-a430-ad6f6b14fa90")]
    [Sdk.Reflection.ArraySignatureAttribute(3946358307u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorCameraHandle[]")]
    public struct ElrinorCameraHandle {
        /// <summary>
        /// Has no fields, so every instance equals every other under the default value-type
        /// equality, and new ElrinorCameraHandle() gives the same value as
        /// default(ElrinorCameraHandle).
        /// </summary>
        public ElrinorCameraHandle() {
        }
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3112982591u)]
    [Sdk.Reflection.TypeGuidAttribute("bfac9424-4669-1317-5338-ebd10fd4ea1c")]
    [Sdk.Reflection.TypeSignatureAttribute(3671183042u)]
    [Sdk.Reflection.ArrayGuidAttribute("bfac9424-4669-1317-5338-ebd10fd4ea1d")]
    [Sdk.Reflection.ArraySignatureAttribute(3671183042u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorCameraDynamicState[]")]
    public struct ElrinorCameraDynamicState {
        /// <summary>
        /// Fieldless like ElrinorCameraHandle. Its empty constructor leaves nothing to set, so new
        /// and default produce identical values.
        /// </summary>
        public ElrinorCameraDynamicState() {
        }
    }
    
    /// <summary>
    /// ElrinorCameraDescription describes one camera entry. Its flags are stored side by side with
    /// no rules linking them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3896631529u)]
    [Sdk.Reflection.TypeGuidAttribute("2577c151-db0f-9763-7ea2-2444ebcf709a")]
    [Sdk.Reflection.TypeSignatureAttribute(193980377u)]
    [Sdk.Reflection.ArrayGuidAttribute("2577c151-db0f-9763-7ea2-2444ebcf709b")]
    [Sdk.Reflection.ArraySignatureAttribute(193980377u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorCameraDescription[]")]
    public struct ElrinorCameraDescription {
        /// <summary>
        /// FieldIndex order is CameraId 0, IsPreset 1, ShowInCameraPicker 2, DisplayName 3,
        /// IsKeyframeCamera 4, IsEditable 5 and CameraControlType 6, unrelated to declaration
        /// order.
        /// </summary>
        private string _DisplayName;
        private System.Guid _CameraId;
        private ElrinorCameraControlType _CameraControlType;
        private bool _IsEditable;
        private bool _IsPreset;
        private bool _ShowInCameraPicker;
        private bool _IsKeyframeCamera;

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(2887922784u)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
            }
        }
        
        /// <summary>
        /// Guid.Empty until assigned, whether the value was built with new or default. Nothing
        /// checks that IDs are unique across descriptions.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(941421332u)]
        public System.Guid CameraId {
            get {
                return this._CameraId;
            }
            set {
                this._CameraId = value;
            }
        }
        
        /// <summary>
        /// Holds any value of the enum's underlying type, including values that match no named
        /// member, because the setter does no range check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(2708683278u)]
        public ElrinorCameraControlType CameraControlType {
            get {
                return this._CameraControlType;
            }
            set {
                this._CameraControlType = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(2386527966u)]
        public bool IsEditable {
            // Reading this gives only the stored flag. It has no effect on whether the other
            // properties can be assigned, since every setter is unconditional.
            get {
                return this._IsEditable;
            }
            set {
                this._IsEditable = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 29u, null)]
        [Sdk.Reflection.NameHashAttribute(3125241319u)]
        public bool IsPreset {
            get {
                return this._IsPreset;
            }
            set {
                this._IsPreset = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 30u, null)]
        [Sdk.Reflection.NameHashAttribute(511673039u)]
        public bool ShowInCameraPicker {
            get {
                return this._ShowInCameraPicker;
            }
            set {
                this._ShowInCameraPicker = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 31u, null)]
        [Sdk.Reflection.NameHashAttribute(2274550294u)]
        public bool IsKeyframeCamera {
            get {
                return this._IsKeyframeCamera;
            }
            set {
                this._IsKeyframeCamera = value;
            }
        }

        /// <summary>
        /// The constructor sets CameraControlType to ElrinorCameraControlType_Default.
        /// default(ElrinorCameraDescription) skips the constructor and leaves that enum at its zero
        /// value instead.
        /// </summary>
        public ElrinorCameraDescription() {
            this._DisplayName = null;
            this._CameraId = default(System.Guid);
            this._IsEditable = false;
            this._IsPreset = false;
            this._ShowInCameraPicker = false;
            this._IsKeyframeCamera = false;
            // Assigning this field last is safe because no assignment in this constructor reads
            // another field, so the order of these statements does not change the result.
            this._CameraControlType = ElrinorCameraControlType.ElrinorCameraControlType_Default;
        }
    }

    /// <summary>
    /// ElrinorTargetData holds two plain ints. Neither is range-checked, so negative values are
    /// kept as written.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1125794528u)]
    [Sdk.Reflection.TypeGuidAttribute("b2441eda-c65b-ea1c-35d9-23923392ec5b")]
    [Sdk.Reflection.TypeSignatureAttribute(3714098604u)]
    [Sdk.Reflection.ArrayGuidAttribute("b2441eda-c65b-ea1c-35d9-23923392ec5c")]
    [Sdk.Reflection.ArraySignatureAttribute(3714098604u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorTargetData[]")]
    public struct ElrinorTargetData {
        /// <summary>
        /// TargetId has FieldIndex 0 and TargetType has FieldIndex 1, matching declaration order,
        /// unlike most types in this namespace.
        /// </summary>
        private int _TargetId;
        private int _TargetType;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1235160064u)]
        public int TargetId {
            get {
                return this._TargetId;
            }
            set {
                this._TargetId = value;
            }
        }
        
        /// <summary>
        /// An int rather than an enum, so any value, including 0 or -1, is stored without mapping
        /// it to a named kind.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(1834158628u)]
        public int TargetType {
            get {
                return this._TargetType;
            }
            set {
                this._TargetType = value;
            }
        }

        /// <summary>
        /// The constructor sets both fields to 0, the same values default(ElrinorTargetData) gives,
        /// so either way of creating it yields an identical value.
        /// </summary>
        public ElrinorTargetData() {
            this._TargetId = 0;
            this._TargetType = 0;
        }
    }

    /// <summary>
    /// Groups a current value with a Min/Max range, a step size, an input type and an update flag.
    /// None of the setters reads or adjusts another field, so keeping CurrentValue inside the range
    /// and raising ValueUpdated are left to the code that assigns them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3462503186u)]
    [Sdk.Reflection.TypeGuidAttribute("14774ea5-0ad4-061e-f3ee-e9bcdc33f7d9")]
    [Sdk.Reflection.TypeSignatureAttribute(841518935u)]
    [Sdk.Reflection.ArrayGuidAttribute("14774ea5-0ad4-061e-f3ee-e9bcdc33f7da")]
    [Sdk.Reflection.ArraySignatureAttribute(841518935u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorGameCameraInputDescriptor[]")]
    public class ElrinorGameCameraInputDescriptor : Jallara.Reflection.DataContainer {
        /// <summary>
        /// FieldIndex order is InputType 0, Max 1, Min 2, IncrementAmount 3, CurrentValue 4 and
        /// ValueUpdated 5.
        /// </summary>
        private float _CurrentValue;
        private float _Min;
        private ElrinorGameCameraInputType _InputType;
        private float _Max;
        private float _IncrementAmount;
        private bool _ValueUpdated;

        /// <summary>
        /// Not clamped. With Min 0 and Max 10, assigning 12 reads back as 12. Assigning it also
        /// leaves ValueUpdated unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(1037398636u)]
        public float CurrentValue {
            get {
                return this._CurrentValue;
            }
            set {
                this._CurrentValue = value;
            }
        }
        
        /// <summary>
        /// Not compared with Max, so a Min of 5 with a Max of 1 is accepted and stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(1318782178u)]
        public float Min {
            get {
                return this._Min;
            }
            set {
                this._Min = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2518354984u)]
        public ElrinorGameCameraInputType InputType {
            get {
                return this._InputType;
            }
            set {
                this._InputType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(4079931176u)]
        public float Max {
            get {
                return this._Max;
            }
            set {
                this._Max = value;
            }
        }
        
        /// <summary>
        /// Stored only. This class never adds it to CurrentValue, and zero or negative amounts are
        /// kept as written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2098057170u)]
        public float IncrementAmount {
            get {
                return this._IncrementAmount;
            }
            set {
                this._IncrementAmount = value;
            }
        }
        
        /// <summary>
        /// Changes only when assigned directly. Nothing here sets it when CurrentValue changes or
        /// clears it after a read.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(2062808903u)]
        public bool ValueUpdated {
            get {
                return this._ValueUpdated;
            }
            set {
                this._ValueUpdated = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3652762685u)]
    [Sdk.Reflection.TypeGuidAttribute("bb0ddd96-79a6-28ea-c973-a07913768c7d")]
    [Sdk.Reflection.TypeSignatureAttribute(1817045863u)]
    [Sdk.Reflection.ArrayGuidAttribute("bb0ddd96-79a6-28ea-c973-a07913768c7e")]
    [Sdk.Reflection.ArraySignatureAttribute(1817045863u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorGameCameraInputDescriptorList[]")]
    public class ElrinorGameCameraInputDescriptorList : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Each new instance gets its own empty list, so callers can add to it at once without a
        /// null check. The setter replaces the reference and stores null if given null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Array = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// This name hash matches ElrinorCameraDataList.Array because the fields share the name
        /// "Array". It does not mean the two lists share element types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(ElrinorGameCameraInputDescriptor))]
        [Sdk.Reflection.NameHashAttribute(453515560u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Array {
            // Returns the stored list itself, not a copy, so adding or removing through the result
            // changes this container's contents.
            get {
                return this._Array;
            }
            set {
                this._Array = value;
            }
        }
    }
    
    /// <summary>
    /// ElrinorCameraDataList holds camera entries plus the index of the one to use by default.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(167237626u)]
    [Sdk.Reflection.TypeGuidAttribute("7b9a42b8-d127-4fee-90c2-c19cb8165e52")]
    [Sdk.Reflection.TypeSignatureAttribute(2776832190u)]
    [Sdk.Reflection.ArrayGuidAttribute("7b9a42b8-d127-4fee-90c2-c19cb8165e53")]
    [Sdk.Reflection.ArraySignatureAttribute(2776832190u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorCameraDataList[]")]
    public class ElrinorCameraDataList : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Starts as a separate empty list per instance and behaves like
        /// ElrinorGameCameraInputDescriptorList's list: the getter hands out the live list and the
        /// setter accepts any reference, including null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Array = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private int _DefaultIndex;

        /// <summary>
        /// The typeof(ElrinorCameraDataListEntry) argument names the intended element type. The
        /// List accepts any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(ElrinorCameraDataListEntry))]
        [Sdk.Reflection.NameHashAttribute(453515560u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Array {
            get {
                return this._Array;
            }
            set {
                this._Array = value;
            }
        }
        
        /// <summary>
        /// Not checked against Array.Count. A new instance has DefaultIndex 0 and an empty list, so
        /// the index points past the end until an entry is added. A value of 3 with two entries, or
        /// -1, is also stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(924189764u)]
        public int DefaultIndex {
            get {
                return this._DefaultIndex;
            }
            set {
                this._DefaultIndex = value;
            }
        }
    }
    
    /// <summary>
    /// ElrinorCameraDataListEntry pairs a string key and a camera type with a reference to the
    /// camera's data.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(160851519u)]
    [Sdk.Reflection.TypeGuidAttribute("3b6c011c-29d9-a7c5-23b1-8822f87d9840")]
    [Sdk.Reflection.TypeSignatureAttribute(955848058u)]
    [Sdk.Reflection.ArrayGuidAttribute("3b6c011c-29d9-a7c5-23b1-8822f87d9841")]
    [Sdk.Reflection.ArraySignatureAttribute(955848058u)]
    [Sdk.Reflection.ArrayNameAttribute("ElrinorCameraDataListEntry[]")]
    public class ElrinorCameraDataListEntry : Jallara.Reflection.DataContainer {
        /// <summary>
        /// FieldIndex order is CameraType 0, Key 1 and GameCameraData 2, the reverse of declaration
        /// order.
        /// </summary>
        private Sdk.Ebx.PointerRef _GameCameraData;
        private string _Key;
        private ElrinorCameraType _CameraType;

        /// <summary>
        /// The typeof(ElrinorGameCameraData) argument names the intended target. The stored
        /// PointerRef is not checked against it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(ElrinorGameCameraData))]
        [Sdk.Reflection.NameHashAttribute(136309990u)]
        public Sdk.Ebx.PointerRef GameCameraData {
            get {
                return this._GameCameraData;
            }
            set {
                this._GameCameraData = value;
            }
        }
        
        /// <summary>
        /// No uniqueness rule applies, so two entries in one ElrinorCameraDataList can hold the
        /// same Key, and null is stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3661969374u)]
        public string Key {
            get {
                return this._Key;
            }
            set {
                this._Key = value;
            }
        }

        /// <summary>
        /// A new instance leaves this at the enum's zero value, because the class has no
        /// constructor that assigns it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(117658933u)]
        public ElrinorCameraType CameraType {
            get {
                return this._CameraType;
            }
            set {
                this._CameraType = value;
            }
        }
    }
}
