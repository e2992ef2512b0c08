/*
 * Extends FillDecalBase with one Vec4 user-mask value, given FieldIndex 15, the next index after
 * FillDecalBase's 12 to 14.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2352264686u)]
    [TypeGuid("35fccb43-cb0a-c160-efeb-ee2096c319d1")]
    [TypeSignature(240733625u)]
    [ArrayGuid("35fccb43-cb0a-c160-efeb-ee2096c319d2")]
    [ArraySignature(240733625u)]
    [ArrayName("QuadDecal[]")]
    public class QuadDecal : FillDecalBase
    {
        /// <summary>
        /// Initialized with new Vec4() and no component values, unlike the all-ones masks in
        /// BezierSplineDecalBase.
        /// </summary>
        private Vec4 _UserMasks = new Vec4();

        [FieldIndex(15)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(3252955613u)]
        public Vec4 UserMasks
        {
            get
            {
                return _UserMasks;
            }
            set
            {
                _UserMasks = value;
            }
        }
    }
}
