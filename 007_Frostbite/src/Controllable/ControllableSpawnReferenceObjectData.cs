/*
 * Declares the data for spawning controllables: an EntityData-style class (via
 * SpatialReferenceObjectData) with spawn limits, delays, flags and location text, plus a template
 * class. Every property is a plain pass-through to its backing field, with no validation, so
 * negative counts or delays are stored as given. In the data class, fields default to zero, false
 * or null, except the transform and the extra-spawn list, which are constructed. The template
 * pairs MaxCount and Enabled each with a Has flag, and shares their names and name hashes with the
 * data class.
 */
namespace Frostbite.Controllable
{
    /// <summary>
    /// Combines spatial reference data with IIsAnimated. FieldIndex values run from 18 to 33, and
    /// declaration order does not follow them.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 352)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(858587314)]
    [Sdk.Reflection.TypeGuid("9da36d33-82b3-e4bf-387b-b0828defbee8")]
    [Sdk.Reflection.TypeSignature(27994196)]
    [Sdk.Reflection.ArrayGuid("9da36d33-82b3-e4bf-387b-b0828defbee9")]
    [Sdk.Reflection.ArraySignature(27994196)]
    [Sdk.Reflection.ArrayName("ControllableSpawnReferenceObjectData[]")]
    [Sdk.Reflection.IsAbstract]
    public class ControllableSpawnReferenceObjectData : Frostbite.Entity.SpatialReferenceObjectData, Frostbite.GameplaySim.IIsAnimated
    {
        /// <summary>
        /// The highest FieldIndex (32) but the first field declared here; it is built with new
        /// rather than left at its default.
        /// </summary>
        [Sdk.Reflection.FieldIndex(32)]
        [Sdk.Reflection.FieldTypeInfo(32837, 224, null)]
        [Sdk.Reflection.NameHash(1908666433)]
        public Frostbite.Reflection.LinearTransform ControllableTransform
        {
            get { return _ControllableTransform; }
            set { _ControllableTransform = value; }
        }

        Frostbite.Reflection.LinearTransform _ControllableTransform = new Frostbite.Reflection.LinearTransform();

        /// <summary>
        /// Entries are tied to ExtraSpawnData, and this list is the only member here with a
        /// non-null type in FieldTypeInfo.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo(137, 288, typeof(Frostbite.Controllable.ExtraSpawnData))]
        [Sdk.Reflection.NameHash(1017280155)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ExtraSpawnData
        {
            get { return _ExtraSpawnData; }
            set { _ExtraSpawnData = value; }
        }

        /// <summary>
        /// A fresh list per instance, so instances never share one unless the setter assigns the
        /// same list to both.
        /// </summary>
        System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ExtraSpawnData = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo(231, 296, null)]
        [Sdk.Reflection.NameHash(1392861734)]
        public string LocationNameSid
        {
            get { return _LocationNameSid; }
            set { _LocationNameSid = value; }
        }



        /// <summary>
        /// Unlike the "All" defaults in ContentManagerData, both location strings here start as
        /// null.
        /// </summary>
        string _LocationNameSid;

        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo(231, 304, null)]
        [Sdk.Reflection.NameHash(1336584028)]
        public string LocationTextSid
        {
            get { return _LocationTextSid; }
            set { _LocationTextSid = value; }
        }



        /// <summary>
        /// Also null by default; consumers must handle a missing value for both strings.
        /// </summary>
        string _LocationTextSid;

        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.FieldTypeInfo(33383, 312, null)]
        [Sdk.Reflection.NameHash(3733956501)]
        public float SpawnDelay
        {
            get { return _SpawnDelay; }
            set { _SpawnDelay = value; }
        }



        /// <summary>
        /// Starts at 0, as do InitialSpawnDelay and every count below, since none of them has an
        /// initializer.
        /// </summary>
        float _SpawnDelay;

        [Sdk.Reflection.FieldIndex(28)]
        [Sdk.Reflection.FieldTypeInfo(33255, 316, null)]
        [Sdk.Reflection.NameHash(1216088481)]
        public int MaxCountSimultaneously
        {
            get { return _MaxCountSimultaneously; }
            set { _MaxCountSimultaneously = value; }
        }



        /// <summary>
        /// Zero by default; the template class instead initializes its own MaxCount to 1.
        /// </summary>
        int _MaxCountSimultaneously;

        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.FieldTypeInfo(33383, 320, null)]
        [Sdk.Reflection.NameHash(9455733)]
        public float InitialSpawnDelay
        {
            get { return _InitialSpawnDelay; }
            set { _InitialSpawnDelay = value; }
        }



        /// <summary>
        /// Separate from SpawnDelay, and indexed 25 against 26, so the two can be set
        /// independently.
        /// </summary>
        float _InitialSpawnDelay;

        [Sdk.Reflection.FieldIndex(30)]
        [Sdk.Reflection.FieldTypeInfo(33255, 324, null)]
        [Sdk.Reflection.NameHash(2615248347)]
        public int MaxSpawnInFrame
        {
            get { return _MaxSpawnInFrame; }
            set { _MaxSpawnInFrame = value; }
        }



        /// <summary>
        /// Zero by default, like the other limits in this class.
        /// </summary>
        int _MaxSpawnInFrame;

        [Sdk.Reflection.FieldIndex(29)]
        [Sdk.Reflection.FieldTypeInfo(33255, 328, null)]
        [Sdk.Reflection.NameHash(2544659086)]
        public int TotalCountSimultaneouslyOfType
        {
            get { return _TotalCountSimultaneouslyOfType; }
            set { _TotalCountSimultaneouslyOfType = value; }
        }



        /// <summary>
        /// Another int limit with no default; it sits between MaxCountSimultaneously (28) and
        /// MaxSpawnInFrame (30) in FieldIndex order.
        /// </summary>
        int _TotalCountSimultaneouslyOfType;

        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.FieldTypeInfo(33255, 332, null)]
        [Sdk.Reflection.NameHash(3042995550)]
        public int MaxCount
        {
            get { return _MaxCount; }
            set { _MaxCount = value; }
        }



        /// <summary>
        /// Shares NameHash 3042995550 with the template's MaxCount, so the two fields have matching
        /// name hashes even though their defaults differ (0 here, 1 there).
        /// </summary>
        int _MaxCount;

        [Sdk.Reflection.FieldIndex(33)]
        [Sdk.Reflection.FieldTypeInfo(33095, 336, null)]
        [Sdk.Reflection.NameHash(3700750438)]
        public bool UnspawnControllablesOnDestroy
        {
            get { return _UnspawnControllablesOnDestroy; }
            set { _UnspawnControllablesOnDestroy = value; }
        }



        /// <summary>
        /// All seven bool fields default to false. This includes Enabled, which the template
        /// initializes to true.
        /// </summary>
        bool _UnspawnControllablesOnDestroy;

        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo(33095, 337, null)]
        [Sdk.Reflection.NameHash(2917191813)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }



        /// <summary>
        /// Same NameHash (2917191813) as the template's Enabled.
        /// </summary>
        bool _Enabled;

        [Sdk.Reflection.FieldIndex(31)]
        [Sdk.Reflection.FieldTypeInfo(33095, 338, null)]
        [Sdk.Reflection.NameHash(3697154995)]
        public bool OnlySendEventForHumanPlayers
        {
            get { return _OnlySendEventForHumanPlayers; }
            set { _OnlySendEventForHumanPlayers = value; }
        }



        /// <summary>
        /// False by default, like the other bools here.
        /// </summary>
        bool _OnlySendEventForHumanPlayers;

        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.FieldTypeInfo(33095, 339, null)]
        [Sdk.Reflection.NameHash(3198296751)]
        public bool QueueSpawnEvent
        {
            get { return _QueueSpawnEvent; }
            set { _QueueSpawnEvent = value; }
        }



        /// <summary>
        /// False by default.
        /// </summary>
        bool _QueueSpawnEvent;

        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.FieldTypeInfo(33095, 340, null)]
        [Sdk.Reflection.NameHash(2965554649)]
        public bool InitialAutoSpawn
        {
            get { return _InitialAutoSpawn; }
            set { _InitialAutoSpawn = value; }
        }



        /// <summary>
        /// False by default; it is independent of AutoSpawn, which has its own field.
        /// </summary>
        bool _InitialAutoSpawn;

        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.FieldTypeInfo(33095, 341, null)]
        [Sdk.Reflection.NameHash(10730000)]
        public bool AutoSpawn
        {
            get { return _AutoSpawn; }
            set { _AutoSpawn = value; }
        }



        /// <summary>
        /// The last bool field, false by default.
        /// </summary>
        bool _AutoSpawn;
    }
    /// <summary>
    /// Holds overrides as value/flag pairs: MaxCount with HasMaxCount, and Enabled with HasEnabled.
    /// After new, both flags are false while the values are already 1 and true.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2921404194)]
    [Sdk.Reflection.TypeGuid("d13d4f3d-0307-25c4-70b1-0214083b5725")]
    [Sdk.Reflection.TypeSignature(545752787)]
    [Sdk.Reflection.ArrayGuid("d13d4f3d-0307-25c4-70b1-0214083b5726")]
    [Sdk.Reflection.ArraySignature(545752787)]
    [Sdk.Reflection.ArrayName("ControllableSpawnReferenceObjectDataTemplate[]")]
    public class ControllableSpawnReferenceObjectDataTemplate : Frostbite.Entity.SpatialReferenceObjectDataTemplate
    {
        /// <summary>
        /// Defaults to 1 here, against 0 in ControllableSpawnReferenceObjectData.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(33255, 48, null)]
        [Sdk.Reflection.NameHash(3042995550)]
        public int MaxCount
        {
            get { return _MaxCount; }
            set { _MaxCount = value; }
        }

        /// <summary>
        /// A new template therefore reads MaxCount 1 with HasMaxCount false; setting one does not
        /// change the other.
        /// </summary>
        int _MaxCount = 1;

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095, 52, null)]
        [Sdk.Reflection.NameHash(1772273919)]
        public bool HasMaxCount
        {
            get { return _HasMaxCount; }
            set { _HasMaxCount = value; }
        }



        /// <summary>
        /// No initializer, so it starts false; only the setter changes it.
        /// </summary>
        bool _HasMaxCount;

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(33095, 53, null)]
        [Sdk.Reflection.NameHash(2917191813)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        /// <summary>
        /// True by default, the opposite of the data class's Enabled.
        /// </summary>
        bool _Enabled = true;

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(33095, 54, null)]
        [Sdk.Reflection.NameHash(3897239414)]
        public bool HasEnabled
        {
            get { return _HasEnabled; }
            set { _HasEnabled = value; }
        }



        /// <summary>
        /// Starts false, and nothing here ties it to Enabled. Changing Enabled leaves HasEnabled as
        /// it was.
        /// </summary>
        bool _HasEnabled;
    }
}
