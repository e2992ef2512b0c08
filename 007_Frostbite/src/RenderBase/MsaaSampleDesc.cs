/*
 * Describes a multisample setting as an unsigned sample Count and an unsigned Quality level, each
 * behind a pass-through property.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1879565580u)]
    [TypeGuid("4fe84c4a-e69b-9251-176e-083be596ccdd")]
    [TypeSignature(2432757358u)]
    [ArrayGuid("4fe84c4a-e69b-9251-176e-083be596ccde")]
    [ArraySignature(2432757358u)]
    [ArrayName("MsaaSampleDesc[]")]
    public struct MsaaSampleDesc
    {
        private uint _Count;

        private uint _Quality;

        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u)]
        [NameHash(707760948u)]
        public uint Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33287, 4u)]
        [NameHash(571114035u)]
        public uint Quality
        {
            get
            {
                return _Quality;
            }
            set
            {
                _Quality = value;
            }
        }

        // TypeStructSize = 8
        public MsaaSampleDesc()
        {
            // new MsaaSampleDesc() yields Count 2 and Quality 0. default(MsaaSampleDesc) and
            // elements of a freshly allocated array skip this constructor and hold Count 0, so
            // code that relies on the 2 must construct explicitly.
            _Quality = 0u;
            _Count = 2u;
        }
    }
}
