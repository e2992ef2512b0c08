/*
 * Serves as the base port group for music player entries, holding a 32-bit TargetNameHash and an
 * IsEvent flag. MusicPlayerEntry and MusicPlayerOutput derive from it, and
 * MusicPlayerNodeData.Entries is typed to it.
 */
namespace Frostbite.Audio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(652392810)]
    [TypeGuid("4ca42d3f-bdc3-c7da-3ac0-c39ef3d9ce3f")]
    [TypeSignature(1533479547)]
    [ArrayGuid("4ca42d3f-bdc3-c7da-3ac0-c39ef3d9ce40")]
    [ArraySignature(1533479547)]
    [ArrayName("MusicPlayerEntryBase[]")]
    public class MusicPlayerEntryBase : AudioGraphNodePortGroup
    {
        #region -- Properties --

        [FieldIndex(0), FieldTypeInfo(49671, 24, null), NameHash(477885504)]
        public UInt32 TargetNameHash
        {
            get => _TargetNameHash;
            set => _TargetNameHash = value;
        }
        /// <summary>
        /// There is no initializer on this field or on _IsEvent, so a new entry starts with hash 0
        /// and IsEvent false.
        /// </summary>
        private UInt32 _TargetNameHash;

        [FieldIndex(1), FieldTypeInfo(49479, 28, null), NameHash(444133447)]
        public bool IsEvent
        {
            get => _IsEvent;
            set => _IsEvent = value;
        }
        private bool _IsEvent;
        #endregion
    }
}
