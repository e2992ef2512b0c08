/*
 * Groups a named set of per-joint settings, each a RigamatePoseCorrectionJointSetting, into one
 * region value.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RiggingShared
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2406033565u)]
    [TypeGuid("bb4b8ec3-9654-1f18-3d62-c1b5366a6360")]
    [TypeSignature(642941428u)]
    [ArrayGuid("bb4b8ec3-9654-1f18-3d62-c1b5366a6361")]
    [ArraySignature(642941428u)]
    [ArrayName("RigamatePoseCorrectionRegion[]")]
    public struct RigamatePoseCorrectionRegion
    {
        private string _Name;
        /// <summary>
        /// Because the list holds structs, an assignment like list[i].Enabled = x does not compile.
        /// Read the element, change it, and assign it back.
        /// </summary>
        private List<RigamatePoseCorrectionJointSetting> _JointSettings;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619u)]
        public string Name { get { return _Name; } set { _Name = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(4157045211u)]
        public List<RigamatePoseCorrectionJointSetting> JointSettings { get { return _JointSettings; } set { _JointSettings = value; } }

        /// <summary>
        /// Only explicit construction creates the list, so a default region has a null
        /// JointSettings and a null Name.
        /// </summary>
        public RigamatePoseCorrectionRegion()
        {
            _Name = null;
            _JointSettings = new List<RigamatePoseCorrectionJointSetting>();
        }
    }
}
