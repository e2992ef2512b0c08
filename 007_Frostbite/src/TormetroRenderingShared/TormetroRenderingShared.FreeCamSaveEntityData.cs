/*
 * Entity data that stores a Realm value and an integer Slot, each read and written through a plain
 * property.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("0d1babbd-1912-f6ba-36d7-5da555c935e2")]
    [NameHashAttribute(620206453)]
    [TypeInternalFlagsAttribute(224)]
    [ArrayGuidAttribute("0d1babbd-1912-f6ba-36d7-5da555c935e3")]
    [ArrayNameAttribute("FreeCamSaveEntityData[]")]
    [ArraySignatureAttribute(1581497455)]
    [TypeInfoAttribute(99, 8, 40)]
    [TypeSignatureAttribute(1581497455)]
    public class FreeCamSaveEntityData: EntityData
    {
        #region Fields
        /// <summary>
        /// There is no initializer, so Realm starts at default(Realm) until it is assigned.
        /// </summary>
        private Realm _Realm;
        private System.Int32 _Slot = 0;
        #endregion

        #region Properties

        [FieldIndexAttribute(1)]
        [NameHashAttribute(1006414986)]
        [FieldTypeInfoAttribute(33035, 32, null)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }

            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// Slot defaults to 0 and accepts any int, including negative values; no bound is checked
        /// here.
        /// </summary>
        [FieldIndexAttribute(2)]
        [NameHashAttribute(1203776178)]
        [FieldTypeInfoAttribute(33255, 36, null)]
        public System.Int32 Slot
        {
            get
            {
                return _Slot;
            }

            set
            {
                _Slot = value;
            }
        }
        #endregion
    }
}
