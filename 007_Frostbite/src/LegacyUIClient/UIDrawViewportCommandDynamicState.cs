/*
 * Holds a viewport rectangle and a byte flag field as a value type, each behind a pass-through
 * property carrying reflection attributes.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(69, 8, 16)]
    [NameHash(3037703628)]
    [TypeGuid("ad5bf5c2-e528-2f7f-3972-0a8fe3b0d3ee")]
    [TypeSignature(3959538234)]
    [ArrayGuid("ad5bf5c2-e528-2f7f-3972-0a8fe3b0d3ef")]
    [ArraySignature(3959538234)]
    [ArrayName("UIDrawViewportCommandDynamicState[]")]
    public struct UIDrawViewportCommandDynamicState
    {
        private Byte _FieldFlagChanged0;
        private Frostbite.RenderBase.ViewportRect _Viewport;

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 0)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// FieldIndex 0 belongs to Viewport even though it is declared after FieldFlagChanged0,
        /// which has index 1.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 8)]
        [NameHash(2022343973)]
        public Frostbite.RenderBase.ViewportRect Viewport { get { return _Viewport; } set { _Viewport = value; } }

        /// <summary>
        /// Viewport is built with ViewportRect's own parameterless constructor.
        /// default(UIDrawViewportCommandDynamicState) and array elements skip this constructor
        /// entirely.
        /// </summary>
        public UIDrawViewportCommandDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Viewport = new Frostbite.RenderBase.ViewportRect();
        }
    }
}
