using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// Player perk with one int and one bool, across two indices, 2 and 3. The last TypeInfo
    /// argument is 48, so it is smaller than the team perks.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(3459676238)]
    [TypeGuid("4885f2ff-0ca5-3aef-7343-abfc770289a4")]
    [TypeSignature(2411483849)]
    [ArrayGuid("4885f2ff-0ca5-3aef-7343-abfc770289a5")]
    [ArraySignature(2411483849)]
    [ArrayName("AttribSchema_perks_player_tirelessrunner[]")]
    public class AttribSchema_perks_player_tirelessrunner : AttribSchema
    {
        /// <summary>
        /// The int sits at index 2 and the second argument 40. The bool follows at 44.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49639, 40, null)]
        [NameHash(461916027)]
        public int SecondWindActivationTime
        {
            get
            {
                return this._SecondWindActivationTime;
            }
            set
            {
                this._SecondWindActivationTime = value;
            }
        }

        /// <summary>
        /// The bool here uses the same FieldTypeInfo first argument, 49479, as
        /// BoostDefensiveWorkRate.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(49479, 44, null)]
        [NameHash(902393590)]
        public bool SolidPlayerTrait
        {
            get
            {
                return this._SolidPlayerTrait;
            }
            set
            {
                this._SolidPlayerTrait = value;
            }
        }

        /// <summary>
        /// This starts as true, so a new instance has the trait set until data overwrites it. The
        /// activation time below starts at 0.
        /// </summary>
        private bool _SolidPlayerTrait = true;

        private int _SecondWindActivationTime;
    }
}
