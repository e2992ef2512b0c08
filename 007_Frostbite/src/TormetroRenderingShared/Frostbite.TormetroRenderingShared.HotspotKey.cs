/*
 * Pairs a Group string with a Name string as a value type, and its two properties pass values
 * straight to their fields with no checks.
 */
using Sdk.Reflection;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("30df8ce6-3f95-108e-3a3a-438dd5a4bc37")]
    [NameHashAttribute(1505103793)]
    [TypeInternalFlagsAttribute(32)]
    [ArrayGuidAttribute("30df8ce6-3f95-108e-3a3a-438dd5a4bc38")]
    [ArrayNameAttribute("HotspotKey[]")]
    [ArraySignatureAttribute(3510347446)]
    [TypeInfoAttribute(69, 8, 16)]
    [TypeSignatureAttribute(3510347446)]
    public struct HotspotKey
    {
        #region Fields
        private System.String _Group;
        private System.String _Name;
        #endregion

        /// <summary>
        /// Sets both strings to null, which is also what default(HotspotKey) and new array elements
        /// hold, because those skip this constructor.
        /// </summary>
        public HotspotKey()
        {
            _Group = null;
            _Name = null;
        }

        #region Properties

        /// <summary>
        /// This NameHash matches the one on HotspotEntry.Group, and the Name hash below matches
        /// HotspotEntry.Name.
        /// </summary>
        [FieldIndexAttribute(0)]
        [NameHashAttribute(596588447)]
        [FieldTypeInfoAttribute(231, 0, null)]
        public System.String Group
        {
            get
            {
                return _Group;
            }

            set
            {
                _Group = value;
            }
        }

        [FieldIndexAttribute(1)]
        [NameHashAttribute(1311829619)]
        [FieldTypeInfoAttribute(231, 8, null)]
        public System.String Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }
        #endregion
    }
}
