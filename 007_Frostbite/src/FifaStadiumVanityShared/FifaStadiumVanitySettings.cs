/*
 * System settings object holding a list of VanityOverrideSetting entries. Each entry pairs an
 * equip slot with the slot that overrides it.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.FifaStadiumVanityShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3221467952u)]
    [TypeGuid("b3229f7c-b665-fa12-cfd8-6c3f4859c3f2")]
    [TypeSignature(1421682798u)]
    [ArrayGuid("b3229f7c-b665-fa12-cfd8-6c3f4859c3f3")]
    [ArraySignature(1421682798u)]
    [ArrayName("FifaStadiumVanitySettings[]")]
    public class FifaStadiumVanitySettings : SystemSettings
    {
        /// <summary>
        /// The list is created empty, so reads on a fresh instance never see null. The setter,
        /// however, stores whatever reference it is given, null included, and shares the caller's
        /// list rather than copying it.
        /// </summary>
        private List<VanityOverrideSetting> _Overrides = new List<VanityOverrideSetting>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(1517549940u)]
        public List<VanityOverrideSetting> Overrides
        {
            get
            {
                return _Overrides;
            }
            set
            {
                _Overrides = value;
            }
        }

        public FifaStadiumVanitySettings()
            : base()
        {
        }
    }
}
