/*
 * Holds what bus patch assets share: one reference to a SoundGraphData graph and a list of
 * references to SoundBusData busses. SoundBusPatchAsset and SoundMasterPatchAsset both derive from
 * it, and each numbers its own field from FieldIndex 3.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2671733369)]
    [TypeGuid("3f867b5e-fb97-d602-83db-3b4fd2511e6d")]
    [TypeSignature(3434882643)]
    [ArrayGuid("3f867b5e-fb97-d602-83db-3b4fd2511e6e")]
    [ArraySignature(3434882643)]
    [ArrayName("SoundBusPatchBaseAsset[]")]
    public class SoundBusPatchBaseAsset : Jallara.Reflection.Asset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(SoundGraphData))]
        [NameHash(1294633442)]
        public PointerRef Graph { get { return _Graph; } set { _Graph = value; } }
        /// <summary>
        /// Null until assigned, because no instance is created here as there is for Busses.
        /// </summary>
        private PointerRef _Graph;
        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(SoundBusData))]
        [NameHash(3405251741)]
        public List<PointerRef> Busses { get { return _Busses; } set { _Busses = value; } }
        private List<PointerRef> _Busses = new List<PointerRef>();
    }
}
