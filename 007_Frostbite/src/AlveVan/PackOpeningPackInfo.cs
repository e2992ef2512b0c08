/*
 * Defines a data container holding two integers and two flags as plain properties with no checks,
 * defaulting to 0 and false. FieldIndex gives PackTypeID 0, PackIsVanityPack 1, PackIsKitPack 2
 * and PackRevealTimingId 3, which differs from declaration order. The FieldTypeInfo second values
 * step 24, 28, 32, 33: by 4 after each integer and by 1 after the first flag.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    /// <summary>
    /// The third TypeInfo value, 40, is the last FieldTypeInfo value, 33, plus 1, which gives 34,
    /// rounded up to a multiple of 8.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1301260047)]
    [TypeGuid("c4ec6f22-93bc-d75c-8548-327c2df747b8")]
    [TypeSignature(3562502733)]
    [ArrayGuid("c4ec6f22-93bc-d75c-8548-327c2df747b9")]
    [ArraySignature(3562502733)]
    [ArrayName("PackOpeningPackInfo[]")]
    public class PackOpeningPackInfo : Jallara.Reflection.DataContainer
    {
        private int _PackRevealTimingId;
        private int _PackTypeID;
        private bool _PackIsVanityPack;
        private bool _PackIsKitPack;

        [FieldIndex(3)]
        [NameHash(2409009009)]
        [FieldTypeInfo(33255, 24, null)]
        public int PackRevealTimingId { get { return _PackRevealTimingId; } set { _PackRevealTimingId = value; } }

        [FieldIndex(0)]
        [NameHash(9392951)]
        [FieldTypeInfo(33255, 28, null)]
        public int PackTypeID { get { return _PackTypeID; } set { _PackTypeID = value; } }

        [FieldIndex(1)]
        [NameHash(644260277)]
        [FieldTypeInfo(33095, 32, null)]
        public bool PackIsVanityPack { get { return _PackIsVanityPack; } set { _PackIsVanityPack = value; } }

        [FieldIndex(2)]
        [NameHash(1933404557)]
        [FieldTypeInfo(33095, 33, null)]
        public bool PackIsKitPack { get { return _PackIsKitPack; } set { _PackIsKitPack = value; } }


    }
}
