/*
 * Holds a depth mode and a byte flag field as a value type. Each is read and written through an
 * unchecked pass-through property that carries reflection attributes.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2868476333)]
    [TypeGuid("d5f3c388-b9c3-f8ed-71f3-95629b054884")]
    [TypeSignature(2333069884)]
    [ArrayGuid("d5f3c388-b9c3-f8ed-71f3-95629b054885")]
    [ArraySignature(2333069884)]
    [ArrayName("UIDrawDepthCommandDynamicState[]")]
    public struct UIDrawDepthCommandDynamicState
    {
        private Frostbite.RenderBase.RenderDepthMode _Mode;
        private Byte _FieldFlagChanged0;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(3552851902)]
        public Frostbite.RenderBase.RenderDepthMode Mode { get { return _Mode; } set { _Mode = value; } }

        /// <summary>
        /// FieldFlagChanged0 has NameHash 20281195 in every struct in this document.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 4)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// new UIDrawDepthCommandDynamicState() starts with depth set to RenderDepthMode_Disabled.
        /// default(UIDrawDepthCommandDynamicState) and array elements skip this constructor and
        /// leave both fields as zero bits.
        /// </summary>
        public UIDrawDepthCommandDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Mode = Frostbite.RenderBase.RenderDepthMode.RenderDepthMode_Disabled;
        }
    }
}
