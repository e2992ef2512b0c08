/*
 * Collects references to MoCapCameraShakeData objects in one asset; the typeof argument on the
 * field attribute names the element type that the PointerRef entries refer to.
 */
using Frostbite.CamCreator3Shared;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.CamCreator3Shared
{
    [TypeInfo(0x0063, 0x08, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xE964A494)]
    [TypeGuid("4e917742-598f-ad6a-2c6a-f9eadb6b0cb9")]
    [TypeSignature(0x8EC23DAA)]
    [ArrayGuid("4e917742-598f-ad6a-2c6a-f9eadb6b0cba")]
    [ArraySignature(0x8EC23DAA)]
    [ArrayName("MoCapCameraShakeDataCollection[]")]
    public class MoCapCameraShakeDataCollection : Asset
    {
        /// <summary>
        /// Starts empty, not null; the setter swaps in the caller's list reference instead of
        /// copying it.
        /// </summary>
        private List<PointerRef> _Shakes = new List<PointerRef>();

        [FieldIndex(1), NameHash(0x113CE87D)]
        [FieldTypeInfo(0x0089, 0x20, typeof(MoCapCameraShakeData))]
        public List<PointerRef> Shakes
        {
            get => _Shakes;
            set => _Shakes = value;
        }
    }
}
