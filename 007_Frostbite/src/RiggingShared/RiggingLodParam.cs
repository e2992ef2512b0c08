/*
 * Holds a list of RiggingLodValue coverages, a per-platform PlayerCoverageScaleFactor and a
 * BlendLods flag together as one value type.
 */
using Sdk.Reflection;
using Frostbite.Core;
using System.Collections.Generic;

namespace Frostbite.RiggingShared
{
    [TypeInfo(69, 8, 56)]
    [TypeInternalFlags(32)]
    [NameHash(1450127591u)]
    [TypeGuid("2c26b181-a2d2-8a26-9d75-b2113234a8e7")]
    [TypeSignature(22008903u)]
    [ArrayGuid("2c26b181-a2d2-8a26-9d75-b2113234a8e8")]
    [ArraySignature(22008903u)]
    [ArrayName("RiggingLodParam[]")]
    public struct RiggingLodParam
    {
        private List<RiggingLodValue> _Coverages;
        private PlatformScalableFloat _PlayerCoverageScaleFactor;
        /// <summary>
        /// BlendLods keeps false from its initializer, because the constructor does not set it.
        /// </summary>
        private bool _BlendLods = false;

        [FieldIndex(0)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(127435672u)]
        public List<RiggingLodValue> Coverages { get { return _Coverages; } set { _Coverages = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(233937487u)]
        public PlatformScalableFloat PlayerCoverageScaleFactor { get { return _PlayerCoverageScaleFactor; } set { _PlayerCoverageScaleFactor = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(634292115u)]
        public bool BlendLods { get { return _BlendLods; } set { _BlendLods = value; } }

        public RiggingLodParam()
        {
            _Coverages = new List<RiggingLodValue>();
            // Each of the eleven members set here, Default included, starts at 1f. A
            // default(RiggingLodParam) skips this constructor, which leaves Coverages null and
            // none of these values set.
            _PlayerCoverageScaleFactor = new PlatformScalableFloat() { Ios = 1f, Default = 1f, Xbsx = 1f, Osx = 1f, Xb1 = 1f, Ps5 = 1f, Sprout = 1f, Nx = 1f, Ps4 = 1f, Android = 1f, Linux = 1f };
        }
    }
}
