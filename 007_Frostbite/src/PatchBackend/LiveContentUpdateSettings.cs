/*
 * System settings with two integer timeouts and an auto-start flag. All three are plain properties
 * with initialisers; nothing enforces ranges, so negative or zero timeouts are accepted as given.
 */
using Frostbite.Core;
using Frostbite.PatchBackend;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PatchBackend
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3175275566)]
    [TypeGuid("ac8721f7-1a49-e3b6-48c8-351339ad31fa")]
    [TypeSignature(3625061415)]
    [ArrayGuid("ac8721f7-1a49-e3b6-48c8-351339ad31fb")]
    [ArraySignature(3625061415)]
    [ArrayName("LiveContentUpdateSettings[]")]
    public class LiveContentUpdateSettings : SystemSettings
    {
        /// <summary>
        /// No initialiser, so it starts at 0, while TimeoutRecheck starts at 60. The units are not
        /// stated here.
        /// </summary>
        private int _TimeoutInitial;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36, null)]
        [NameHash(199134273)]
        public int TimeoutInitial { get { return _TimeoutInitial; } set { _TimeoutInitial = value; } }

        /// <summary>
        /// Defaults to 60. FieldIndex 3 follows TimeoutInitial's index 2.
        /// </summary>
        private int _TimeoutRecheck = 60;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33255, 32, null)]
        [NameHash(2191962653)]
        public int TimeoutRecheck { get { return _TimeoutRecheck; } set { _TimeoutRecheck = value; } }

        /// <summary>
        /// Defaults to true; it is the first indexed field (1) although it is declared last.
        /// </summary>
        private bool _AutoStart = true;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 40, null)]
        [NameHash(1699336562)]
        public bool AutoStart { get { return _AutoStart; } set { _AutoStart = value; } }
    }
}
