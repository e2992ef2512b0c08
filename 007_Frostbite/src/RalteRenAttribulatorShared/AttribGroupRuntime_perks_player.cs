/*
 * Declares a runtime attribute group for player perks as a data class with reflection attributes:
 * sixty-five private PointerRef fields, each exposed through a public property whose get and set
 * read and write that one field directly. The attributes on the class and on every property carry
 * layout metadata for the Sdk.Reflection and Sdk.Ebx types imported here. Per property, that
 * metadata is a field index, a byte offset, a name hash and a schema type. Every property names
 * the same schema type, AttribSchema_perks_player_settings, so the group holds sixty-five
 * references of one kind that differ only in name, index and position. No member reads or writes
 * another's state, so the properties can be read or assigned in any order and no call sequence is
 * required.
 */
using Frostbite.AttribulatorShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The 544 given here equals the end of the last property slot: offsets run from 24 to 536 in
    /// steps of 8, and 536 + 8 = 544. The array GUID is the type GUID with its final hex digit
    /// changed from 2 to 3, and the array signature repeats the type signature. The array form of
    /// this type is therefore described next to the type itself, under the name given in ArrayName.
    /// </summary>
    [TypeInfo(99, 8, 544)]
    [TypeInternalFlags(96)]
    [NameHash(3692658850)]
    [TypeGuid("ab140d0d-a73d-0f5c-5f6f-5833a5f6ed82")]
    [TypeSignature(2613629627)]
    [ArrayGuid("ab140d0d-a73d-0f5c-5f6f-5833a5f6ed83")]
    [ArraySignature(2613629627)]
    [ArrayName("AttribGroupRuntime_perks_player[]")]
    public class AttribGroupRuntime_perks_player : AttribGroupRuntime
    {
        /// <summary>
        /// Backing fields, one per public property, listed in the same order as the properties
        /// below. A field's position in this list therefore matches its property's offset slot,
        /// which is 24 plus 8 times that position. None is initialized here, so each holds the
        /// default value of PointerRef until its setter runs.
        /// </summary>
        private Sdk.Ebx.PointerRef _perks_player_cutandshoot;
        private Sdk.Ebx.PointerRef _perks_player_marauderpassandgo;
        private Sdk.Ebx.PointerRef _perks_player_magicianpassandgo;
        private Sdk.Ebx.PointerRef _perks_player_boxcrash;
        private Sdk.Ebx.PointerRef _perks_player_gadgetthief;
        private Sdk.Ebx.PointerRef _perks_player_faketoreal;
        private Sdk.Ebx.PointerRef _perks_player_passandshoot;
        private Sdk.Ebx.PointerRef _perks_player_doitymyself;
        private Sdk.Ebx.PointerRef _perks_player_skilltopass;
        private Sdk.Ebx.PointerRef _perks_player_boxcontroller;
        private Sdk.Ebx.PointerRef _perks_player_bossshutdown;
        private Sdk.Ebx.PointerRef _perks_player_cat;
        private Sdk.Ebx.PointerRef _perks_player_turnoverspecialist;
        private Sdk.Ebx.PointerRef _perks_player_enginepressandpass;
        private Sdk.Ebx.PointerRef _perks_player_firsttimer;
        private Sdk.Ebx.PointerRef _perks_player_shooter180;
        private Sdk.Ebx.PointerRef _perks_player_catchuptoknockon;
        private Sdk.Ebx.PointerRef _perks_player_dinkmaster;
        private Sdk.Ebx.PointerRef _perks_player_bosslastplayerback;
        private Sdk.Ebx.PointerRef _perks_player_recyclerpressandpass;
        private Sdk.Ebx.PointerRef _perks_player_assistant;
        private Sdk.Ebx.PointerRef _perks_player_lastplayerback;
        private Sdk.Ebx.PointerRef _perks_player_passer180;
        private Sdk.Ebx.PointerRef _perks_player_tackleandrun;
        private Sdk.Ebx.PointerRef _perks_player_skilltoshot;
        private Sdk.Ebx.PointerRef _perks_player_cutbackking;
        private Sdk.Ebx.PointerRef _perks_player_linebreaker;
        private Sdk.Ebx.PointerRef _perks_player_interceptandpass;
        private Sdk.Ebx.PointerRef _perks_player_onevonemaster;
        private Sdk.Ebx.PointerRef _perks_player_sprintshooter;
        private Sdk.Ebx.PointerRef _perks_player_tackleandpass;
        private Sdk.Ebx.PointerRef _perks_player_engineshutdown;
        private Sdk.Ebx.PointerRef _perks_player_dribbler;
        private Sdk.Ebx.PointerRef _perks_player_targetshooter180;
        private Sdk.Ebx.PointerRef _perks_player_longbomb;
        private Sdk.Ebx.PointerRef _perks_player_rushspecialist;
        private Sdk.Ebx.PointerRef _perks_player_physicaltacklespecialist;
        private Sdk.Ebx.PointerRef _perks_player_widetacklerecovery;
        private Sdk.Ebx.PointerRef _perks_player_sweepershutdown;
        private Sdk.Ebx.PointerRef _perks_player_thief;
        private Sdk.Ebx.PointerRef _perks_player_sprintdribbler;
        private Sdk.Ebx.PointerRef _perks_player_shieldpass;
        private Sdk.Ebx.PointerRef _perks_player_highline;
        private Sdk.Ebx.PointerRef _perks_player_fakeshotanddribble;
        private Sdk.Ebx.PointerRef _perks_player_engineboxcrash;
        private Sdk.Ebx.PointerRef _perks_player_runandcross;
        private Sdk.Ebx.PointerRef _perks_player_shieldandshoot;
        private Sdk.Ebx.PointerRef _perks_player_skilltofastfeet;
        private Sdk.Ebx.PointerRef _perks_player_readytoact;
        private Sdk.Ebx.PointerRef _perks_player_unexpectedforward;
        private Sdk.Ebx.PointerRef _perks_player_footinandrun;
        private Sdk.Ebx.PointerRef _perks_player_pressandshoot;
        private Sdk.Ebx.PointerRef _perks_player_drive;
        private Sdk.Ebx.PointerRef _perks_player_precisepass;
        private Sdk.Ebx.PointerRef _perks_player_firsttimepasser;
        private Sdk.Ebx.PointerRef _perks_player_targetfinder;
        private Sdk.Ebx.PointerRef _perks_player_gkfavourite;
        private Sdk.Ebx.PointerRef _perks_player_anticipator;
        private Sdk.Ebx.PointerRef _perks_player_doublesave;
        private Sdk.Ebx.PointerRef _perks_player_readandshield;
        private Sdk.Ebx.PointerRef _perks_player_lowshotsaver;
        private Sdk.Ebx.PointerRef _perks_player_midfieldcontroller;
        private Sdk.Ebx.PointerRef _perks_player_createwing;
        private Sdk.Ebx.PointerRef _perks_player_airmail;
        /// <summary>
        /// Last of the sixty-five backing fields; its property occupies the final slot, at offset
        /// 536.
        /// </summary>
        private Sdk.Ebx.PointerRef _perks_player_enginepassandgo;

        /// <summary>
        /// FieldIndex and the offset in FieldTypeInfo describe two separate orders. This property
        /// is declared first and sits at the lowest offset, 24, yet its index is 13. Across the
        /// class the indices 0 to 64 each appear exactly once, in shuffled order, while the offsets
        /// rise by 8 with each declared property. Neither value can be derived from the other. The
        /// leading 99 is the same on every property and on the class.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(99, 24u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(4085938108)]
        public Sdk.Ebx.PointerRef perks_player_cutandshoot
        {
            // The getter and setter touch only this backing field. Assigning replaces the stored
            // reference with no validation, no change notification and no effect on any other
            // property, and every property in the class follows the same pattern.
            get { return _perks_player_cutandshoot; }
            set { _perks_player_cutandshoot = value; }
        }

        /// <summary>
        /// Offset 32 is the second slot, 24 + 8 × 1, while the field index jumps to 42, again
        /// unrelated to declaration position.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(99, 32u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(398597443)]
        public Sdk.Ebx.PointerRef perks_player_marauderpassandgo
        {
            get { return _perks_player_marauderpassandgo; }
            set { _perks_player_marauderpassandgo = value; }
        }

        /// <summary>
        /// Because no two properties share an index or an offset, changing either value on one
        /// property alone would leave two properties claiming the same index or the same slot. Here
        /// offset 40 = 24 + 8 × 2 and index 12 sits just below the first property's 13.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(99, 40u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(915895943)]
        public Sdk.Ebx.PointerRef perks_player_magicianpassandgo
        {
            get { return _perks_player_magicianpassandgo; }
            set { _perks_player_magicianpassandgo = value; }
        }

        /// <summary>
        /// Fourth declared property, so its offset is 24 + 8 × 3 = 48; its index, 28, has no such
        /// relation to position.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(99, 48u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1738195171)]
        public Sdk.Ebx.PointerRef perks_player_boxcrash
        {
            get { return _perks_player_boxcrash; }
            set { _perks_player_boxcrash = value; }
        }

        /// <summary>
        /// Written with the full attribute class name FieldTypeInfoAttribute and an unqualified
        /// PointerRef, unlike its neighbours. C# accepts an attribute name with or without the
        /// Attribute suffix, and PointerRef resolves through the imported Sdk.Ebx namespace. This
        /// property therefore carries the same metadata kind and the same value type as the others.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfoAttribute(99, 56u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(224863574)]
        public PointerRef perks_player_gadgetthief
        {
            get { return _perks_player_gadgetthief; }
            set { _perks_player_gadgetthief = value; }
        }

        /// <summary>
        /// Holds field index 0 although it is the sixth declared property. Its offset follows from
        /// declaration position, 24 + 8 × 5 = 64, not from the index.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 64u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1335908540)]
        public Sdk.Ebx.PointerRef perks_player_faketoreal
        {
            get { return _perks_player_faketoreal; }
            set { _perks_player_faketoreal = value; }
        }

        /// <summary>
        /// NameHash is given as a literal rather than computed, so renaming this property or its
        /// field leaves the hash value unchanged. Offset 72 = 24 + 8 × 6.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 72u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3316749478)]
        public Sdk.Ebx.PointerRef perks_player_passandshoot
        {
            get { return _perks_player_passandshoot; }
            set { _perks_player_passandshoot = value; }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(99, 80u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2568368239)]
        public Sdk.Ebx.PointerRef perks_player_doitymyself
        {
            get { return _perks_player_doitymyself; }
            set { _perks_player_doitymyself = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(99, 88u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2509341244)]
        public Sdk.Ebx.PointerRef perks_player_skilltopass
        {
            get { return _perks_player_skilltopass; }
            set { _perks_player_skilltopass = value; }
        }

        /// <summary>
        /// Indices 51 here and 50 on the next property run downward while offsets run upward.
        /// Declaration order says nothing about index order even between neighbours.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo(99, 96u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2122276037)]
        public Sdk.Ebx.PointerRef perks_player_boxcontroller
        {
            get { return _perks_player_boxcontroller; }
            set { _perks_player_boxcontroller = value; }
        }

        /// <summary>
        /// Offset 104 is the eleventh slot, 24 + 8 × 10, with index 50.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(99, 104u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1716335561)]
        public Sdk.Ebx.PointerRef perks_player_bossshutdown
        {
            get { return _perks_player_bossshutdown; }
            set { _perks_player_bossshutdown = value; }
        }

        /// <summary>
        /// Index 63 at offset 112 (24 + 8 × 11). Only one property in the class, the one at offset
        /// 480, has a higher index.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo(99, 112u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2598277570)]
        public Sdk.Ebx.PointerRef perks_player_cat
        {
            get { return _perks_player_cat; }
            set { _perks_player_cat = value; }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(99, 120u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(540065456)]
        public Sdk.Ebx.PointerRef perks_player_turnoverspecialist
        {
            get { return _perks_player_turnoverspecialist; }
            set { _perks_player_turnoverspecialist = value; }
        }

        [FieldIndex(36)]
        [FieldTypeInfo(99, 128u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(4056947344)]
        public Sdk.Ebx.PointerRef perks_player_enginepressandpass
        {
            get { return _perks_player_enginepressandpass; }
            set { _perks_player_enginepressandpass = value; }
        }

        /// <summary>
        /// Index 4 at offset 136, which is 24 + 8 × 14, the fifteenth declared slot.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 136u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(920954137)]
        public Sdk.Ebx.PointerRef perks_player_firsttimer
        {
            get { return _perks_player_firsttimer; }
            set { _perks_player_firsttimer = value; }
        }

        /// <summary>
        /// Index 2 lands at offset 144 (24 + 8 × 15). Together with index 0 at 64 and index 1 at
        /// 248, this shows that walking the indices in order jumps back and forth across the
        /// layout.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 144u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(4266188730)]
        public Sdk.Ebx.PointerRef perks_player_shooter180
        {
            get { return _perks_player_shooter180; }
            set { _perks_player_shooter180 = value; }
        }

        [FieldIndex(43)]
        [FieldTypeInfo(99, 152u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(910044817)]
        public Sdk.Ebx.PointerRef perks_player_catchuptoknockon
        {
            get { return _perks_player_catchuptoknockon; }
            set { _perks_player_catchuptoknockon = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(99, 160u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3594130610)]
        public Sdk.Ebx.PointerRef perks_player_dinkmaster
        {
            get { return _perks_player_dinkmaster; }
            set { _perks_player_dinkmaster = value; }
        }

        [FieldIndex(53)]
        [FieldTypeInfo(99, 168u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1657182678)]
        public Sdk.Ebx.PointerRef perks_player_bosslastplayerback
        {
            get { return _perks_player_bosslastplayerback; }
            set { _perks_player_bosslastplayerback = value; }
        }

        [FieldIndex(30)]
        [FieldTypeInfo(99, 176u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3894679646)]
        public Sdk.Ebx.PointerRef perks_player_recyclerpressandpass
        {
            get { return _perks_player_recyclerpressandpass; }
            set { _perks_player_recyclerpressandpass = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(99, 184u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1476710896)]
        public Sdk.Ebx.PointerRef perks_player_assistant
        {
            get { return _perks_player_assistant; }
            set { _perks_player_assistant = value; }
        }

        /// <summary>
        /// Offset 192 = 24 + 8 × 21 with index 49; each offset in this class is a multiple of 8,
        /// starting at 24.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(99, 192u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1784491474)]
        public Sdk.Ebx.PointerRef perks_player_lastplayerback
        {
            get { return _perks_player_lastplayerback; }
            set { _perks_player_lastplayerback = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 200u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(799836172)]
        public Sdk.Ebx.PointerRef perks_player_passer180
        {
            get { return _perks_player_passer180; }
            set { _perks_player_passer180 = value; }
        }

        [FieldIndex(41)]
        [FieldTypeInfo(99, 208u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3653778706)]
        public Sdk.Ebx.PointerRef perks_player_tackleandrun
        {
            get { return _perks_player_tackleandrun; }
            set { _perks_player_tackleandrun = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(99, 216u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3820401954)]
        public Sdk.Ebx.PointerRef perks_player_skilltoshot
        {
            get { return _perks_player_skilltoshot; }
            set { _perks_player_skilltoshot = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(99, 224u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1535499426)]
        public Sdk.Ebx.PointerRef perks_player_cutbackking
        {
            get { return _perks_player_cutbackking; }
            set { _perks_player_cutbackking = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 232u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(761656373)]
        public Sdk.Ebx.PointerRef perks_player_linebreaker
        {
            get { return _perks_player_linebreaker; }
            set { _perks_player_linebreaker = value; }
        }

        [FieldIndex(47)]
        [FieldTypeInfo(99, 240u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1441793025)]
        public Sdk.Ebx.PointerRef perks_player_interceptandpass
        {
            get { return _perks_player_interceptandpass; }
            set { _perks_player_interceptandpass = value; }
        }

        /// <summary>
        /// Index 1 sits at offset 248, the twenty-ninth slot (24 + 8 × 28), far from index 0 at
        /// offset 64.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 248u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2258576575)]
        public Sdk.Ebx.PointerRef perks_player_onevonemaster
        {
            get { return _perks_player_onevonemaster; }
            set { _perks_player_onevonemaster = value; }
        }

        /// <summary>
        /// Offset 256 = 24 + 8 × 29, directly after the index-1 property, yet this one carries
        /// index 9.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 256u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3997746098)]
        public Sdk.Ebx.PointerRef perks_player_sprintshooter
        {
            get { return _perks_player_sprintshooter; }
            set { _perks_player_sprintshooter = value; }
        }

        [FieldIndex(45)]
        [FieldTypeInfo(99, 264u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1398455037)]
        public Sdk.Ebx.PointerRef perks_player_tackleandpass
        {
            get { return _perks_player_tackleandpass; }
            set { _perks_player_tackleandpass = value; }
        }

        [FieldIndex(35)]
        [FieldTypeInfo(99, 272u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3500286957)]
        public Sdk.Ebx.PointerRef perks_player_engineshutdown
        {
            get { return _perks_player_engineshutdown; }
            set { _perks_player_engineshutdown = value; }
        }

        [FieldIndex(59)]
        [FieldTypeInfo(99, 280u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2418201906)]
        public Sdk.Ebx.PointerRef perks_player_dribbler
        {
            get { return _perks_player_dribbler; }
            set { _perks_player_dribbler = value; }
        }

        /// <summary>
        /// Index 5 at offset 288, the thirty-fourth slot: 24 + 8 × 33 = 288.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 288u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(156355123)]
        public Sdk.Ebx.PointerRef perks_player_targetshooter180
        {
            get { return _perks_player_targetshooter180; }
            set { _perks_player_targetshooter180 = value; }
        }

        [FieldIndex(58)]
        [FieldTypeInfo(99, 296u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(27853442)]
        public Sdk.Ebx.PointerRef perks_player_longbomb
        {
            get { return _perks_player_longbomb; }
            set { _perks_player_longbomb = value; }
        }

        [FieldIndex(56)]
        [FieldTypeInfo(99, 304u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(452620157)]
        public Sdk.Ebx.PointerRef perks_player_rushspecialist
        {
            get { return _perks_player_rushspecialist; }
            set { _perks_player_rushspecialist = value; }
        }

        /// <summary>
        /// Offset 312 = 24 + 8 × 36 with index 52. Like every property here, it refers to the
        /// shared settings schema type, not a type of its own.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(99, 312u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3189365114)]
        public Sdk.Ebx.PointerRef perks_player_physicaltacklespecialist
        {
            get { return _perks_player_physicaltacklespecialist; }
            set { _perks_player_physicaltacklespecialist = value; }
        }

        [FieldIndex(44)]
        [FieldTypeInfo(99, 320u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1580907233)]
        public Sdk.Ebx.PointerRef perks_player_widetacklerecovery
        {
            get { return _perks_player_widetacklerecovery; }
            set { _perks_player_widetacklerecovery = value; }
        }

        [FieldIndex(57)]
        [FieldTypeInfo(99, 328u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(4055921069)]
        public Sdk.Ebx.PointerRef perks_player_sweepershutdown
        {
            get { return _perks_player_sweepershutdown; }
            set { _perks_player_sweepershutdown = value; }
        }

        [FieldIndex(34)]
        [FieldTypeInfo(99, 336u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1859371783)]
        public Sdk.Ebx.PointerRef perks_player_thief
        {
            get { return _perks_player_thief; }
            set { _perks_player_thief = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(99, 344u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2714787746)]
        public Sdk.Ebx.PointerRef perks_player_sprintdribbler
        {
            get { return _perks_player_sprintdribbler; }
            set { _perks_player_sprintdribbler = value; }
        }

        [FieldIndex(31)]
        [FieldTypeInfo(99, 352u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1997063897)]
        public Sdk.Ebx.PointerRef perks_player_shieldpass
        {
            get { return _perks_player_shieldpass; }
            set { _perks_player_shieldpass = value; }
        }

        [FieldIndex(55)]
        [FieldTypeInfo(99, 360u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3453476145)]
        public Sdk.Ebx.PointerRef perks_player_highline
        {
            get { return _perks_player_highline; }
            set { _perks_player_highline = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 368u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(4281290701)]
        public Sdk.Ebx.PointerRef perks_player_fakeshotanddribble
        {
            get { return _perks_player_fakeshotanddribble; }
            set { _perks_player_fakeshotanddribble = value; }
        }

        [FieldIndex(37)]
        [FieldTypeInfo(99, 376u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2186033386)]
        public Sdk.Ebx.PointerRef perks_player_engineboxcrash
        {
            get { return _perks_player_engineboxcrash; }
            set { _perks_player_engineboxcrash = value; }
        }

        [FieldIndex(40)]
        [FieldTypeInfo(99, 384u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(998033297)]
        public Sdk.Ebx.PointerRef perks_player_runandcross
        {
            get { return _perks_player_runandcross; }
            set { _perks_player_runandcross = value; }
        }

        /// <summary>
        /// Index 6 at offset 392 (24 + 8 × 46); the low indices 0 through 6 are scattered over the
        /// whole span from 64 to 432.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 392u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(405226553)]
        public Sdk.Ebx.PointerRef perks_player_shieldandshoot
        {
            get { return _perks_player_shieldandshoot; }
            set { _perks_player_shieldandshoot = value; }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(99, 400u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3073418234)]
        public Sdk.Ebx.PointerRef perks_player_skilltofastfeet
        {
            get { return _perks_player_skilltofastfeet; }
            set { _perks_player_skilltofastfeet = value; }
        }

        [FieldIndex(61)]
        [FieldTypeInfo(99, 408u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(18048418)]
        public Sdk.Ebx.PointerRef perks_player_readytoact
        {
            get { return _perks_player_readytoact; }
            set { _perks_player_readytoact = value; }
        }

        [FieldIndex(48)]
        [FieldTypeInfo(99, 416u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(731447476)]
        public Sdk.Ebx.PointerRef perks_player_unexpectedforward
        {
            get { return _perks_player_unexpectedforward; }
            set { _perks_player_unexpectedforward = value; }
        }

        [FieldIndex(29)]
        [FieldTypeInfo(99, 424u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(674863912)]
        public Sdk.Ebx.PointerRef perks_player_footinandrun
        {
            get { return _perks_player_footinandrun; }
            set { _perks_player_footinandrun = value; }
        }

        /// <summary>
        /// Index 3 at offset 432 = 24 + 8 × 51, the highest offset among the indices 0 through 6.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 432u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1258824674)]
        public Sdk.Ebx.PointerRef perks_player_pressandshoot
        {
            get { return _perks_player_pressandshoot; }
            set { _perks_player_pressandshoot = value; }
        }

        [FieldIndex(33)]
        [FieldTypeInfo(99, 440u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(491753184)]
        public Sdk.Ebx.PointerRef perks_player_drive
        {
            get { return _perks_player_drive; }
            set { _perks_player_drive = value; }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(99, 448u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2738034397)]
        public Sdk.Ebx.PointerRef perks_player_precisepass
        {
            get { return _perks_player_precisepass; }
            set { _perks_player_precisepass = value; }
        }

        [FieldIndex(32)]
        [FieldTypeInfo(99, 456u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(4101124222)]
        public Sdk.Ebx.PointerRef perks_player_firsttimepasser
        {
            get { return _perks_player_firsttimepasser; }
            set { _perks_player_firsttimepasser = value; }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(99, 464u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(3970852142)]
        public Sdk.Ebx.PointerRef perks_player_targetfinder
        {
            get { return _perks_player_targetfinder; }
            set { _perks_player_targetfinder = value; }
        }

        [FieldIndex(46)]
        [FieldTypeInfo(99, 472u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(407469829)]
        public Sdk.Ebx.PointerRef perks_player_gkfavourite
        {
            get { return _perks_player_gkfavourite; }
            set { _perks_player_gkfavourite = value; }
        }

        /// <summary>
        /// Holds the highest index in the class, 64, at offset 480 = 24 + 8 × 57. With indices 0 to
        /// 64 each used once, the count of indices equals the sixty-five slots.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo(99, 480u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2239440851)]
        public Sdk.Ebx.PointerRef perks_player_anticipator
        {
            get { return _perks_player_anticipator; }
            set { _perks_player_anticipator = value; }
        }

        [FieldIndex(62)]
        [FieldTypeInfo(99, 488u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(203347324)]
        public Sdk.Ebx.PointerRef perks_player_doublesave
        {
            get { return _perks_player_doublesave; }
            set { _perks_player_doublesave = value; }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(99, 496u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(562597596)]
        public Sdk.Ebx.PointerRef perks_player_readandshield
        {
            get { return _perks_player_readandshield; }
            set { _perks_player_readandshield = value; }
        }

        /// <summary>
        /// Offset 504 = 24 + 8 × 60 with index 60. Here declaration position and index happen to
        /// coincide only in the multiplier of 8, not in the index itself, which is 60 while the
        /// position is 60 counted from zero.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(99, 504u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2591168256)]
        public Sdk.Ebx.PointerRef perks_player_lowshotsaver
        {
            get { return _perks_player_lowshotsaver; }
            set { _perks_player_lowshotsaver = value; }
        }

        [FieldIndex(54)]
        [FieldTypeInfo(99, 512u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(1246463770)]
        public Sdk.Ebx.PointerRef perks_player_midfieldcontroller
        {
            get { return _perks_player_midfieldcontroller; }
            set { _perks_player_midfieldcontroller = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(99, 520u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(945373362)]
        public Sdk.Ebx.PointerRef perks_player_createwing
        {
            get { return _perks_player_createwing; }
            set { _perks_player_createwing = value; }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(99, 528u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2178837423)]
        public Sdk.Ebx.PointerRef perks_player_airmail
        {
            get { return _perks_player_airmail; }
            set { _perks_player_airmail = value; }
        }

        /// <summary>
        /// Final property: offset 536 = 24 + 8 × 64, the last of sixty-five slots. The slot ends at
        /// 544, which matches the third argument of the class's TypeInfo. Its index, 38, is
        /// mid-range like most others.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(99, 536u, typeof(AttribSchema_perks_player_settings))]
        [NameHash(2421207580)]
        public Sdk.Ebx.PointerRef perks_player_enginepassandgo
        {
            // As with every other property, the getter returns the stored value and the setter
            // overwrites it. Nothing in this class keeps the sixty-five references consistent with
            // each other or with the settings schema they name.
            get { return _perks_player_enginepassandgo; }
            set { _perks_player_enginepassandgo = value; }
        }
    }
}
