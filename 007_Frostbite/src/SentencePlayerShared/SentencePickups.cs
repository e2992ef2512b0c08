/*
 * Asset that holds a list of PickupsData, each pairing a variation id with a pickup id; the
 * property passes the list straight through without checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3457192781u)]
    [TypeGuid("3ce2dadf-bbb1-05c9-689e-d7d8621a109b")]
    [TypeSignature(2787087664u)]
    [ArrayGuid("3ce2dadf-bbb1-05c9-689e-d7d8621a109c")]
    [ArraySignature(2787087664u)]
    [ArrayName("SentencePickups[]")]
    public class SentencePickups : Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(2504730988u)]
        public List<PickupsData> Pickups
        {
            get
            {
                return _Pickups;
            }
            set
            {
                _Pickups = value;
            }
        }

        /// <summary>
        /// Starts empty, not null. PickupsData is a struct, so Pickups[i].PickupId = 7 does not
        /// compile and an entry must be replaced whole, as in Pickups[i] = new PickupsData {
        /// VariationId = v, PickupId = 7 }.
        /// </summary>
        private List<PickupsData> _Pickups = new List<PickupsData>();
    }
}
