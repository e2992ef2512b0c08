/*
 * Declares a TrueType font file type that holds nothing but its instance identifier. It implements
 * IEbxInstance with a property backed by the protected __InstanceId field and no checks on the
 * value. The IsAbstract attribute lives in metadata only, so the class can still be instantiated.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [NameHash((uint)3683926380)]
    [TypeGuid("02613975-c026-8054-064b-d422ca366e8a")]
    [ArrayGuid("02613975-c026-8054-064b-d422ca366e8b")]
    [ArrayName("UITtfFontFile[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class UITtfFontFile : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        [FieldTypeInfo((MemberInfoFlags.TypeCode)21, (MemberInfoFlags.TypeCategory)3, 0, null)]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }

        public UITtfFontFile()
        {
        }
    }
}
