/*
 * Describes one runtime group of player gameplay data as a reflected type with sixteen PointerRef
 * slots. Each slot has a property whose attributes give its field index, byte offset, flags, name
 * hash and the schema type the reference is meant to point at. The getters and setters only read
 * and write their own backing field, so no state is shared between slots and no call order is
 * needed. Ten slots share the early-branch-out hint schema. The other six each name a different
 * schema.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Runtime;
using Frostbite.AttribulatorShared;
using Frostbite.RalteRenAttribulatorShared;
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The second TypeInfo number matches the end of the last slot: offsets step by 8 from 24, the
    /// highest is 144, and 144 + 8 = 152. TypeSignature and ArraySignature hold the same value, and
    /// ArrayGuid is TypeGuid with its last hex group raised by one (a67f to a680). Adding or
    /// removing a slot moves that end, so the size, the offsets and the indices have to be kept in
    /// step by hand.
    /// </summary>
    [TypeInfo(CppTypeFlags.Class | CppTypeFlags.MarkedBlittable, 8, 152)]
    [TypeInternalFlags(TypeInternalFlags.Array)]
    [NameHash(3620716504)]
    [TypeGuid("7e1d0b41-f27b-2ab9-dbac-852d0fbda67f")]
    [TypeSignature(2661565164)]
    [ArrayGuid("7e1d0b41-f27b-2ab9-dbac-852d0fbda680")]
    [ArraySignature(2661565164)]
    [ArrayName("AttribGroupRuntime_gp_player[]")]
    public class AttribGroupRuntime_gp_player : AttribGroupRuntime
    {
        /// <summary>
        /// Declaration order follows neither FieldIndex nor offset order. The first field here
        /// belongs to the property with index 8 and offset 24, while anticipategoal, declared
        /// third, has index 0 and offset 40.
        /// </summary>
        private PointerRef _gp_player_hints_earlybranchout_passing_prio4;
        private PointerRef _gp_player_hints_earlybranchout_passing_lob_prio1;
        private PointerRef _gp_player_anticipategoal;
        private PointerRef _gp_player_hints_earlybranchout_passing_settings;
        private PointerRef _gp_player_injury;
        private PointerRef _gp_player_hints_earlybranchout_passing_prio3;
        private PointerRef _gp_player_hints_earlybranchout_passing_lob_prio4;
        private PointerRef _gp_player_hints_earlybranchout_passing_prio2;
        private PointerRef _gp_player_hints_earlybranchout_passing_lob_prio5;
        private PointerRef _gp_player_ucc;
        private PointerRef _gp_player_walls;
        private PointerRef _gp_player_hints_earlybranchout_passing_lob_prio3;
        private PointerRef _gp_player_hints_earlybranchout_passing_lob_prio2;
        private PointerRef _gp_player_visionmap;
        private PointerRef _gp_player_hints_earlybranchout_passing_prio1;
        private PointerRef _gp_player_hints_earlybranchout_passing_prio5;

        /// <summary>
        /// This slot has the lowest offset in the class, 24. Its index 8 places it fourth in the
        /// non-lob passing priority run, which goes from prio1 at index 5 to prio5 at index 9.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 24, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(2931372679)]
        public PointerRef gp_player_hints_earlybranchout_passing_prio4
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_prio4;
            }
            // Assignment replaces the stored reference outright. The schema type named in
            // FieldTypeInfo is not checked here, so any PointerRef is accepted.
            set
            {
                _gp_player_hints_earlybranchout_passing_prio4 = value;
            }
        }

        /// <summary>
        /// This is the first of the lob passing priority slots. They take indices 10 through 14 in
        /// prio order and use the same schema type as the non-lob priority slots.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 32, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(3704420773)]
        public PointerRef gp_player_hints_earlybranchout_passing_lob_prio1
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_lob_prio1;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_lob_prio1 = value;
            }
        }

        /// <summary>
        /// This slot holds index 0 yet sits at offset 40, which shows that index and offset are
        /// separate orderings. The getter returns the stored reference unchanged.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 40, typeof(AttribSchema_gp_player_anticipategoal))]
        [NameHash(873206008)]
        public PointerRef gp_player_anticipategoal
        {
            get
            {
                return _gp_player_anticipategoal;
            }
            set
            {
                _gp_player_anticipategoal = value;
            }
        }

        /// <summary>
        /// This is the only hint slot typed with the settings schema instead of the per-priority
        /// one. Its index, 15, is the highest, and across the sixteen slots the indices cover 0
        /// through 15 with none skipped or repeated.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 48, typeof(AttribSchema_gp_player_hints_earlybranchout_settings))]
        [NameHash(4078686470)]
        public PointerRef gp_player_hints_earlybranchout_passing_settings
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_settings;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_settings = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 56, typeof(AttribSchema_gp_player_injury))]
        [NameHash(2606414282)]
        public PointerRef gp_player_injury
        {
            get
            {
                return _gp_player_injury;
            }
            set
            {
                _gp_player_injury = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 64, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(2844368430)]
        public PointerRef gp_player_hints_earlybranchout_passing_prio3
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_prio3;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_prio3 = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 72, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(1046597932)]
        public PointerRef gp_player_hints_earlybranchout_passing_lob_prio4
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_lob_prio4;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_lob_prio4 = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 80, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(3237693802)]
        public PointerRef gp_player_hints_earlybranchout_passing_prio2
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_prio2;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_prio2 = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 88, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(3317220892)]
        public PointerRef gp_player_hints_earlybranchout_passing_lob_prio5
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_lob_prio5;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_lob_prio5 = value;
            }
        }

        /// <summary>
        /// The ucc slot has index 2 at offset 96 and its own schema type. Like every slot here, it
        /// has no default other than the backing field's initial value.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 96, typeof(AttribSchema_gp_player_ucc))]
        [NameHash(1021061668)]
        public PointerRef gp_player_ucc
        {
            get
            {
                return _gp_player_ucc;
            }
            set
            {
                _gp_player_ucc = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 104, typeof(AttribSchema_gp_player_walls))]
        [NameHash(3019186088)]
        public PointerRef gp_player_walls
        {
            get
            {
                return _gp_player_walls;
            }
            set
            {
                _gp_player_walls = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 112, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(742349858)]
        public PointerRef gp_player_hints_earlybranchout_passing_lob_prio3
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_lob_prio3;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_lob_prio3 = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 120, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(3758729722)]
        public PointerRef gp_player_hints_earlybranchout_passing_lob_prio2
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_lob_prio2;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_lob_prio2 = value;
            }
        }

        /// <summary>
        /// The visionmap slot has index 3 at offset 128, so it sits near the end of the layout
        /// while being early in index order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 128, typeof(AttribSchema_gp_player_visionmap))]
        [NameHash(2371681628)]
        public PointerRef gp_player_visionmap
        {
            get
            {
                return _gp_player_visionmap;
            }
            set
            {
                _gp_player_visionmap = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 136, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(362246251)]
        public PointerRef gp_player_hints_earlybranchout_passing_prio1
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_prio1;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_prio1 = value;
            }
        }

        /// <summary>
        /// prio5 at index 9 closes the non-lob run that prio1 opens at index 5. Its offset, 144, is
        /// the highest in the class, and the slot ends at the recorded size of 152.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(CppFieldFlags.ReadOnly | CppFieldFlags.Instance | CppFieldFlags.MarkedNoInspect, 144, typeof(AttribSchema_gp_player_hints_earlybranchout))]
        [NameHash(3374531004)]
        public PointerRef gp_player_hints_earlybranchout_passing_prio5
        {
            get
            {
                return _gp_player_hints_earlybranchout_passing_prio5;
            }
            set
            {
                _gp_player_hints_earlybranchout_passing_prio5 = value;
            }
        }

    }
}
