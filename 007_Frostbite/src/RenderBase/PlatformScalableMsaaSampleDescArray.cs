/*
 * Keeps a separate list of MsaaSampleDesc entries for each of eleven targets: a Default list plus
 * ten named platforms. Each property returns or replaces the list object itself. The constructor
 * gives every list its own empty instance, so a value built with new has no null lists, whereas
 * default(PlatformScalableMsaaSampleDescArray) leaves all eleven null. Because the fields hold
 * references, copying the struct copies only the references, so two copies share and mutate the
 * same lists.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.RenderBase
{
    [TypeInfo(69, 8, 88)]
    [TypeInternalFlags(32)]
    [NameHash(4236483518u)]
    [TypeGuid("f9538141-c298-5da3-9c7b-f4b624ebf05c")]
    [TypeSignature(672840970u)]
    [ArrayGuid("f9538141-c298-5da3-9c7b-f4b624ebf05d")]
    [ArraySignature(672840970u)]
    [ArrayName("PlatformScalableMsaaSampleDescArray[]")]
    public struct PlatformScalableMsaaSampleDescArray
    {
        /// <summary>
        /// Declaration order differs from FieldIndex order. FieldIndex runs Default (0), Xb1, Ps4,
        /// Android, Ios, Osx, Linux, Nx, Sprout, Ps5, Xbsx (10).
        /// </summary>
        private List<MsaaSampleDesc> _Ios;

        private List<MsaaSampleDesc> _Default;

        private List<MsaaSampleDesc> _Ps5;

        private List<MsaaSampleDesc> _Osx;

        private List<MsaaSampleDesc> _Xb1;

        private List<MsaaSampleDesc> _Sprout;

        private List<MsaaSampleDesc> _Xbsx;

        private List<MsaaSampleDesc> _Nx;

        private List<MsaaSampleDesc> _Ps4;

        private List<MsaaSampleDesc> _Android;

        private List<MsaaSampleDesc> _Linux;

        [FieldIndex(4)]
        [FieldTypeInfo(137, 0u)]
        [NameHash(1155143139u)]
        public List<MsaaSampleDesc> Ios
        {
            get
            {
                return _Ios;
            }
            // Assigning replaces the list reference rather than copying entries, and the same
            // holds for every platform property here. Later edits to the assigned list show
            // through this property, and assigning null makes the getter return null.
            set
            {
                _Ios = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(137, 8u)]
        [NameHash(502923214u)]
        public List<MsaaSampleDesc> Default
        {
            get
            {
                return _Default;
            }
            set
            {
                _Default = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(137, 16u)]
        [NameHash(4209850467u)]
        public List<MsaaSampleDesc> Ps5
        {
            get
            {
                return _Ps5;
            }
            set
            {
                _Ps5 = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 24u)]
        [NameHash(1711563392u)]
        public List<MsaaSampleDesc> Osx
        {
            get
            {
                return _Osx;
            }
            set
            {
                _Osx = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u)]
        [NameHash(2829729103u)]
        public List<MsaaSampleDesc> Xb1
        {
            get
            {
                return _Xb1;
            }
            set
            {
                _Xb1 = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(137, 40u)]
        [NameHash(290127734u)]
        public List<MsaaSampleDesc> Sprout
        {
            get
            {
                return _Sprout;
            }
            set
            {
                _Sprout = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(137, 48u)]
        [NameHash(2754662498u)]
        public List<MsaaSampleDesc> Xbsx
        {
            get
            {
                return _Xbsx;
            }
            set
            {
                _Xbsx = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(137, 56u)]
        [NameHash(3321606926u)]
        public List<MsaaSampleDesc> Nx
        {
            get
            {
                return _Nx;
            }
            set
            {
                _Nx = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 64u)]
        [NameHash(52792148u)]
        public List<MsaaSampleDesc> Ps4
        {
            get
            {
                return _Ps4;
            }
            set
            {
                _Ps4 = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 72u)]
        [NameHash(2864643887u)]
        public List<MsaaSampleDesc> Android
        {
            get
            {
                return _Android;
            }
            set
            {
                _Android = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(137, 80u)]
        [NameHash(779985569u)]
        public List<MsaaSampleDesc> Linux
        {
            get
            {
                return _Linux;
            }
            set
            {
                _Linux = value;
            }
        }

        // TypeStructSize = 88
        public PlatformScalableMsaaSampleDescArray()
        {
            // Each field gets a distinct List instance. Sharing one instance across platforms
            // would make an edit to one platform's entries appear under all of them.
            _Ios = new List<MsaaSampleDesc>();
            _Default = new List<MsaaSampleDesc>();
            _Ps5 = new List<MsaaSampleDesc>();
            _Osx = new List<MsaaSampleDesc>();
            _Xb1 = new List<MsaaSampleDesc>();
            _Sprout = new List<MsaaSampleDesc>();
            _Xbsx = new List<MsaaSampleDesc>();
            _Nx = new List<MsaaSampleDesc>();
            _Ps4 = new List<MsaaSampleDesc>();
            _Android = new List<MsaaSampleDesc>();
            _Linux = new List<MsaaSampleDesc>();
        }
    }
}
