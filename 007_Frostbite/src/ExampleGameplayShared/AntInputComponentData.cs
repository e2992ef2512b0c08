/*
 * Carries one setting, a Realm, for an input component derived from GameComponentData, exposed
 * through a property whose attributes give its reflection index and name hash.
 */
#pragma warning disable CS0105
using Sdk;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Frostbite.Localization;
using Frostbite.WorldBase;
using Frostbite.MeshBase;
using Frostbite.RenderBase;
using Frostbite.Input;
using Frostbite.Audio;
using Frostbite.Render;
using Frostbite.Network;
using Frostbite.AudioLegacy;
using Frostbite.Template;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3163239419u)]
    [TypeGuid("2d733b2f-25f4-178f-d7ab-2ea776d798c5")]
    [TypeSignature(1927993141u)]
    [ArrayGuid("2d733b2f-25f4-178f-d7ab-2ea776d798c6")]
    [ArraySignature(1927993141u)]
    [ArrayName("AntInputComponentData[]")]
    public class AntInputComponentData : Frostbite.Entity.GameComponentData
    {
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Defaults to Realm_ClientAndServer, so a new instance names both sides until the property
        /// is set; the setter accepts any Realm value without checks.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Realm.Realm_ClientAndServer;
        #pragma warning restore 0169, 0414

        [FieldIndex(6), FieldTypeInfo(33035, 112u), NameHash(1006414986u)] public Frostbite.Core.Realm Realm { get => _Realm; set { _Realm = value; } }
    }
}
