/*
 * Declares reflected data for touch-gesture handlers. An IsAbstract-marked base with no fields
 * derives from InputHandlerEntityData, and five gesture types derive from that base. Each subtype
 * keeps its own gesture options in private fields behind plain get/set properties; the tap type
 * adds nothing to the base. Defaults come from field initialisers, for example panning in both
 * directions and every zoom-rotate option switched on.
 */
using Sdk.Ebx;
using Frostbite.InteractShared;

namespace Jallara.InteractShared
{
    /// <summary>
    /// This class is marked IsAbstract and holds no fields, giving the five gesture data types a
    /// shared base. As C# it remains an ordinary class that can be instantiated.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1044312696u)]
    [Sdk.Reflection.TypeGuid("20432c8d-e48a-a473-67f2-a55b77f98ddf")]
    [Sdk.Reflection.TypeSignature(1787856054u)]
    [Sdk.Reflection.ArrayGuid("20432c8d-e48a-a473-67f2-a55b77f98de0")]
    [Sdk.Reflection.ArraySignature(1787856054u)]
    [Sdk.Reflection.ArrayName("UITouchHandlerEntityData[]")]
    [Sdk.Reflection.IsAbstract]
    public class UITouchHandlerEntityData : InputHandlerEntityData
    {
    }

    /// <summary>
    /// As in every data type in these files, FieldIndex starts at 3 here. PanDirection takes 3 and
    /// SupportMultitouch takes 4.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(924819368u)]
    [Sdk.Reflection.TypeGuid("b60f6bbb-165c-042b-2788-a4f36f8956f4")]
    [Sdk.Reflection.TypeSignature(783717463u)]
    [Sdk.Reflection.ArrayGuid("b60f6bbb-165c-042b-2788-a4f36f8956f5")]
    [Sdk.Reflection.ArraySignature(783717463u)]
    [Sdk.Reflection.ArrayName("PanGestureHandlerEntityData[]")]
    public class PanGestureHandlerEntityData : UITouchHandlerEntityData
    {
        /// <summary>
        /// _PanDirection defaults to PanGestureDirection_Both and _SupportMultitouch defaults to
        /// true, so an unconfigured pan handler has both settings on.
        /// </summary>
        private PanGestureDirection _PanDirection = PanGestureDirection.PanGestureDirection_Both;
        private bool _SupportMultitouch = true;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 48u)]
        [Sdk.Reflection.NameHash(1668044328u)]
        public PanGestureDirection PanDirection
        {
            get => this._PanDirection;
            set => this._PanDirection = value;
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 52u)]
        [Sdk.Reflection.NameHash(1350224688u)]
        public bool SupportMultitouch
        {
            get => this._SupportMultitouch;
            set => this._SupportMultitouch = value;
        }
    }

    /// <summary>
    /// Adds no fields. It differs from UITouchHandlerEntityData only in its reflection metadata and
    /// in lacking the IsAbstract attribute.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(1195828759u)]
    [Sdk.Reflection.TypeGuid("54275f01-cfaf-5e23-0619-fe9eb0e3410f")]
    [Sdk.Reflection.TypeSignature(2470048355u)]
    [Sdk.Reflection.ArrayGuid("54275f01-cfaf-5e23-0619-fe9eb0e34110")]
    [Sdk.Reflection.ArraySignature(2470048355u)]
    [Sdk.Reflection.ArrayName("TapGestureHandlerEntityData[]")]
    public class TapGestureHandlerEntityData : UITouchHandlerEntityData
    {
    }

    /// <summary>
    /// This is the only gesture type here whose single setting is a float. The backing field's
    /// default is set below.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(332849621u)]
    [Sdk.Reflection.TypeGuid("d91ff007-0e16-e523-91a0-6102815324c7")]
    [Sdk.Reflection.TypeSignature(4114397211u)]
    [Sdk.Reflection.ArrayGuid("d91ff007-0e16-e523-91a0-6102815324c8")]
    [Sdk.Reflection.ArraySignature(4114397211u)]
    [Sdk.Reflection.ArrayName("LongPressGestureHandlerEntityData[]")]
    public class LongPressGestureHandlerEntityData : UITouchHandlerEntityData
    {
        /// <summary>
        /// Defaults to -1 rather than the float zero. The setter accepts any float, including other
        /// negative values, without clamping.
        /// </summary>
        private float _TouchDuration = -1f;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 48u)]
        [Sdk.Reflection.NameHash(3457880457u)]
        public float TouchDuration
        {
            get => this._TouchDuration;
            set => this._TouchDuration = value;
        }
    }

    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(3077956116u)]
    [Sdk.Reflection.TypeGuid("efaf7374-d1b3-2adc-1273-674149a396d6")]
    [Sdk.Reflection.TypeSignature(2413461709u)]
    [Sdk.Reflection.ArrayGuid("efaf7374-d1b3-2adc-1273-674149a396d7")]
    [Sdk.Reflection.ArraySignature(2413461709u)]
    [Sdk.Reflection.ArrayName("ZoomRotateGestureHandlerEntityData[]")]
    public class ZoomRotateGestureHandlerEntityData : UITouchHandlerEntityData
    {
        /// <summary>
        /// Initialised with new Vec2(), so the origin starts as a constructed value rather than an
        /// unassigned default.
        /// </summary>
        private global::Frostbite.Reflection.Vec2 _LocalSpaceOrigin = new global::Frostbite.Reflection.Vec2();
        /// <summary>
        /// All four zoom-rotate flags default to true, so panning, rotation, scaling and transform
        /// remembering are all enabled on a fresh instance.
        /// </summary>
        private bool _RememberTransforms = true;
        private bool _EnablePanning = true;
        private bool _EnableRotation = true;
        private bool _EnableScaling = true;

        /// <summary>
        /// LocalSpaceOrigin is declared first but has the highest FieldIndex, 7. The flags run
        /// EnablePanning 3, EnableRotation 4, EnableScaling 5 and RememberTransforms 6.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 48u)]
        [Sdk.Reflection.NameHash(305311970u)]
        public global::Frostbite.Reflection.Vec2 LocalSpaceOrigin
        {
            get => this._LocalSpaceOrigin;
            set => this._LocalSpaceOrigin = value;
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 56u)]
        [Sdk.Reflection.NameHash(1909623042u)]
        public bool RememberTransforms
        {
            get => this._RememberTransforms;
            set => this._RememberTransforms = value;
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 57u)]
        [Sdk.Reflection.NameHash(1961301720u)]
        public bool EnablePanning
        {
            get => this._EnablePanning;
            set => this._EnablePanning = value;
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 58u)]
        [Sdk.Reflection.NameHash(4274922788u)]
        public bool EnableRotation
        {
            get => this._EnableRotation;
            set => this._EnableRotation = value;
        }

        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 59u)]
        [Sdk.Reflection.NameHash(1559253767u)]
        public bool EnableScaling
        {
            get => this._EnableScaling;
            set => this._EnableScaling = value;
        }
    }

    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(3393057163u)]
    [Sdk.Reflection.TypeGuid("66553eeb-4062-c869-53f5-618693ed781d")]
    [Sdk.Reflection.TypeSignature(3157781916u)]
    [Sdk.Reflection.ArrayGuid("66553eeb-4062-c869-53f5-618693ed781e")]
    [Sdk.Reflection.ArraySignature(3157781916u)]
    [Sdk.Reflection.ArrayName("SwipeGestureHandlerEntityData[]")]
    public class SwipeGestureHandlerEntityData : UITouchHandlerEntityData
    {
        /// <summary>
        /// Every swipe setting starts at a default: _CustomSwipeDirection is new Vec2(),
        /// _MinSwipeLength is 0, _SwipeDirection is the enum's zero value and
        /// _UseLocalMinSwipeLength is false.
        /// </summary>
        private global::Frostbite.Reflection.Vec2 _CustomSwipeDirection = new global::Frostbite.Reflection.Vec2();
        private float _MinSwipeLength;
        private SwipeGestureDirection _SwipeDirection;
        private bool _UseLocalMinSwipeLength;

        /// <summary>
        /// FieldIndex runs SwipeDirection 3, CustomSwipeDirection 4, UseLocalMinSwipeLength 5 and
        /// MinSwipeLength 6, which is not the declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, 48u)]
        [Sdk.Reflection.NameHash(2190136191u)]
        public global::Frostbite.Reflection.Vec2 CustomSwipeDirection
        {
            get => this._CustomSwipeDirection;
            set => this._CustomSwipeDirection = value;
        }

        /// <summary>
        /// The setter stores any float, including zero or negative values. It does not check the
        /// value against UseLocalMinSwipeLength or SwipeDirection.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u)]
        [Sdk.Reflection.NameHash(2076001032u)]
        public float MinSwipeLength
        {
            get => this._MinSwipeLength;
            set => this._MinSwipeLength = value;
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33035, 60u)]
        [Sdk.Reflection.NameHash(2218582188u)]
        public SwipeGestureDirection SwipeDirection
        {
            get => this._SwipeDirection;
            set => this._SwipeDirection = value;
        }

        /// <summary>
        /// This flag is stored separately from MinSwipeLength, and changing one never alters the
        /// other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 64u)]
        [Sdk.Reflection.NameHash(952821542u)]
        public bool UseLocalMinSwipeLength
        {
            get => this._UseLocalMinSwipeLength;
            set => this._UseLocalMinSwipeLength = value;
        }
    }
}
