/*
 * Holds four reference-valued settings for a scene operation derived from SceneOpAsset: a local
 * rig op list, a rig op list instance and two debug integer references. Each property only reads
 * or writes its own private backing field, with no checks and no state shared between them. The
 * values can therefore be set in any order.
 */
using Frostbite.AnimationCore;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.AnimationPlayerAttachment
{
    [TypeInfo((UInt16)99, (Byte)8, (UInt16)80)]
    [TypeInternalFlags((UInt16)96)]
    [NameHash((UInt32)2799409267)]
    [TypeGuid("ae6008cd-b6e2-ac82-b07c-eea44a55285f")]
    [TypeSignature((UInt32)1067751847)]
    [ArrayGuid("ae6008cd-b6e2-ac82-b07c-eea44a552860")]
    [ArraySignature((UInt32)1067751847)]
    [ArrayName("PostIKSceneOpAsset[]")]
    public class PostIKSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// The setter stores any PointerRef exactly as given, and nothing here checks it against
        /// the RigOpListAsset type named in the attribute.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((UInt16)99, 48U, typeof(RigOpListAsset))]
        [NameHash((UInt32)844964090)]
        public PointerRef LocalRigOpList
        {
            get
            {
                return _LocalRigOpList;
            }
            set
            {
                _LocalRigOpList = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((UInt16)99, 56U, typeof(PointerAsset))]
        [NameHash((UInt32)2928547791)]
        public PointerRef RigOpListInstance
        {
            get
            {
                return _RigOpListInstance;
            }
            set
            {
                _RigOpListInstance = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((UInt16)99, 64U, typeof(IntegerAsset))]
        [NameHash((UInt32)930327526)]
        public PointerRef DebugActorId
        {
            get
            {
                return _DebugActorId;
            }
            set
            {
                _DebugActorId = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((UInt16)99, 72U, typeof(IntegerAsset))]
        [NameHash((UInt32)3224069553)]
        public PointerRef DebugAiClockTickCount
        {
            get
            {
                return _DebugAiClockTickCount;
            }
            set
            {
                _DebugAiClockTickCount = value;
            }
        }

        /// <summary>
        /// The class has no constructor that assigns these fields, so each holds
        /// default(PointerRef) until its setter runs.
        /// </summary>
        PointerRef _LocalRigOpList;
        PointerRef _RigOpListInstance;
        PointerRef _DebugActorId;
        PointerRef _DebugAiClockTickCount;
    }
}
