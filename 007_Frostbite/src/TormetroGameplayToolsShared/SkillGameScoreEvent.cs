/*
 * Holds a Vec3 position, two integers and two flags for one score event in a GamePlay_MessageBase
 * subclass, with each property a direct field read or write. Only ScorePos is given an initial
 * object; the ints start at 0 and the bools at false.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;
using Frostbite.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// ArraySignature repeats TypeSignature, and ArrayGuid is TypeGuid with the last digit raised
    /// from 4 to 5.
    /// </summary>
    [NameHash(3489341984u)]
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [TypeGuid("56a7fbcd-80af-1bb9-c8b9-61f464eb9a84")]
    [TypeSignature(2955442818u)]
    [ArrayGuid("56a7fbcd-80af-1bb9-c8b9-61f464eb9a85")]
    [ArraySignature(2955442818u)]
    [ArrayName("SkillGameScoreEvent[]")]
    public class SkillGameScoreEvent : GamePlay_MessageBase
    {
        /// <summary>
        /// The setter stores the given Vec3 with no check, replacing the instance created at
        /// construction.
        /// </summary>
        [FieldTypeInfo(32837, 32, null)]
        [FieldIndex(1)]
        [NameHash(2065982216u)]
        public Vec3 ScorePos
        {
            get
            {
                return this._ScorePos;
            }
            set
            {
                this._ScorePos = value;
            }
        }

        /// <summary>
        /// UserColor is a plain int; no set of allowed values is enforced.
        /// </summary>
        [FieldTypeInfo(33255, 48, null)]
        [FieldIndex(5)]
        [NameHash(1764490303u)]
        public int UserColor
        {
            get
            {
                return this._UserColor;
            }
            set
            {
                this._UserColor = value;
            }
        }

        [FieldTypeInfo(33255, 52, null)]
        [FieldIndex(2)]
        [NameHash(1860385281u)]
        public int ScoreValue
        {
            get
            {
                return this._ScoreValue;
            }
            set
            {
                this._ScoreValue = value;
            }
        }

        /// <summary>
        /// Multiplayer and Bonus are independent flags; FieldIndex gives Bonus 3 and Multiplayer 4,
        /// the reverse of their declaration order.
        /// </summary>
        [FieldTypeInfo(33095, 56, null)]
        [FieldIndex(4)]
        [NameHash(573495498u)]
        public bool Multiplayer
        {
            get
            {
                return this._Multiplayer;
            }
            set
            {
                this._Multiplayer = value;
            }
        }

        [FieldTypeInfo(33095, 57, null)]
        [FieldIndex(3)]
        [NameHash(3684867476u)]
        public bool Bonus
        {
            get
            {
                return this._Bonus;
            }
            set
            {
                this._Bonus = value;
            }
        }

        private Vec3 _ScorePos = new Vec3();

        private int _UserColor;

        private int _ScoreValue;

        private bool _Multiplayer;

        private bool _Bonus;
    }
}
