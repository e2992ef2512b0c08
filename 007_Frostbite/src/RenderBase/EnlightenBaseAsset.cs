/*
 * Declares a reflection-described asset type that adds two settable values on top of
 * Jallara.Reflection.Asset: a RadiosityMixMode and an integer countdown. The attributes supply the
 * hashes, GUIDs and signatures that identify the type and its array form.
 */
namespace Frostbite.RenderBase
{
    using System;
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Frostbite.RenderBase;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(831354513)]
    [TypeGuid("bca17851-f1dd-195b-b416-b75bfd92fa35")]
    [TypeSignature(4085697204)]
    [ArrayGuid("bca17851-f1dd-195b-b416-b75bfd92fa36")]
    [ArraySignature(4085697204)]
    [ArrayName("EnlightenBaseAsset[]")]
    [IsAbstract]
    public class EnlightenBaseAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The field is stored as given, with no check that the value is a defined RadiosityMixMode
        /// member.
        /// </summary>
        private RadiosityMixMode _MixFeatureMode;
        private int _SynchronizationCountdown;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 32u, (Type)null)]
        [NameHash(2723837576)]
        public RadiosityMixMode MixFeatureMode
        {
            get { return this._MixFeatureMode; }
            set { this._MixFeatureMode = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, (Type)null)]
        [NameHash(535314801)]
        public int SynchronizationCountdown
        {
            get { return this._SynchronizationCountdown; }
            // The setter stores any int, zero or negative included, and nothing in this class
            // counts it down.
            set { this._SynchronizationCountdown = value; }
        }
    }
}
