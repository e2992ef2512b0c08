/*
 * Pairs a part reference with its dynamic-body update data in one value type. It is tagged for
 * reflection like the other destruction types.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2906809052)]
    [TypeGuid("7eef76d5-2983-1c22-4a1c-8187911470cd")]
    [TypeSignature(2602688207)]
    [ArrayGuid("7eef76d5-2983-1c22-4a1c-8187911470ce")]
    [ArraySignature(2602688207)]
    [ArrayName("PartInertiaInfo[]")]
    public struct PartInertiaInfo
    {
        private DynamicBodyUpdateInfo _DynamicBodyUpdateInfo;
        private PointerRef _Part;

        [FieldIndex(1)][FieldTypeInfo(69, 0)][NameHash(263055617)] public DynamicBodyUpdateInfo DynamicBodyUpdateInfo { get => _DynamicBodyUpdateInfo; set => _DynamicBodyUpdateInfo = value; }
        [FieldIndex(0)][FieldTypeInfo(99, 16, typeof(PartData))][NameHash(86085106)] public PointerRef Part { get => _Part; set => _Part = value; }

        /// <summary>
        /// The constructor sets Part to an empty PointerRef and builds DynamicBodyUpdateInfo
        /// through its own constructor. Using default(PartInertiaInfo) skips this, so the nested
        /// struct is zero-filled and not constructed.
        /// </summary>
        public PartInertiaInfo()
        {
            _Part = default(PointerRef);
            _DynamicBodyUpdateInfo = new DynamicBodyUpdateInfo();
        }
    }
}
