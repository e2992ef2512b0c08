/*
 * Carries the data of a range trigger node's exit event: a 32-bit value exposed as __LastTriggered
 * and a ToBelow flag, each a plain pass-through property.
 */
using System.Reflection;
using System.Xml.Serialization;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(0x8045, 4, 0x0008)]
    [TypeInternalFlags(0x0020)]
    [NameHash(3129797528u)]
    [TypeGuid("c1e1cbc6-b036-da13-3bb9-b9316209ffab")]
    [TypeSignature(2539896158u)]
    [ArrayGuid("c1e1cbc6-b036-da13-3bb9-b9316209ffac")]
    [ArraySignature(2539896158u)]
    [ArrayName("RangeTriggerNodeExitEvent[]")]
    public struct RangeTriggerNodeExitEvent // size: 8
    {
        private uint ___LastTriggered;
        private bool _ToBelow;

        /// <summary>
        /// Same offset, index and name hash as __LastTriggered in RangeTriggerNodeEnterEvent;
        /// ToBelow takes the place of FromBelow.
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
        [NameHash(626268545u)]
        public bool ToBelow // 0x4
        {
            get { return _ToBelow; }
            set { _ToBelow = value; }
        }

        /// <summary>
        /// Sets only zero and false, matching default(RangeTriggerNodeExitEvent), so
        /// zero-initialised arrays hold the same values as constructed instances.
        /// </summary>
        public RangeTriggerNodeExitEvent()
        {
            ___LastTriggered = 0u;
            _ToBelow = false;
        }
    }
}
