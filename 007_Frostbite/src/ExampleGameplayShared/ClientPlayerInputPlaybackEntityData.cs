/*
 * Stores two strings for an entity data type: a file name with a preset default and a test name
 * with none. Each is exposed through a property that stores the value without checks.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2525011636u)]
    [Sdk.Reflection.TypeGuid("798cf942-c57a-a77a-b05e-20a9c109441d")]
    [Sdk.Reflection.TypeSignature(3416107792u)]
    [Sdk.Reflection.ArrayGuid("798cf942-c57a-a77a-b05e-20a9c109441e")]
    [Sdk.Reflection.ArraySignature(3416107792u)]
    [Sdk.Reflection.ArrayName("ClientPlayerInputPlaybackEntityData[]")] 
    public class ClientPlayerInputPlaybackEntityData : EntityData
    {
        /// <summary>
        /// The default matches the FileNameBase default in ClientPlayerInputRecorderEntityData, and
        /// the two stay equal only while neither literal is edited.
        /// </summary>
        string _FileName = "ClientPlayerInputRecording";
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(231, 32u, null), Sdk.Reflection.NameHash(3729727504u)]
        public String FileName { get => _FileName; set => _FileName = value; }

        /// <summary>
        /// Null until assigned. Its name hash, 2561837062, is the same one that TestName carries in
        /// the recorder data.
        /// </summary>
        string _TestName;
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(231, 40u, null), Sdk.Reflection.NameHash(2561837062u)]
        public String TestName { get => _TestName; set => _TestName = value; }

    }
}
