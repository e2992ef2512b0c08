/*
 * Holds the settings for a property gate entity. It has one input slot for each of several kinds
 * (transform, Vec2, Vec3, Vec4, string, int, uint, float and bool), three gate flags (DefaultOpen,
 * IsOpen and WritePropertyOnOpenGate) and a Realm. Every member is a plain property over a private
 * field. The class never opens or closes a gate or forwards an input itself; it only keeps what is
 * assigned. Nothing clears one input when another is set, so several inputs can hold values
 * together.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 16, 176)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(63847393u)]
    [TypeGuidAttribute("4d495c42-f556-33a3-1d6e-84ca793f0d7a")]
    [TypeSignatureAttribute(873273485u)]
    [ArrayGuidAttribute("4d495c42-f556-33a3-1d6e-84ca793f0d7b")]
    [ArraySignatureAttribute(873273485u)]
    [ArrayNameAttribute("PropertyGateEntityData[]")]
    public class PropertyGateEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The transform and vector inputs are each initialised with new, so a fresh object holds a
        /// constructed value in every one of them. Any setter can still replace that value.
        /// </summary>
        private Frostbite.Reflection.LinearTransform _TransformIn = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.Vec3 _Vec3In = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec4 _Vec4In = new Frostbite.Reflection.Vec4();
        /// <summary>
        /// StringIn starts as null, unlike the vector inputs, which start constructed.
        /// </summary>
        private string _StringIn = default;
        private Frostbite.Reflection.Vec2 _Vec2In = new Frostbite.Reflection.Vec2();
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        private int _IntIn = default;
        private uint _UintIn = default;
        private float _FloatIn = default;
        /// <summary>
        /// DefaultOpen is the only field initialised to true, while IsOpen starts false. A new
        /// object therefore has DefaultOpen true and IsOpen false, and neither setter updates the
        /// other flag.
        /// </summary>
        private bool _DefaultOpen = true;
        private bool _WritePropertyOnOpenGate = default;
        private bool _IsOpen = default;
        private bool _BoolIn = default;

        /// <summary>
        /// TransformIn is field index 13, the highest here. The attributes put the flags and Realm
        /// first (DefaultOpen 1, WritePropertyOnOpenGate 2, Realm 3, IsOpen 4), then BoolIn 5
        /// through TransformIn 13, which differs from the order of declaration.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(32837, 32u, null)]
        [NameHashAttribute(4159110854u)]
        public Frostbite.Reflection.LinearTransform TransformIn
        {
            get
            {
                return _TransformIn;
            }
            set
            {
                _TransformIn = value;
            }
        }

        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(32837, 96u, null)]
        [NameHashAttribute(1246756879u)]
        public Frostbite.Reflection.Vec3 Vec3In
        {
            get
            {
                return _Vec3In;
            }
            set
            {
                _Vec3In = value;
            }
        }

        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(32837, 112u, null)]
        [NameHashAttribute(1960892298u)]
        public Frostbite.Reflection.Vec4 Vec4In
        {
            get
            {
                return _Vec4In;
            }
            set
            {
                _Vec4In = value;
            }
        }

        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(231, 128u, null)]
        [NameHashAttribute(545183120u)]
        public string StringIn
        {
            get
            {
                return _StringIn;
            }
            set
            {
                _StringIn = value;
            }
        }

        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(32837, 136u, null)]
        [NameHashAttribute(953165911u)]
        public Frostbite.Reflection.Vec2 Vec2In
        {
            get
            {
                return _Vec2In;
            }
            set
            {
                _Vec2In = value;
            }
        }

        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 144u, null)]
        [NameHashAttribute(1810373338u)]
        public int IntIn
        {
            get
            {
                return _IntIn;
            }
            set
            {
                _IntIn = value;
            }
        }

        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33287, 148u, null)]
        [NameHashAttribute(3462583918u)]
        public uint UintIn
        {
            get
            {
                return _UintIn;
            }
            set
            {
                _UintIn = value;
            }
        }

        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33383, 152u, null)]
        [NameHashAttribute(548496199u)]
        public float FloatIn
        {
            get
            {
                return _FloatIn;
            }
            set
            {
                _FloatIn = value;
            }
        }

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33035, 156u, null)]
        [NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 160u, null)]
        [NameHashAttribute(3364718278u)]
        public bool DefaultOpen
        {
            get
            {
                return _DefaultOpen;
            }
            set
            {
                _DefaultOpen = value;
            }
        }

        /// <summary>
        /// WritePropertyOnOpenGate starts false, and its setter stores the flag with no link to
        /// IsOpen or DefaultOpen.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 161u, null)]
        [NameHashAttribute(4279111164u)]
        public bool WritePropertyOnOpenGate
        {
            get
            {
                return _WritePropertyOnOpenGate;
            }
            set
            {
                _WritePropertyOnOpenGate = value;
            }
        }

        /// <summary>
        /// IsOpen is stored on its own field. Setting it does not change DefaultOpen or any input,
        /// and no property reads another.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33095, 162u, null)]
        [NameHashAttribute(2504269483u)]
        public bool IsOpen
        {
            get
            {
                return _IsOpen;
            }
            set
            {
                _IsOpen = value;
            }
        }

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 163u, null)]
        [NameHashAttribute(2935118030u)]
        public bool BoolIn
        {
            get
            {
                return _BoolIn;
            }
            set
            {
                _BoolIn = value;
            }
        }
    }
}
