/*
 * Holds animation settings as a SystemSettings subclass: a list of game mode name strings plus
 * separate client and server enable flags, each a plain property over a backing field. Both flags
 * start true and the list starts empty, so a new instance enables both sides with no listed modes.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameplaySim {

    [TypeInfo(99, 8, 48),TypeInternalFlags(96),NameHash(2969588469),TypeGuid("1fe6e83a-068b-895d-ea8e-fba2db2eb722"),TypeSignature(1480284700),ArrayGuid("1fe6e83a-068b-895d-ea8e-fba2db2eb723"),ArraySignature(1480284700),ArrayName("GameAnimationSettings[]")]
    public class GameAnimationSettings : SystemSettings {
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32)]
        [NameHash(1270065990)]
        public List<string> AntOnClientOnlyGamemodes { get { return _AntOnClientOnlyGamemodes; } set { _AntOnClientOnlyGamemodes = value; } }
        /// <summary>
        /// Starts as an empty list, but the setter stores whatever it is given, including null.
        /// </summary>
        private List<string> _AntOnClientOnlyGamemodes = new List<string>();

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 40)]
        [NameHash(58536200)]
        public bool ClientEnable { get { return _ClientEnable; } set { _ClientEnable = value; } }
        private bool _ClientEnable = true;

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 41)]
        [NameHash(709484741)]
        public bool ServerEnable { get { return _ServerEnable; } set { _ServerEnable = value; } }
        private bool _ServerEnable = true;

    }
}
