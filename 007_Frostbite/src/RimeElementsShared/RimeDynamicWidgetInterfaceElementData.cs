/*
 * Describes a dynamic widget interface element as a plain data object: a pointer to a widget
 * blueprint plus two on/off switches. Each value lives in a private field behind a property that
 * simply returns or replaces it, with no checks. The attributes attach reflection metadata to the
 * type and to each member, and FieldIndex order (AutoCreate 42 before Enabled 43) differs from
 * declaration order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;

namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 16, 528)]
    [NameHash(3955091097)]
    [TypeGuid("6ae035fe-502c-69b7-b0d2-b4fc1898cef0")]
    [TypeInternalFlags(96)]
    [TypeSignature(2884052778)]
    [ArrayGuid("6ae035fe-502c-69b7-b0d2-b4fc1898cef1")]
    [ArrayNameAttribute("RimeDynamicWidgetInterfaceElementData[]")]
    [ArraySignature(2884052778)]
    public class RimeDynamicWidgetInterfaceElementData : RimeWidgetReferenceBaseData
    {
        private PointerRef _DynamicBlueprint;
        /// <summary>
        /// Both switches start true rather than at the bool default of false, so a new instance
        /// counts as enabled and auto-created until a caller clears them.
        /// </summary>
        private bool _Enabled = true;
        private bool _AutoCreate = true;

        [FieldTypeInfo(99, 512, typeof(global::Jallara.RimeShared.RimeWidgetBlueprint))]
        [FieldIndex(41)]
        [NameHash(3232808409)]
        public PointerRef DynamicBlueprint { get { return _DynamicBlueprint; } set { _DynamicBlueprint = value; } }

        [FieldTypeInfo(33095, 520, null)]
        [FieldIndex(43)]
        [NameHash(2917191813)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

        [FieldTypeInfo(33095, 521, null)]
        [FieldIndex(42)]
        [NameHash(1576398226)]
        public bool AutoCreate { get { return _AutoCreate; } set { _AutoCreate = value; } }


    }
}
