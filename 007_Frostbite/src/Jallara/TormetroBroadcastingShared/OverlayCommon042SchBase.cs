/*
 * Schematics instance type that carries one OverlayCommon042Data value and a PointerRef to an
 * overlay_042 object, each exposed through a plain property.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.SchematicsEcs;

namespace Jallara.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 880)]
    [NameHash(1571918059u)]
    [TypeGuid("060a975c-a3ee-4678-9b78-f8d05d3cfaf5")]
    [TypeSignature(3722293593u)]
    [ArrayGuid("060a975c-a3ee-4678-9b78-f8d05d3cfaf6")]
    [ArraySignature(3722293593u)]
    [ArrayName("OverlayCommon042SchBase[]")]
    public class OverlayCommon042SchBase : EcsSchematicsInstance
    {
        private PointerRef _overlay_042;
        /// <summary>
        /// The initializer runs the struct's parameterless constructor, so each new instance starts
        /// with -1 ints and null strings instead of zeroes.
        /// </summary>
        private OverlayCommon042Data _OverlayCommon042Data = new OverlayCommon042Data();

        [FieldIndex(1)]
        [FieldTypeInfo(69, 72u, null)]
        [NameHash(93878800u)]
        public OverlayCommon042Data OverlayCommon042Data
        {
            get
            {
                return _OverlayCommon042Data;
            }
            // The getter returns a copy. To change one member, read the value into a local, modify
            // it, then assign it back.
            set
            {
                _OverlayCommon042Data = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 856u, typeof(Frostbite.PresEcsOverlayServiceShared.overlay_042))]
        [NameHash(1437366065u)]
        public PointerRef overlay_042
        {
            get
            {
                return _overlay_042;
            }
            set
            {
                _overlay_042 = value;
            }
        }
    }
}
