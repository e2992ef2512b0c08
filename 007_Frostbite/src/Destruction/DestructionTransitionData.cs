/*
 * Describes one step of destruction as reflected game object data: the PartState pointer it leads
 * to, integer tags, pointers to GameObjectData objects, two event ids, an optional update material
 * and three flags. HealthTransitionData extends it with a health threshold.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)99, 8, 72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2815982888)]
    [TypeGuid("065384b4-d843-74a0-4cdb-bde82d98a3ee")]
    [TypeSignature(1794078935)]
    [ArrayGuid("065384b4-d843-74a0-4cdb-bde82d98a3ef")]
    [ArraySignature(1794078935)]
    [ArrayName("DestructionTransitionData[]")]
    public class DestructionTransitionData : GameObjectData
    {
        #region Fields
        /// <summary>
        /// Pointer typed by the attribute as PartState.
        /// </summary>
        private PointerRef _PartState;
        /// <summary>
        /// Both lists start empty, so code can enumerate them without a null check unless a setter
        /// assigns null.
        /// </summary>
        private List<int> _TransitionTags = new List<int>();
        private List<PointerRef> _Objects = new List<PointerRef>();
        /// <summary>
        /// Both event ids default to 0.
        /// </summary>
        private uint _InEventId;
        private uint _OutEventId;
        /// <summary>
        /// Created eagerly so the property does not start out null.
        /// </summary>
        private MaterialDecl _UpdateMaterial = new MaterialDecl();
        private bool _UseUpdateMaterial;
        private bool _HasPrespawnableObjects;
        private bool _IsToRuinedState;
        #endregion

        #region Properties
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 32, typeof(PartState))]
        [NameHash(2175215708)]
        public PointerRef PartState
        {
            get => _PartState;
            set => _PartState = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 40)]
        [NameHash(2146089721)]
        public List<int> TransitionTags { get => _TransitionTags; set => _TransitionTags = value; }
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 48, typeof(GameObjectData))]
        [NameHash(2304751484)]
        public List<PointerRef> Objects { get => _Objects; set => _Objects = value; }
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33287, 56)]
        [NameHash(3467813179)]
        public uint InEventId { get => _InEventId; set => _InEventId = value; }
        /// <summary>
        /// UpdateMaterial carries FieldIndex 9 but sits between the properties with indices 5 and
        /// 6.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)32837, 60)]
        [NameHash(1897610281)]
        public MaterialDecl UpdateMaterial { get => _UpdateMaterial; set => _UpdateMaterial = value; }
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33287, 64)]
        [NameHash(1601896734)]
        public uint OutEventId { get => _OutEventId; set => _OutEventId = value; }
        /// <summary>
        /// A plain flag stored beside UpdateMaterial; nothing in this type links the two, so any
        /// code that reads the material has to check this flag itself.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 68)]
        [NameHash(1529608138)]
        public bool UseUpdateMaterial { get => _UseUpdateMaterial; set => _UseUpdateMaterial = value; }
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33095, 69)]
        [NameHash(4047407267)]
        public bool HasPrespawnableObjects { get => _HasPrespawnableObjects; set => _HasPrespawnableObjects = value; }
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, 70)]
        [NameHash(3716700958)]
        public bool IsToRuinedState { get => _IsToRuinedState; set => _IsToRuinedState = value; }
        #endregion
    }
}
