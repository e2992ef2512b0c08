/*
 * Declares StartHalf, a GamePlay_MessageBase subclass that carries an int HalfType and a bool
 * IsScenarioStartHalf through unchecked get/set properties.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1417642327u)]
    [TypeGuid("ff345cb5-1fd1-b390-4027-44cc84f751ee")]
    [TypeSignature(2121851998u)]
    [ArrayGuid("ff345cb5-1fd1-b390-4027-44cc84f751ef")]
    [ArraySignature(2121851998u)]
    [ArrayName("StartHalf[]")]
    public class StartHalf : Jallara.SolneFen.GamePlay_MessageBase //2121851998
    {
        /// <summary>
        /// HalfType is stored as a raw int, so any value, including a negative one, is kept. A new
        /// instance reads HalfType 0 and IsScenarioStartHalf false.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(11856605u)]
        public int HalfType { get => _HalfType; set => _HalfType = value; }

        [FieldIndex(2), FieldTypeInfo(33095, 36u, null), NameHash(3203054543u)]
        public bool IsScenarioStartHalf { get => _IsScenarioStartHalf; set => _IsScenarioStartHalf = value; }

        private int _HalfType;
        private bool _IsScenarioStartHalf;
    }
}
