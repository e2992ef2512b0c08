/*
 * Defines a struct pairing a PlayerInputAction reference with a local player id. Both are plain
 * get and set properties over private fields.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeGuid("3ab25ee0-073e-4eb8-59c4-764f53fdeff3")]
    [TypeSignature(1042577269u)]
    [ArrayGuid("3ab25ee0-073e-4eb8-59c4-764f53fdeff4")]
    [ArraySignature(1042577269u)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(2545048045u)]
    [ArrayName("OnInputCanceled[]")]
    public struct OnInputCanceled
    {
        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(global::Frostbite.InputShared.PlayerInputAction))]
        [NameHash(654672423u)]
        public PointerRef Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 8u, (Type)null)]
        [NameHash(1646638844u)]
        public global::Frostbite.Core.LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        private PointerRef _Action;

        private global::Frostbite.Core.LocalPlayerId _PlayerId;

        /// <summary>
        /// Runs only for new OnInputCanceled(). Default values and array slots skip it, so PlayerId
        /// there holds the enum's zero value, which equals LocalPlayerId_0 only if that member is
        /// zero.
        /// </summary>
        public OnInputCanceled()
        {
            _Action = default(PointerRef);
            _PlayerId = global::Frostbite.Core.LocalPlayerId.LocalPlayerId_0;
        }
    }
}
