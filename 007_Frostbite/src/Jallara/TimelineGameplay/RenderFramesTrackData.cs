/*
 * Holds the settings of a render-frames track: a keyframe list, a list of unsigned shot values,
 * two PointerRef links whose target types FieldTypeInfo names, two integer pin ids, and a flag
 * about one pin's connection. Every property is a plain pass-through with no checks. The
 * FieldIndex numbers run 9 to 15 in an order that differs from declaration order.
 */
using Frostbite.Timeline;
using Frostbite.TimelineGameplay;

namespace Jallara.TimelineGameplay
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Sdk.Utilities;
    using Jallara.Timeline;
    using Sdk.Resources;


    [TypeInfo(99, 8, 104), TypeInternalFlags(96), NameHash(431955845), TypeGuid("e822639e-9944-cc31-b1f3-282d7d1694f9"), TypeSignature(876661137), ArrayGuid("e822639e-9944-cc31-b1f3-282d7d1694fa"), ArraySignature(876661137), ArrayName("RenderFramesTrackData[]")]
    public class RenderFramesTrackData : TimelineTrackData
    {
        /// <summary>
        /// Both lists start empty rather than null, though either setter can replace them with
        /// null.
        /// </summary>
        private List<PointerRef> _Keyframes = new List<PointerRef>();
        /// <summary>
        /// The entries are uint, so each lies between 0 and 4294967295 and none can be negative.
        /// </summary>
        private List<uint> _ShotSelection = new List<uint>();
        private PointerRef _RenderFramesSettingsOverride;
        private PointerRef _ObjectIdAssignment;
        /// <summary>
        /// Both pin ids start at 0 and the flag starts false, since none of the three has an
        /// initializer.
        /// </summary>
        private int _RenderPrimedPinId;
        private int _StartRenderPinId;
        private bool _DoesRenderPrimedPinHaveConnection;

        /// <summary>
        /// FieldTypeInfo gives RenderFramesKeyframe as the element type here, while the entry on
        /// ShotSelection passes null.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(137, 56, typeof(RenderFramesKeyframe)), NameHash(3237279263)]
        public List<PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }

        [FieldIndex(12), FieldTypeInfo(137, 64, null), NameHash(1591633607)]
        public List<uint> ShotSelection { get => _ShotSelection; set => _ShotSelection = value; }

        [FieldIndex(10), FieldTypeInfo(99, 72, typeof(RenderFrameSettings)), NameHash(54885079)]
        public PointerRef RenderFramesSettingsOverride { get => _RenderFramesSettingsOverride; set => _RenderFramesSettingsOverride = value; }

        [FieldIndex(11), FieldTypeInfo(99, 80, typeof(ObjectIdListAsset)), NameHash(3327501233)]
        public PointerRef ObjectIdAssignment { get => _ObjectIdAssignment; set => _ObjectIdAssignment = value; }

        [FieldIndex(14), FieldTypeInfo(33255, 88, null), NameHash(2681686982)]
        public int RenderPrimedPinId { get => _RenderPrimedPinId; set => _RenderPrimedPinId = value; }

        [FieldIndex(13), FieldTypeInfo(33255, 92, null), NameHash(2351706481)]
        public int StartRenderPinId { get => _StartRenderPinId; set => _StartRenderPinId = value; }

        [FieldIndex(15), FieldTypeInfo(33095, 96, null), NameHash(1034506897)]
        public bool DoesRenderPrimedPinHaveConnection { get => _DoesRenderPrimedPinHaveConnection; set => _DoesRenderPrimedPinHaveConnection = value; }
    }


}
