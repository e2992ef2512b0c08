/*
 * Marks one signature ability by id, with two flags: activated and icon. The constructor sets Id
 * to -1 and both flags to false. default(SignatureAbility) and new array slots skip the
 * constructor and give Id 0, which cannot be told apart from a real id of 0.
 */
namespace Frostbite.FifaBroadcastingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using Frostbite.Reflection;

    [ArraySignatureAttribute(333147423u)]
    [TypeGuid("1292381b-4d94-7104-43a9-6308d4c4bff3")]
    [ArrayGuidAttribute("1292381b-4d94-7104-43a9-6308d4c4bff4")]
    [TypeInfo(32837, 4, 8)]
    [NameHash(3852536104u)]
    [ArrayNameAttribute("SignatureAbility[]")]
    [TypeSignatureAttribute(333147423u)]
    [TypeInternalFlags(32)]
    public struct SignatureAbility
    {
        private int _Id;
        private bool _IsActivated;
        private bool _IsIcon;

        [FieldIndex(0)]
        [NameHash(1663446398u)]
        [FieldTypeInfo(33255, 0u, null)]
        public int Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }

        /// <summary>
        /// IsActivated has FieldIndex 2 and IsIcon has FieldIndex 1, the reverse of their
        /// declaration order, so sorting by FieldIndex puts IsIcon first.
        /// </summary>
        [NameHash(4134116991u)]
        [FieldTypeInfo(33095, 4u, null)]
        [FieldIndex(2)]
        public bool IsActivated {
            get {
                return _IsActivated;
            }
            set {
                _IsActivated = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(632745501u)]
        [FieldTypeInfo(33095, 5u, null)]
        public bool IsIcon {
            get {
                return _IsIcon;
            }
            set {
                _IsIcon = value;
            }
        }

        public SignatureAbility()
        {
            _IsActivated = false;
            _IsIcon = false;
            _Id = -1;
        }
    }
}
