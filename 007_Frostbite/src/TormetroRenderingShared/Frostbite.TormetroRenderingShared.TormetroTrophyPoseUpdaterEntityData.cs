/*
 * Entity data with a target transform, a ball index and a flag named UseTargetTransform, each held
 * in a field behind a plain property.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("581be9c0-7bea-f525-5731-6e1eb6bf9d2c")]
    [NameHashAttribute(3190814587)]
    [TypeInternalFlagsAttribute(224)]
    [ArrayGuidAttribute("581be9c0-7bea-f525-5731-6e1eb6bf9d2d")]
    [ArrayNameAttribute("TormetroTrophyPoseUpdaterEntityData[]")]
    [ArraySignatureAttribute(1155599015)]
    [TypeInfoAttribute(99, 16, 112)]
    [TypeSignatureAttribute(1155599015)]
    public class TormetroTrophyPoseUpdaterEntityData: EntityData
    {
        #region Fields
        /// <summary>
        /// Starts as new LinearTransform() and not as default, so whatever that constructor sets is
        /// the initial value.
        /// </summary>
        private LinearTransform _TargetTransform = new LinearTransform();
        private System.Int32 _BallIndex = 0;
        /// <summary>
        /// Defaults to false while TargetTransform still holds its initial value; no code here ties
        /// the two together.
        /// </summary>
        private System.Boolean _UseTargetTransform = false;
        #endregion

        #region Properties

        /// <summary>
        /// TargetTransform is declared first but indexed 3, after BallIndex (1) and
        /// UseTargetTransform (2).
        /// </summary>
        [FieldIndexAttribute(3)]
        [NameHashAttribute(4200796480)]
        [FieldTypeInfoAttribute(32837, 32, null)]
        public LinearTransform TargetTransform
        {
            get
            {
                return _TargetTransform;
            }

            set
            {
                _TargetTransform = value;
            }
        }

        [FieldIndexAttribute(1)]
        [NameHashAttribute(3634006121)]
        [FieldTypeInfoAttribute(33255, 96, null)]
        public System.Int32 BallIndex
        {
            get
            {
                return _BallIndex;
            }

            set
            {
                _BallIndex = value;
            }
        }

        [FieldIndexAttribute(2)]
        [NameHashAttribute(4649239)]
        [FieldTypeInfoAttribute(33095, 100, null)]
        public System.Boolean UseTargetTransform
        {
            get
            {
                return _UseTargetTransform;
            }

            set
            {
                _UseTargetTransform = value;
            }
        }
        #endregion
    }
}
