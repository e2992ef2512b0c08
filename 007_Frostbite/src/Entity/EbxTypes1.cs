/*
 * Declares types that only hold values: every member is a private backing field behind a property
 * that reads or writes it unchanged, and no member reads or checks another. Each type and property
 * carries reflection attributes such as name hashes, GUIDs, signatures and field indices, and
 * these are the only metadata beside the C# members themselves. Eleven classes hold entity
 * settings, and each of them has a Realm property whose starting value differs from class to
 * class. Defaults come only from field initializers, since every constructor body here is empty or
 * sets a zero. No range or cross-field rule is enforced in this code, so whatever reads these
 * values must keep those rules.
 */
namespace Frostbite.Entity
{
    using System.Collections.Generic;

    /// <summary>
    /// Wraps one uint in a struct, so assigning or passing an EntityUid copies the id, and setting
    /// Id on a copy leaves the original alone. Its ArrayGuid is its TypeGuid with the final hex
    /// value raised by one (…d2a0 to …d2a1), and its ArraySignature equals its TypeSignature. Every
    /// type in this file follows that same pairing.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(3394318421)]
    [global::Sdk.Reflection.TypeGuidAttribute("9aa3c674-1cec-7945-5a50-f6fe33e1d2a0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1813770815)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9aa3c674-1cec-7945-5a50-f6fe33e1d2a1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1813770815)]
    [global::Sdk.Reflection.ArrayNameAttribute("EntityUid[]")]
    public struct EntityUid
    {
        /// <summary>
        /// Any uint is stored as given, zero included, because the property below performs no
        /// check.
        /// </summary>
        private uint _Id;
        /// <summary>
        /// This is the struct's only FieldIndex. The NameHash equals the one on EntityOwnerUid.Id,
        /// and in this file properties with the same name share one hash value across types.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)0, null)]
        [global::Sdk.Reflection.NameHashAttribute(1663446398)]
        public uint Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
        /// <summary>
        /// A parameterless struct constructor runs only on an explicit new EntityUid().
        /// default(EntityUid), array slots and unassigned fields skip it. Because the constructor
        /// sets _Id to 0, which is also the zeroed default, both routes give the same value.
        /// </summary>
        public EntityUid()
        {
            this._Id = 0;
        }
    }
    /// <summary>
    /// This struct has the same shape and TypeInfo arguments as EntityUid but its own hash, GUIDs
    /// and signature, so the two are distinct C# types. Moving an id from one to the other means
    /// copying Id across by hand.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2151850932)]
    [global::Sdk.Reflection.TypeGuidAttribute("db70fbf7-d4c1-4185-c63d-64c84586aef0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(704588804)]
    [global::Sdk.Reflection.ArrayGuidAttribute("db70fbf7-d4c1-4185-c63d-64c84586aef1")]
    [global::Sdk.Reflection.ArraySignatureAttribute(704588804)]
    [global::Sdk.Reflection.ArrayNameAttribute("EntityOwnerUid[]")]
    public struct EntityOwnerUid
    {
        private uint _Id;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)0, null)]
        [global::Sdk.Reflection.NameHashAttribute(1663446398)]
        public uint Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }
        /// <summary>
        /// As with EntityUid, this runs only on an explicit new, and the result matches
        /// default(EntityOwnerUid) either way.
        /// </summary>
        public EntityOwnerUid()
        {
            this._Id = 0;
        }
    }
    /// <summary>
    /// This class adds no fields or logic, and its constructor is empty, so an instance holds only
    /// what ExecutionGraphBuilderAsset defines. Its TypeInternalFlags value of 96 also appears on
    /// RandomMultiEventEntityData, SelectEventEntityData and EventOrderGateEntityData, which are
    /// the only entity data classes here that hold a List field. The other entity data classes use
    /// 224.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(3238669172)]
    [global::Sdk.Reflection.TypeGuidAttribute("fd00eaef-1e9c-002b-e569-a016649f9985")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3921105506)]
    [global::Sdk.Reflection.ArrayGuidAttribute("fd00eaef-1e9c-002b-e569-a016649f9986")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3921105506)]
    [global::Sdk.Reflection.ArrayNameAttribute("LevelGraphBuilderAsset[]")]
    public class LevelGraphBuilderAsset : global::Frostbite.UpdateLoop.ExecutionGraphBuilderAsset
    {
        public LevelGraphBuilderAsset()
        {
        }
    }
    /// <summary>
    /// Holds three settings with no logic. StartValue and RunOnce get non-zero defaults from
    /// initializers. Realm has no initializer, so it starts at the enum's zero value, whichever
    /// member that is, while seven other classes here name a starting member explicitly.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(431130551)]
    [global::Sdk.Reflection.TypeGuidAttribute("99a200f5-b497-5661-9f5d-e54ea3c14399")]
    [global::Sdk.Reflection.TypeSignatureAttribute(19310936)]
    [global::Sdk.Reflection.ArrayGuidAttribute("99a200f5-b497-5661-9f5d-e54ea3c1439a")]
    [global::Sdk.Reflection.ArraySignatureAttribute(19310936)]
    [global::Sdk.Reflection.ArrayNameAttribute("CountDownEntityData[]")]
    public class CountDownEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Defaults to 2. The setter takes any int, zero and negatives included, and nothing here
        /// compares it with another field.
        /// </summary>
        private int _StartValue = 2;

        /// <summary>
        /// Holds default(Realm) until set, because there is no initializer.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm;

        /// <summary>
        /// Initializers run before the empty constructor body, so every instance built with new
        /// starts with StartValue 2 and RunOnce true.
        /// </summary>
        private bool _RunOnce = true;

        /// <summary>
        /// Realm is declared first but gets FieldIndex 3, and the indices run StartValue 1, RunOnce
        /// 2, Realm 3. Code that walks fields by index therefore sees a different order from the
        /// source.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)36, null)]
        [global::Sdk.Reflection.NameHashAttribute(3443997701)]
        public int StartValue
        {
            get
            {
                return this._StartValue;
            }
            set
            {
                this._StartValue = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute(1863558261)]
        public bool RunOnce
        {
            get
            {
                return this._RunOnce;
            }
            set
            {
                this._RunOnce = value;
            }
        }
        /// <summary>
        /// The body is empty, so all the defaults above come from the field initializers. Changing
        /// a default means editing the initializer, not this constructor.
        /// </summary>
        public CountDownEntityData()
        {
        }
    }
    /// <summary>
    /// This is the only type here that derives from SpatialEntityData and the only one whose Realm
    /// starts at Realm_ClientAndServer. Realm is its only setting of its own.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(455523500)]
    [global::Sdk.Reflection.TypeGuidAttribute("56acbecf-5426-5d9b-d46a-203dbca7b561")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2535718739)]
    [global::Sdk.Reflection.ArrayGuidAttribute("56acbecf-5426-5d9b-d46a-203dbca7b562")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2535718739)]
    [global::Sdk.Reflection.ArrayNameAttribute("LocatorEntityData[]")]
    public class LocatorEntityData : global::Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// C# enums are not range-checked, so the setter also stores a Realm value cast from an
        /// integer that matches no named member. The same holds for every Realm property in this
        /// file.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_ClientAndServer;

        /// <summary>
        /// FieldIndex starts at 2 here, where the classes derived from EntityData start their own
        /// properties at 1. No member of this class uses index 1.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)96, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        public LocatorEntityData()
        {
        }
    }
    /// <summary>
    /// Holds four independent settings: Probability at 50, Realm at the enum's zero value, and both
    /// flags false. No member reads another, so how Probability combines with the flags is decided
    /// wherever these values are read.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(1185621327)]
    [global::Sdk.Reflection.TypeGuidAttribute("b16314b4-1c74-22c8-d057-a40faedd290f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1751742397)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b16314b4-1c74-22c8-d057-a40faedd2910")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1751742397)]
    [global::Sdk.Reflection.ArrayNameAttribute("RandomEventEntityData[]")]
    public class RandomEventEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Starts at 50. Because the field is a plain int, values such as 150 or -1 are stored
        /// unchanged, and any clamping has to happen where the value is read.
        /// </summary>
        private int _Probability = 50;

        private global::Frostbite.Core.Realm _Realm;

        /// <summary>
        /// Neither flag has an initializer, so both start false.
        /// </summary>
        private bool _AutoStart;

        private bool _RandomizeFirstOnly;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        /// <summary>
        /// Probability is FieldIndex 2 and Realm is 1, and this happens to match their declaration
        /// order, unlike the two flags below.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)36, null)]
        [global::Sdk.Reflection.NameHashAttribute(3848028830)]
        public int Probability
        {
            get
            {
                return this._Probability;
            }
            set
            {
                this._Probability = value;
            }
        }
        /// <summary>
        /// AutoStart is declared before RandomizeFirstOnly but has FieldIndex 4 against 3.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute(1699336562)]
        public bool AutoStart
        {
            get
            {
                return this._AutoStart;
            }
            set
            {
                this._AutoStart = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)41, null)]
        [global::Sdk.Reflection.NameHashAttribute(2791986605)]
        public bool RandomizeFirstOnly
        {
            get
            {
                return this._RandomizeFirstOnly;
            }
            set
            {
                this._RandomizeFirstOnly = value;
            }
        }
        public RandomEventEntityData()
        {
        }
    }
    /// <summary>
    /// Holds a list of float weights, four flags, and a Realm starting at Realm_Server. The getter
    /// hands out the same List instance the object holds, so Add or Clear through it changes this
    /// object's data. The setter replaces the list outright, null included. Nothing here checks the
    /// count or sign of the weights.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1496588884)]
    [global::Sdk.Reflection.TypeGuidAttribute("ed97ca2e-accf-d534-2df3-275fffab8cbe")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1275495935)]
    [global::Sdk.Reflection.ArrayGuidAttribute("ed97ca2e-accf-d534-2df3-275fffab8cbf")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1275495935)]
    [global::Sdk.Reflection.ArrayNameAttribute("RandomMultiEventEntityData[]")]
    public class RandomMultiEventEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Starts as an empty list rather than null, so a new instance can be appended to at once.
        /// Only an explicit set can make it null.
        /// </summary>
        private List<float> _RandomEventWeight = new List<float>();

        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

        private bool _TrueRandom;

        private bool _DisableOutputOnTrigger;

        /// <summary>
        /// UniformDistribution and ResetOutputsWhenAllHasTriggered start true, while TrueRandom and
        /// DisableOutputOnTrigger start false. The four flags are independent, and any combination
        /// can be stored.
        /// </summary>
        private bool _UniformDistribution = true;

        private bool _ResetOutputsWhenAllHasTriggered = true;

        /// <summary>
        /// RandomEventWeight is declared first but gets index 5. The indices run Realm 1,
        /// UniformDistribution 2, DisableOutputOnTrigger 3, ResetOutputsWhenAllHasTriggered 4,
        /// RandomEventWeight 5, TrueRandom 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(482700406)]
        public List<float> RandomEventWeight
        {
            get
            {
                return this._RandomEventWeight;
            }
            // Assigning here keeps the caller's list reference rather than copying the list, so
            // later edits made through either reference show up in both.
            set
            {
                this._RandomEventWeight = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)44, null)]
        [global::Sdk.Reflection.NameHashAttribute(887929625)]
        public bool TrueRandom
        {
            get
            {
                return this._TrueRandom;
            }
            set
            {
                this._TrueRandom = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)45, null)]
        [global::Sdk.Reflection.NameHashAttribute(3311414364)]
        public bool DisableOutputOnTrigger
        {
            get
            {
                return this._DisableOutputOnTrigger;
            }
            set
            {
                this._DisableOutputOnTrigger = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)46, null)]
        [global::Sdk.Reflection.NameHashAttribute(1673523961)]
        public bool UniformDistribution
        {
            get
            {
                return this._UniformDistribution;
            }
            set
            {
                this._UniformDistribution = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)47, null)]
        [global::Sdk.Reflection.NameHashAttribute(2796196561)]
        public bool ResetOutputsWhenAllHasTriggered
        {
            get
            {
                return this._ResetOutputsWhenAllHasTriggered;
            }
            set
            {
                this._ResetOutputsWhenAllHasTriggered = value;
            }
        }
        public RandomMultiEventEntityData()
        {
        }
    }
    /// <summary>
    /// Holds a Min/Max pair defaulting to 0 and 1, a Realm at the enum's zero value, and a
    /// TrueRandom flag. Each setter stores its own value alone, so Min can be set above Max, or to
    /// NaN or infinity, without complaint. For example, setting Min to 5 on a new instance leaves
    /// Min at 5 and Max at 1.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(1989594095)]
    [global::Sdk.Reflection.TypeGuidAttribute("9a410d44-235f-2ab5-2c15-c9a21942092e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2209109723)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9a410d44-235f-2ab5-2c15-c9a21942092f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2209109723)]
    [global::Sdk.Reflection.ArrayNameAttribute("RandomFloatEntityData[]")]
    public class RandomFloatEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Min has no initializer, so it starts at 0f.
        /// </summary>
        private float _Min;

        private global::Frostbite.Core.Realm _Realm;

        /// <summary>
        /// Max starts at 1f, so a new instance holds the pair 0 and 1.
        /// </summary>
        private float _Max = 1f;

        private bool _TrueRandom;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)36, null)]
        [global::Sdk.Reflection.NameHashAttribute(1318782178)]
        public float Min
        {
            get
            {
                return this._Min;
            }
            set
            {
                this._Min = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute(4079931176)]
        public float Max
        {
            get
            {
                return this._Max;
            }
            set
            {
                this._Max = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)44, null)]
        [global::Sdk.Reflection.NameHashAttribute(887929625)]
        public bool TrueRandom
        {
            get
            {
                return this._TrueRandom;
            }
            set
            {
                this._TrueRandom = value;
            }
        }
        public RandomFloatEntityData()
        {
        }
    }
    /// <summary>
    /// Holds Start at 0 and Count at 1 by default, plus Realm at the enum's zero value and
    /// TrueRandom false. Count is a signed int, so zero or negative counts can be stored. Start
    /// plus Count can pass int.MaxValue, for example Start set to int.MaxValue with Count 1, and
    /// nothing here computes or checks that sum.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(311792005)]
    [global::Sdk.Reflection.TypeGuidAttribute("d3e0dca3-9faa-b8a9-a53d-99d6d71554ba")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2898207996)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d3e0dca3-9faa-b8a9-a53d-99d6d71554bb")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2898207996)]
    [global::Sdk.Reflection.ArrayNameAttribute("RandomIntEntityData[]")]
    public class RandomIntEntityData : global::Frostbite.Entity.EntityData
    {
        private int _Start;

        private global::Frostbite.Core.Realm _Realm;

        /// <summary>
        /// Starts at 1, so the default pair is Start 0 and Count 1.
        /// </summary>
        private int _Count = 1;

        private bool _TrueRandom;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)36, null)]
        [global::Sdk.Reflection.NameHashAttribute(169988962)]
        public int Start
        {
            get
            {
                return this._Start;
            }
            set
            {
                this._Start = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute(707760948)]
        public int Count
        {
            get
            {
                return this._Count;
            }
            set
            {
                this._Count = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)44, null)]
        [global::Sdk.Reflection.NameHashAttribute(887929625)]
        public bool TrueRandom
        {
            get
            {
                return this._TrueRandom;
            }
            set
            {
                this._TrueRandom = value;
            }
        }
        public RandomIntEntityData()
        {
        }
    }
    /// <summary>
    /// Realm, starting at Realm_Server, is this class's only setting of its own. The class holds no
    /// id or counter field, so no id values live in this data.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(3132838179)]
    [global::Sdk.Reflection.TypeGuidAttribute("69dfabd7-d09d-7fcf-de57-517e67f10ded")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1013774714)]
    [global::Sdk.Reflection.ArrayGuidAttribute("69dfabd7-d09d-7fcf-de57-517e67f10dee")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1013774714)]
    [global::Sdk.Reflection.ArrayNameAttribute("UniqueIdEntityData[]")]
    public class UniqueIdEntityData : global::Frostbite.Entity.EntityData
    {
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        public UniqueIdEntityData()
        {
        }
    }
    /// <summary>
    /// Holds a Realm starting at Realm_Server, a uint OutEvents starting at 0, and two flags:
    /// Looping starts true and AutoIncrement starts false. OutEvents is unsigned, so it can't go
    /// negative, and a new instance holds zero until it is set.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(2110288520)]
    [global::Sdk.Reflection.TypeGuidAttribute("c0f84ac4-576d-149c-bcb4-7cc5baa5da8f")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2672739306)]
    [global::Sdk.Reflection.ArrayGuidAttribute("c0f84ac4-576d-149c-bcb4-7cc5baa5da90")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2672739306)]
    [global::Sdk.Reflection.ArrayNameAttribute("EventSwitchEntityData[]")]
    public class EventSwitchEntityData : global::Frostbite.Entity.EntityData
    {
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

        /// <summary>
        /// Because this field is a uint, a value computed as 0 - 1 in unchecked code wraps to
        /// 4294967295 before it is stored here.
        /// </summary>
        private uint _OutEvents;

        private bool _Looping = true;

        private bool _AutoIncrement;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)36, null)]
        [global::Sdk.Reflection.NameHashAttribute(2785416765)]
        public uint OutEvents
        {
            get
            {
                return this._OutEvents;
            }
            set
            {
                this._OutEvents = value;
            }
        }
        /// <summary>
        /// Looping is declared ahead of AutoIncrement but gets FieldIndex 4 against 3.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute(2152558486)]
        public bool Looping
        {
            get
            {
                return this._Looping;
            }
            set
            {
                this._Looping = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)41, null)]
        [global::Sdk.Reflection.NameHashAttribute(666084083)]
        public bool AutoIncrement
        {
            get
            {
                return this._AutoIncrement;
            }
            set
            {
                this._AutoIncrement = value;
            }
        }
        public EventSwitchEntityData()
        {
        }
    }
    /// <summary>
    /// Holds a list of event name strings, an int Selected, a Realm starting at Realm_Server, and
    /// three flags that all start false. Selected is never compared with Events.Count, so -1, or a
    /// value equal to the list's length, is stored as given. For example, with two entries,
    /// Selected 2 names no entry, and handling that case is left to whatever reads the data.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(365599801)]
    [global::Sdk.Reflection.TypeGuidAttribute("e665b16a-db0c-8933-cc44-47921ee62a0c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1737962133)]
    [global::Sdk.Reflection.ArrayGuidAttribute("e665b16a-db0c-8933-cc44-47921ee62a0d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1737962133)]
    [global::Sdk.Reflection.ArrayNameAttribute("SelectEventEntityData[]")]
    public class SelectEventEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Starts as an empty list, not null. Entries may be null or repeated, since
        /// List&lt;string&gt; allows both.
        /// </summary>
        private List<string> _Events = new List<string>();

        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

        /// <summary>
        /// Starts at 0, which is the first position of Events when the list has entries. On the
        /// empty default list it points at nothing.
        /// </summary>
        private int _Selected;

        /// <summary>
        /// None of the three flags has an initializer, so each starts false.
        /// </summary>
        private bool _InvalidIndexEqualsZero;

        private bool _TriggerOnStart;

        private bool _TriggerOnPropertyChanged;

        /// <summary>
        /// Events gets FieldIndex 3. The flags take 4, 5 and 6 in reverse of their declaration
        /// order: TriggerOnPropertyChanged 4, TriggerOnStart 5, InvalidIndexEqualsZero 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(423484511)]
        public List<string> Events
        {
            get
            {
                return this._Events;
            }
            // Like the other list setters here, this keeps the caller's reference, so the caller
            // and this object share one list afterward.
            set
            {
                this._Events = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)44, null)]
        [global::Sdk.Reflection.NameHashAttribute(784223442)]
        public int Selected
        {
            get
            {
                return this._Selected;
            }
            set
            {
                this._Selected = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)48, null)]
        [global::Sdk.Reflection.NameHashAttribute(3706461593)]
        public bool InvalidIndexEqualsZero
        {
            get
            {
                return this._InvalidIndexEqualsZero;
            }
            set
            {
                this._InvalidIndexEqualsZero = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)49, null)]
        [global::Sdk.Reflection.NameHashAttribute(1676153197)]
        public bool TriggerOnStart
        {
            get
            {
                return this._TriggerOnStart;
            }
            set
            {
                this._TriggerOnStart = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)50, null)]
        [global::Sdk.Reflection.NameHashAttribute(3737251052)]
        public bool TriggerOnPropertyChanged
        {
            get
            {
                return this._TriggerOnPropertyChanged;
            }
            set
            {
                this._TriggerOnPropertyChanged = value;
            }
        }
        public SelectEventEntityData()
        {
        }
    }
    /// <summary>
    /// Holds a Realm starting at Realm_Server and a uint EventCount starting at 2. The setter
    /// stores 0 or 1 just as readily as larger counts.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [global::Sdk.Reflection.NameHashAttribute(2112783927)]
    [global::Sdk.Reflection.TypeGuidAttribute("19bde2c2-9178-2854-2c2e-cc9d85bbeb19")]
    [global::Sdk.Reflection.TypeSignatureAttribute(610800012)]
    [global::Sdk.Reflection.ArrayGuidAttribute("19bde2c2-9178-2854-2c2e-cc9d85bbeb1a")]
    [global::Sdk.Reflection.ArraySignatureAttribute(610800012)]
    [global::Sdk.Reflection.ArrayNameAttribute("EventAndGateEntityData[]")]
    public class EventAndGateEntityData : global::Frostbite.Entity.EntityData
    {
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

        /// <summary>
        /// The default of 2 matches the one in EventOrderGateEntityData, but the two classes keep
        /// separate fields. Changing one default leaves the other as it is.
        /// </summary>
        private uint _EventCount = 2;

        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)36, null)]
        [global::Sdk.Reflection.NameHashAttribute(2990899402)]
        public uint EventCount
        {
            get
            {
                return this._EventCount;
            }
            set
            {
                this._EventCount = value;
            }
        }
        public EventAndGateEntityData()
        {
        }
    }
    /// <summary>
    /// Holds two lists, a uint EventCount, a Realm starting at Realm_Server, and three flags:
    /// DisableOnOpen and Enabled start true, while AssertOnOutOfOrderIn starts false. Nothing here
    /// ties SourceHashes.Count or EventCountdowns.Count to EventCount or to each other. A new
    /// instance therefore has EventCount 2 alongside two empty lists.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute(1232481243)]
    [global::Sdk.Reflection.TypeGuidAttribute("fa4f473c-c558-c4ff-d10e-9f90e071fa6c")]
    [global::Sdk.Reflection.TypeSignatureAttribute(697662316)]
    [global::Sdk.Reflection.ArrayGuidAttribute("fa4f473c-c558-c4ff-d10e-9f90e071fa6d")]
    [global::Sdk.Reflection.ArraySignatureAttribute(697662316)]
    [global::Sdk.Reflection.ArrayNameAttribute("EventOrderGateEntityData[]")]
    public class EventOrderGateEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// SourceHashes holds signed ints and EventCountdowns holds uints. Both start empty rather
        /// than null, and their getters return these same instances, so edits made through the
        /// getters change this object.
        /// </summary>
        private List<int> _SourceHashes = new List<int>();

        private List<uint> _EventCountdowns = new List<uint>();

        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

        private uint _EventCount = 2;

        /// <summary>
        /// DisableOnOpen and Enabled start true through their initializers, and
        /// AssertOnOutOfOrderIn starts false because it has none.
        /// </summary>
        private bool _DisableOnOpen = true;

        private bool _Enabled = true;

        private bool _AssertOnOutOfOrderIn;

        /// <summary>
        /// The two lists are declared first but take the two highest indices: SourceHashes 7 and
        /// EventCountdowns 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)32, null)]
        [global::Sdk.Reflection.NameHashAttribute(3791129852)]
        public List<int> SourceHashes
        {
            get
            {
                return this._SourceHashes;
            }
            set
            {
                this._SourceHashes = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute(2695750403)]
        public List<uint> EventCountdowns
        {
            get
            {
                return this._EventCountdowns;
            }
            set
            {
                this._EventCountdowns = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)48, null)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)52, null)]
        [global::Sdk.Reflection.NameHashAttribute(2990899402)]
        public uint EventCount
        {
            get
            {
                return this._EventCount;
            }
            set
            {
                this._EventCount = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)56, null)]
        [global::Sdk.Reflection.NameHashAttribute(1562394545)]
        public bool DisableOnOpen
        {
            get
            {
                return this._DisableOnOpen;
            }
            set
            {
                this._DisableOnOpen = value;
            }
        }
        /// <summary>
        /// Enabled has FieldIndex 3 and DisableOnOpen has 4, which reverses their declaration
        /// order.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)57, null)]
        [global::Sdk.Reflection.NameHashAttribute(2917191813)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)58, null)]
        [global::Sdk.Reflection.NameHashAttribute(283029005)]
        public bool AssertOnOutOfOrderIn
        {
            get
            {
                return this._AssertOnOutOfOrderIn;
            }
            set
            {
                this._AssertOnOutOfOrderIn = value;
            }
        }
        /// <summary>
        /// The body is empty, so as in every class here, the defaults above come from the field
        /// initializers.
        /// </summary>
        public EventOrderGateEntityData()
        {
        }
    }
}
