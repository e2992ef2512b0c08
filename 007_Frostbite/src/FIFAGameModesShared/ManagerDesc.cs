/*
 * Plain value struct of three ints and a bool, with no logic beyond its accessors. The
 * declarations follow byte layout order: TeamID at 0, WeatherType at 4, OutfitId at 8 and
 * LookUpInDb at 12.
 */
using Frostbite.MessageCenterShared;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(32837, 4, 16)]
    [NameHash(605273419)]
    [TypeSignature(2691170479)]
    [ArraySignature(2691170479)]
    [ArrayName("ManagerDesc[]")]
    [ArrayGuid("19c9f8c5-7e23-193f-58b1-08fc569eb81e")]
    [TypeGuid("19c9f8c5-7e23-193f-58b1-08fc569eb81d")]
    [TypeInternalFlags(32)]
    public struct ManagerDesc
    {
        /// <summary>
        /// TeamID carries the same NameHash as MascotDesc.TeamID and Team.TeamId, so the field is
        /// matched by that hash across all three types.
        /// </summary>
        [FieldIndex(0), NameHash(1009982918), FieldTypeInfo(0x81E7, 0)] // i: 0, o: 0
        public int TeamID
        {
            get
            {
                return _TeamID;
            }
            set
            {
                _TeamID = value;
            }
        }
        private int _TeamID;
        [FieldIndex(1), NameHash(2087335717), FieldTypeInfo(0x81E7, 4)] // i: 0, o: 4
        public int WeatherType
        {
            get
            {
                return _WeatherType;
            }
            set
            {
                _WeatherType = value;
            }
        }
        private int _WeatherType;
        [FieldIndex(2), NameHash(3068353140), FieldTypeInfo(0x81E7, 8)] // i: 0, o: 8
        public int OutfitId
        {
            get
            {
                return _OutfitId;
            }
            set
            {
                _OutfitId = value;
            }
        }
        private int _OutfitId;
        [FieldIndex(3), NameHash(2394241835), FieldTypeInfo(0x8147, 12)] // i: 0, o: 12
        public bool LookUpInDb
        {
            get
            {
                return _LookUpInDb;
            }
            set
            {
                _LookUpInDb = value;
            }
        }
        private bool _LookUpInDb;
        /// <summary>
        /// Sets every field to its zero value. default(ManagerDesc) and the elements of a new
        /// ManagerDesc[] skip this constructor, but they end up with the same zeroed state.
        /// </summary>
        public ManagerDesc()
        {
            _TeamID = 0;
            _WeatherType = 0;
            _OutfitId = 0;
            _LookUpInDb = false;
        }
    }
}
