/*
 * Holds per-entry settings as plain properties over private fields: a command string, a wait flag,
 * a delay, two lists of sublevel references, a start string and a list of string parameters. The
 * attributes give each field's index, offset and type, ending within a declared size of 72. The
 * three lists start empty, while the two strings start as null.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.TimelineGameplay;
using Sdk;
using Sdk.Ebx;
using Sdk.IO;
using Sdk.Reflection;
using Frostbite.GameplayTimeline;
namespace Frostbite.TimelineGameplay
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1164351481u)]
    [TypeGuid("f9b726dc-5f1a-6153-16a4-9db71903dcf2")]
    [TypeSignature(1307598436u)]
    [ArrayGuid("f9b726dc-5f1a-6153-16a4-9db71903dcf3")]
    [ArraySignature(1307598436u)]
    [ArrayName("RenderQueueEntrySettings[]")]
    public class RenderQueueEntrySettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Index 6 has the lowest offset, 24. Offsets rise 24, 32, 40, 48, 56, 64, 68 across
        /// indices 6, 0, 5, 3, 4, 2, 1, so the index and offset values must each stay exactly as
        /// written.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)137, 24u, null)]
        [NameHash(259474154u)]
        public List<CustomStringParam> LayerInclusionParams
        {
            get
            {
                return _LayerInclusionParams;
            }
            // Assignment stores the caller's list itself rather than a copy, and null is accepted.
            set
            {
                _LayerInclusionParams = value;
            }
        }

        /// <summary>
        /// There is no initializer, so a new instance holds null here, as StartFrom does.
        /// </summary>
        private string _DroneCommands;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(187021905u)]
        public string DroneCommands
        {
            get
            {
                return _DroneCommands;
            }
            set
            {
                _DroneCommands = value;
            }
        }

        private string _StartFrom;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)231, 40u, null)]
        [NameHash(1497660552u)]
        public string StartFrom
        {
            get
            {
                return _StartFrom;
            }
            set
            {
                _StartFrom = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 48u, typeof(Frostbite.Entity.SubWorldData))]
        [NameHash(337858064u)]
        public List<PointerRef> SubLevels
        {
            get
            {
                return _SubLevels;
            }
            set
            {
                _SubLevels = value;
            }
        }

        /// <summary>
        /// This list is typed for DetachedSubWorldData, while SubLevels at offset 48 is typed for
        /// SubWorldData. The two lists therefore hold different target types.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 56u, typeof(Frostbite.Entity.DetachedSubWorldData))]
        [NameHash(298505615u)]
        public List<PointerRef> DSubLevels
        {
            get
            {
                return _DSubLevels;
            }
            set
            {
                _DSubLevels = value;
            }
        }

        /// <summary>
        /// A 4-byte value at offset 64, followed by the bool at 68. The declared size of 72 leaves
        /// three bytes after that bool.
        /// </summary>
        private uint _AutoStartDelaySeconds;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33287, 64u, null)]
        [NameHash(1304111756u)]
        public uint AutoStartDelaySeconds
        {
            get
            {
                return _AutoStartDelaySeconds;
            }
            set
            {
                _AutoStartDelaySeconds = value;
            }
        }

        private bool _WaitForStartQueueRenderEvent;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 68u, null)]
        [NameHash(1820805903u)]
        public bool WaitForStartQueueRenderEvent
        {
            get
            {
                return _WaitForStartQueueRenderEvent;
            }
            set
            {
                _WaitForStartQueueRenderEvent = value;
            }
        }

        /// <summary>
        /// The list fields are declared after their properties but still start as empty lists.
        /// Getters return a list rather than null until a setter stores something else.
        /// </summary>
        private List<CustomStringParam> _LayerInclusionParams = new List<CustomStringParam>();

        private List<PointerRef> _SubLevels = new List<PointerRef>();

        private List<PointerRef> _DSubLevels = new List<PointerRef>();
    }
}
