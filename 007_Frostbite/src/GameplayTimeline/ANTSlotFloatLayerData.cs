/*
 * Adds one string, SlotName, to the float layer data inherited from FloatLayerData, and runs no
 * logic of its own. Disabling warning CS0108 lets members declared here hide inherited members of
 * the same name without the new keyword.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.GameplayTimeline
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(0x101BAA28)]
    [TypeGuid("1b45f122-5ec3-a428-2c49-aa68aa0943e5")]
    [TypeSignature(0x581D4BEF)]
    [ArrayGuid("1b45f122-5ec3-a428-2c49-aa68aa0943e6")]
    [ArraySignature(0x581D4BEF)]
    [ArrayName("ANTSlotFloatLayerData[]")]
    public class ANTSlotFloatLayerData : global::Jallara.Timeline.FloatLayerData
    {
        /// <summary>
        /// There is no initializer, so SlotName reads as null until something assigns it.
        /// </summary>
        private string _SlotName;

        [FieldIndex(11)]
        [FieldTypeInfo(231, 72)]
        [NameHash(0xBE312814)]
        public string SlotName
        {
            get
            {
                return _SlotName;
            }

            set
            {
                _SlotName = value;
            }
        }
    }
}
