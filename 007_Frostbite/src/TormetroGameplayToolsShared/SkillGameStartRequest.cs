/*
 * Carries a Filename string and three integer ids, ScenarioId, DrillID and CategoryId, in a
 * GamePlay_MessageBase subclass; every property stores and returns its value unchanged, with no
 * lookup or validation of the ids or the name.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [NameHash(2934833869u)]
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [TypeGuid("dff6c26b-f0f9-dc3b-7945-4816cfd1a216")]
    [TypeSignature(4036179954u)]
    [ArrayGuid("dff6c26b-f0f9-dc3b-7945-4816cfd1a217")]
    [ArraySignature(4036179954u)]
    [ArrayName("SkillGameStartRequest[]")]
    public class SkillGameStartRequest : GamePlay_MessageBase
    {
        /// <summary>
        /// Filename is null on a fresh instance, and the setter accepts an empty or null name.
        /// </summary>
        [FieldTypeInfo(231, 32, null)]
        [FieldIndex(1)]
        [NameHash(3729727504u)]
        public string Filename
        {
            get
            {
                return this._Filename;
            }
            set
            {
                this._Filename = value;
            }
        }

        /// <summary>
        /// ScenarioId is declared second but numbered 4; DrillID and CategoryId take 2 and 3, and
        /// Filename 1.
        /// </summary>
        [FieldTypeInfo(33255, 40, null)]
        [FieldIndex(4)]
        [NameHash(861138773u)]
        public int ScenarioId
        {
            get
            {
                return this._ScenarioId;
            }
            set
            {
                this._ScenarioId = value;
            }
        }

        /// <summary>
        /// The ids default to 0, so a request built without setting one carries 0 for it.
        /// </summary>
        [FieldTypeInfo(33255, 44, null)]
        [FieldIndex(2)]
        [NameHash(3784142101u)]
        public int DrillID
        {
            get
            {
                return this._DrillID;
            }
            set
            {
                this._DrillID = value;
            }
        }

        [FieldTypeInfo(33255, 48, null)]
        [FieldIndex(3)]
        [NameHash(964224859u)]
        public int CategoryId
        {
            get
            {
                return this._CategoryId;
            }
            set
            {
                this._CategoryId = value;
            }
        }

        private string _Filename;

        private int _ScenarioId;

        private int _DrillID;

        private int _CategoryId;
    }
}
