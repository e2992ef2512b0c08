/*
 * An Asset subclass holding one FCCraniumHead value, read and replaced through the CraniumHead
 * property.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
    [TypeInfo(99, 8, 2624)]
    [TypeInternalFlags(64)]
    [NameHash(3853303416U)]
    [TypeGuid("790e8004-10b3-a059-1ecf-cf7cf0a7c862")]
    [TypeSignature(2556234662U)]
    [ArrayGuid("790e8004-10b3-a059-1ecf-cf7cf0a7c863")]
    [ArraySignature(2556234662U)]
    [ArrayName("TormetroCraniumInitData[]")]
    public class TormetroCraniumInitData : Asset
    {
        [FieldTypeInfo(32837, 32, null)]
        [FieldIndex(1)]
        [NameHash(3665017052U)]
        public FCCraniumHead CraniumHead
        {
            get { return _CraniumHead; }
            set { _CraniumHead = value; }
        }

        /// <summary>
        /// The initializer calls FCCraniumHead's empty constructor, so the stored value equals
        /// default(FCCraniumHead); the setter replaces it whole.
        /// </summary>
        private FCCraniumHead _CraniumHead = new FCCraniumHead();

        public TormetroCraniumInitData() : base()
        {
        }
    }
}
