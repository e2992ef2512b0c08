/*
 * Pairs a joint name with an on/off flag, as the element type of
 * RigamatePoseCorrectionRegion.JointSettings.
 */
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2711516943u)]
    [TypeGuid("ab6a2228-05b3-6a06-3ff2-a5c8b47aca11")]
    [TypeSignature(3317945599u)]
    [ArrayGuid("ab6a2228-05b3-6a06-3ff2-a5c8b47aca12")]
    [ArraySignature(3317945599u)]
    [ArrayName("RigamatePoseCorrectionJointSetting[]")]
    public struct RigamatePoseCorrectionJointSetting
    {
        private string _JointName;
        private bool _Enabled;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(2738187592u)]
        public string JointName { get { return _JointName; } set { _JointName = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 8, null)]
        [NameHash(2917191813u)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        /// <summary>
        /// Enabled defaults to true only through this constructor. A
        /// default(RigamatePoseCorrectionJointSetting) or a new array element gives false and a
        /// null name, so such entries come out disabled.
        /// </summary>
        public RigamatePoseCorrectionJointSetting()
        {
            _JointName = null;
            _Enabled = true;
        }
    }
}
