/*
 * A message-center message that prepares a story scene: it names the scene and carries a
 * SceneRequestEvent, an integer layer mask override and two bools about queueing and priming.
 * SceneRequestEvent comes from TormetroSystemIdsShared. Every property is a plain stored value,
 * with no validation and no link between fields.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.MessageCenterShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2257011632u)]
    [TypeGuid("f73f8453-5434-62cf-f329-7c51ae264d45")]
    [TypeSignature(884613685u)]
    [ArrayGuid("f73f8453-5434-62cf-f329-7c51ae264d46")]
    [ArraySignature(884613685u)]
    [ArrayName("StoryScenePrepMessage[]")]
    public class StoryScenePrepMessage : MessageCenter_MessageBase
    {
        /// <summary>
        /// Null until set; the setter does not check the string.
        /// </summary>
        private string _SceneId;
        /// <summary>
        /// Declared as a signed int and 0 by default, so a mask that sets the top bit reads back as
        /// a negative number.
        /// </summary>
        private int _OverrideExtraObjectLayersMask;
        /// <summary>
        /// Holds the enum's zero member until set.
        /// </summary>
        private SceneRequestEvent _EventType;
        /// <summary>
        /// False by default, as is AllowPrimeAhead below.
        /// </summary>
        private bool _UnqueueOtherQueuedScenes;
        private bool _AllowPrimeAhead;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(2680719187u)]
        public string SceneId
        {
            get
            {
                return _SceneId;
            }
            set
            {
                _SceneId = value;
            }
        }

        /// <summary>
        /// FieldIndex order (1 SceneId, 2 EventType, 3 AllowPrimeAhead, 4 UnqueueOtherQueuedScenes,
        /// 5 this mask) differs from declaration order.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33255, 40u, null)]
        [NameHash(1232930873u)]
        public int OverrideExtraObjectLayersMask
        {
            get
            {
                return _OverrideExtraObjectLayersMask;
            }
            set
            {
                _OverrideExtraObjectLayersMask = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 44u, null)]
        [NameHash(3202175722u)]
        public SceneRequestEvent EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                _EventType = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 48u, null)]
        [NameHash(3844950454u)]
        public bool UnqueueOtherQueuedScenes
        {
            get
            {
                return _UnqueueOtherQueuedScenes;
            }
            set
            {
                _UnqueueOtherQueuedScenes = value;
            }
        }

        /// <summary>
        /// Its second FieldTypeInfo argument is 49, one past the 48 of the previous bool, while the
        /// other fields in this type step by 4 or 8.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 49u, null)]
        [NameHash(884606087u)]
        public bool AllowPrimeAhead
        {
            get
            {
                return _AllowPrimeAhead;
            }
            set
            {
                _AllowPrimeAhead = value;
            }
        }
    }
}
