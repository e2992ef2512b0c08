/*
 * Base entity data for the kit clash types, holding one HomeTeamKitType value at FieldIndex 1; the
 * three types derived from it add their own integer team and league lists at indices from 2 up.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2958440505U)]
    [TypeGuid("9a191ce6-fd61-deb0-4869-9f541280f7ab")]
    [TypeSignature(3096640532U)]
    [ArrayGuid("9a191ce6-fd61-deb0-4869-9f541280f7ac")]
    [ArraySignature(3096640532U)]
    [ArrayName("TormetroKitClashTeamFetchEntityBaseData[]")]
    public class TormetroKitClashTeamFetchEntityBaseData : Frostbite.Entity.EntityData
    {
        [FieldIndex(1), FieldTypeInfo(33035, 32u, null), NameHash(3551362262U)]
        public HomeTeamKitType homeTeamKitType
        {
            get
            {
                return _homeTeamKitType;
            }
            set
            {
                _homeTeamKitType = value;
            }
        }

        /// <summary>
        /// Holds the default value of HomeTeamKitType until assigned.
        /// </summary>
        private HomeTeamKitType _homeTeamKitType;
    }
}
