/*
 * Carries the data of a range trigger node's enter event: a 32-bit value exposed as
 * __LastTriggered and a FromBelow flag, both plain read-write properties with no checks.
 */
using System.Reflection;
using System.Xml.Serialization;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(0x8045, 4, 0x0008)]
    [TypeInternalFlags(0x0020)]
    [NameHash(731574867u)]
    [TypeGuid("bb387039-757c-36dd-93bf-6c9d8dd8da8f")]
    [TypeSignature(739230711u)]
    [ArrayGuid("bb387039-757c-36dd-93bf-6c9d8dd8da90")]
    [ArraySignature(739230711u)]
    [ArrayName("RangeTriggerNodeEnterEvent[]")]
    public struct RangeTriggerNodeEnterEvent // size: 8
    {
        private uint ___LastTriggered;
        private bool _FromBelow;

        /// <summary>
        /// Index 1 sits at offset 0x0 while FromBelow is index 0 at 0x4, so index order is the
        /// reverse of layout order. The exit event uses the same name hash for this property.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 0x0, null)]
        [NameHash(2361444840u)]
        public uint __LastTriggered // 0x0
        {
            get { return ___LastTriggered; }
            set { ___LastTriggered = value; }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0x4, null)]
        [NameHash(3287795206u)]
        public bool FromBelow // 0x4
        {
            get { return _FromBelow; }
            set { _FromBelow = value; }
        }

        /// <summary>
        /// default(RangeTriggerNodeEnterEvent) gives the same 0 and false that this constructor
        /// sets, so both ways of creating the struct agree.
        /// </summary>
        public RangeTriggerNodeEnterEvent()
        {
            ___LastTriggered = 0u;
            _FromBelow = false;
        }
    }
}
