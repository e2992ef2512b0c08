/*
 * Holds two integers, PlayerId and OutfitId, as a reflected data container; neither has an
 * initializer, so both start at 0.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// ArrayGuid is TypeGuid with its last group raised by one, and ArraySignature repeats
    /// TypeSignature.
    /// </summary>
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x00E0)]
    [NameHash(0xD3D1C1F7)]
    [TypeGuid("c34fbc91-b2b8-db09-7422-c790f9c74bd2")]
    [TypeSignature(0x7FD57D38)]
    [ArrayGuid("c34fbc91-b2b8-db09-7422-c790f9c74bd3")]
    [ArraySignature(0x7FD57D38)]
    [ArrayName("CMPAP_AgentData[]")]
    public class CMPAP_AgentData : Jallara.Reflection.DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7,0x0018)]
        [NameHash(0x6225B6FC)]
        public System.Int32 PlayerId {get;set;}

        [FieldIndex(1)]
        [FieldTypeInfo(0x81E7,0x001C)]
        [NameHash(0xB6E35A74)]
        public System.Int32 OutfitId {get;set;}
    }
}
