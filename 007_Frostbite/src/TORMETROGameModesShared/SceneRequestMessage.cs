/*
 * Describes a scene request message with three fields: a string scene id, a request kind of type
 * SceneRequestEvent, and an integer mask named OverrideExtraObjectLayersMask. Each property is a
 * plain field accessor with no validation.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.MessageCenterShared;
using Frostbite.TormetroSystemIdsShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(576)]
    [NameHash(3924863275)]
    [TypeGuid("c93cd855-3388-b090-730d-f968b1620022")]
    [TypeSignature(2748924721)]
    [ArrayGuid("c93cd855-3388-b090-730d-f968b1620023")]
    [ArraySignature(2748924721)]
    [ArrayName("SceneRequestMessage[]")]
    [ArrayTypeInfo(137)]
    public class SceneRequestMessage : MessageCenter_MessageBase
    {
        /// <summary>
        /// _SceneId stays null until set, and no setter here rejects null or empty ids.
        /// </summary>
        private String _SceneId;
        /// <summary>
        /// Held as a signed Int32, so a mask with all 32 bits set reads back as -1; no bits are
        /// checked or masked on assignment.
        /// </summary>
        private Int32 _OverrideExtraObjectLayersMask;
        private SceneRequestEvent _RequestType;

        [FieldIndex(1)]
        [FieldTypeInfo(16615, 0x20, null)]
        [NameHash(2680719187)]
        public String SceneId { get => _SceneId; set => _SceneId = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(49639, 0x28, null)]
        [NameHash(1232930873)]
        public Int32 OverrideExtraObjectLayersMask { get => _OverrideExtraObjectLayersMask; set => _OverrideExtraObjectLayersMask = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(49419, 0x2c, null)]
        [NameHash(2956131404)]
        public SceneRequestEvent RequestType { get => _RequestType; set => _RequestType = value; }
    }
}
