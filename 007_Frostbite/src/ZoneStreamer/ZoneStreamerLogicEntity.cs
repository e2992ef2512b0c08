/*
 * Declares the data classes for the zone-streamer entities. An abstract base holds a streamer-name
 * filter string and a Realm value. Five subclasses extend it: four add their own data (a paused
 * flag with an active neighbour-set number, an auto-begin flag, a list of zone and region names,
 * or a focus transform with an auto-enabled flag), and the state-listener subclass adds nothing.
 * Every property reads and writes a private backing field with no checks, so any value, null
 * included, is stored as given. The attributes only attach reflection metadata, and nothing in
 * this file reads them.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer
{
    // Frostbite.ZoneStreamer.ZoneStreamerLogicEntityData
    [TypeInfoAttribute(0x63, 8, 48)]
    [TypeInternalFlagsAttribute(0x60)]
    [NameHashAttribute(1833190515)]
    [TypeGuidAttribute("44c1a092-81c5-7072-00aa-806e34d69df1")]
    [TypeSignatureAttribute(1379375738)]
    [ArrayGuidAttribute("44c1a092-81c5-7072-00aa-806e34d69df2")]
    [ArraySignatureAttribute(1379375738)]
    [ArrayNameAttribute("ZoneStreamerLogicEntityData[]")]
    [IsAbstractAttribute]
    public class ZoneStreamerLogicEntityData : Entity.EntityData
    {
        /// <summary>
        /// Has no initializer, so the filter is null until it is assigned; every subclass inherits
        /// this field and the Realm below.
        /// </summary>
        private string _StreamerNameFilter;
        /// <summary>
        /// Holds default(Realm) until it is assigned, because there is no initializer.
        /// </summary>
        private Realm _Realm;

        // Frostbite.ZoneStreamer.ZoneStreamerLogicEntityData
        [FieldTypeInfoAttribute(0xE7, 32, null)]
        [FieldIndex(2)]
        [NameHashAttribute(2477632256)]
        public string StreamerNameFilter { get => _StreamerNameFilter; set => _StreamerNameFilter = value; }
        /// <summary>
        /// Realm carries FieldIndex 1 while StreamerNameFilter, declared before it, carries 2, so
        /// the index values do not follow declaration order.
        /// </summary>
        [FieldTypeInfoAttribute(0x810B, 40, null)]
        [FieldIndex(1)]
        [NameHashAttribute(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerControlEntityData
    [TypeInfoAttribute(0x63, 8, 56)]
    [TypeInternalFlagsAttribute(0x60)]
    [NameHashAttribute(2977023040)]
    [TypeGuidAttribute("526fdf7d-a88e-e216-256b-6e83bf11f826")]
    [TypeSignatureAttribute(1148815087)]
    [ArrayGuidAttribute("526fdf7d-a88e-e216-256b-6e83bf11f827")]
    [ArraySignatureAttribute(1148815087)]
    [ArrayNameAttribute("ZoneStreamerControlEntityData[]")]
    public class ZoneStreamerControlEntityData : ZoneStreamerLogicEntityData
    {
        /// <summary>
        /// Starts at 0 and accepts any int, negatives included; the identifier is spelled as it
        /// stands here and in its property.
        /// </summary>
        private int _ActiveNeighourSet;
        /// <summary>
        /// Defaults to false, so a new control entity does not start paused unless this is set.
        /// </summary>
        private bool _StartPaused;

        // Frostbite.ZoneStreamer.ZoneStreamerControlEntityData
        [FieldTypeInfoAttribute(0x81E7, 48, null)]
        [FieldIndex(4)]
        [NameHashAttribute(755385214)]
        public int ActiveNeighourSet { get => _ActiveNeighourSet; set => _ActiveNeighourSet = value; }
        /// <summary>
        /// Index 3 goes to StartPaused and 4 to ActiveNeighourSet, the reverse of their declaration
        /// order.
        /// </summary>
        [FieldTypeInfoAttribute(0x8147, 52, null)]
        [FieldIndex(3)]
        [NameHashAttribute(1032027540)]
        public bool StartPaused { get => _StartPaused; set => _StartPaused = value; }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerStateListenerEntityData
    [TypeInfoAttribute(0x63, 8, 48)]
    [TypeInternalFlagsAttribute(0x60)]
    [NameHashAttribute(3648649501)]
    [TypeGuidAttribute("f32eea30-29f4-6886-f911-20c5fbb8c288")]
    [TypeSignatureAttribute(2143220770)]
    [ArrayGuidAttribute("f32eea30-29f4-6886-f911-20c5fbb8c289")]
    [ArraySignatureAttribute(2143220770)]
    [ArrayNameAttribute("ZoneStreamerStateListenerEntityData[]")]
    public class ZoneStreamerStateListenerEntityData : ZoneStreamerLogicEntityData
    {
    }

    // Frostbite.ZoneStreamer.ZoneStreamerTransitionEntityData
    [TypeInfoAttribute(0x63, 8, 56)]
    [TypeInternalFlagsAttribute(0x60)]
    [NameHashAttribute(4136314919)]
    [TypeGuidAttribute("75267144-1c27-4ecf-d27e-a910444fb835")]
    [TypeSignatureAttribute(3672168280)]
    [ArrayGuidAttribute("75267144-1c27-4ecf-d27e-a910444fb836")]
    [ArraySignatureAttribute(3672168280)]
    [ArrayNameAttribute("ZoneStreamerTransitionEntityData[]")]
    public class ZoneStreamerTransitionEntityData : ZoneStreamerLogicEntityData
    {
        /// <summary>
        /// Defaults to false, so AutoBegin is off unless it is set explicitly.
        /// </summary>
        private bool _AutoBegin;

        // Frostbite.ZoneStreamer.ZoneStreamerTransitionEntityData
        [FieldTypeInfoAttribute(0x8147, 48, null)]
        [FieldIndex(3)]
        [NameHashAttribute(1940652816)]
        public bool AutoBegin { get => _AutoBegin; set => _AutoBegin = value; }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerZoneProxyEntityData
    [TypeInfoAttribute(0x63, 8, 56)]
    [TypeInternalFlagsAttribute(0x60)]
    [NameHashAttribute(1200601032)]
    [TypeGuidAttribute("c6f3937f-67e4-467e-7fbd-d45165a22d0e")]
    [TypeSignatureAttribute(2206614224)]
    [ArrayGuidAttribute("c6f3937f-67e4-467e-7fbd-d45165a22d0f")]
    [ArraySignatureAttribute(2206614224)]
    [ArrayNameAttribute("ZoneStreamerZoneProxyEntityData[]")]
    public class ZoneStreamerZoneProxyEntityData : ZoneStreamerLogicEntityData
    {
        /// <summary>
        /// Starts as an empty list, so a new object never yields null here, but the setter accepts
        /// any list, null included. The getter hands out this same list object, so a caller who
        /// adds or removes names changes this entity's data directly.
        /// </summary>
        private List<string> _ZoneAndRegionNames = new();

        // Frostbite.ZoneStreamer.ZoneStreamerZoneProxyEntityData
        [FieldTypeInfoAttribute(0x89, 48, null)]
        [FieldIndex(3)]
        [NameHashAttribute(3832613565)]
        public List<string> ZoneAndRegionNames { get => _ZoneAndRegionNames; set => _ZoneAndRegionNames = value; }
    }

    // Frostbite.ZoneStreamer.ZoneStreamerFocusEntityData
    [TypeInfoAttribute(0x63, 16, 128)]
    [TypeInternalFlagsAttribute(0x60)]
    [NameHashAttribute(3780979395)]
    [TypeGuidAttribute("5fbd99f7-93dd-3a8f-5273-d3def35246d7")]
    [TypeSignatureAttribute(868919117)]
    [ArrayGuidAttribute("5fbd99f7-93dd-3a8f-5273-d3def35246d8")]
    [ArraySignatureAttribute(868919117)]
    [ArrayNameAttribute("ZoneStreamerFocusEntityData[]")]
    public class ZoneStreamerFocusEntityData : ZoneStreamerLogicEntityData
    {
        /// <summary>
        /// Starts from a LinearTransform built by its parameterless constructor rather than null.
        /// </summary>
        private LinearTransform _FocusPoint = new();
        /// <summary>
        /// Starts true, unlike the other bool fields in this file, which have no initializer and
        /// start false.
        /// </summary>
        private bool _AutoEnabled = true;

        // Frostbite.ZoneStreamer.ZoneStreamerFocusEntityData
        [FieldTypeInfoAttribute(0x8045, 48, null)]
        [FieldIndex(3)]
        [NameHashAttribute(3106808530)]
        public LinearTransform FocusPoint { get => _FocusPoint; set => _FocusPoint = value; }
        /// <summary>
        /// Here the FieldIndex values 3 and 4 do follow declaration order, with FocusPoint first.
        /// </summary>
        [FieldTypeInfoAttribute(0x8147, 112, null)]
        [FieldIndex(4)]
        [NameHashAttribute(3245727563)]
        public bool AutoEnabled { get => _AutoEnabled; set => _AutoEnabled = value; }
    }
}
