/*
 * Carries a Bounds vector and a Rotation value as a DataContainer subclass, each behind a property
 * that returns or overwrites its field without checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("2c2801db-8463-ff58-a2f7-9d315efb8240")]
    [NameHashAttribute(870060279)]
    [TypeInternalFlagsAttribute(224)]
    [ArrayGuidAttribute("2c2801db-8463-ff58-a2f7-9d315efb8241")]
    [ArrayNameAttribute("HotspotValues[]")]
    [ArraySignatureAttribute(4225640208)]
    [TypeInfoAttribute(99, 16, 48)]
    [TypeSignatureAttribute(4225640208)]
    public class HotspotValues: DataContainer
    {
        #region Fields
        /// <summary>
        /// Bounds and Rotation use the same NameHash values as the same-named properties of
        /// HotspotEntry.
        /// </summary>
        private Vec4 _Bounds = new Vec4{x = 0, y = 0, z = 0, w = 0};
        private System.Single _Rotation = 0;
        #endregion

        #region Properties

        /// <summary>
        /// Rotation is declared first but tagged FieldIndex 1, after Bounds with index 0.
        /// Reordering the source does not change these indices, so leave the attributes as they
        /// are.
        /// </summary>
        [FieldIndexAttribute(1)]
        [NameHashAttribute(2363245229)]
        [FieldTypeInfoAttribute(33383, 24, null)]
        public System.Single Rotation
        {
            get
            {
                return _Rotation;
            }

            set
            {
                _Rotation = value;
            }
        }

        [FieldIndexAttribute(0)]
        [NameHashAttribute(2319349309)]
        [FieldTypeInfoAttribute(32837, 32, null)]
        public Vec4 Bounds
        {
            get
            {
                return _Bounds;
            }

            set
            {
                _Bounds = value;
            }
        }
        #endregion
    }
}
