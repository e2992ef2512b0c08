/*
 * Holds three settings for an entity data type: an EntryInputAction and two floats, PressFor and
 * Level. The properties store and return values without checks. FieldIndex numbers them 1 to 3 in
 * an order that differs from the declaration order.
 */
using Frostbite.Entity;
using Frostbite.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(1620814001u)]
    [Sdk.Reflection.TypeGuid("f207c37e-b8bd-17e9-8aaa-a6e5ef959778")]
    [Sdk.Reflection.TypeSignature(1622285445u)]
    [Sdk.Reflection.ArrayGuid("f207c37e-b8bd-17e9-8aaa-a6e5ef959779")]
    [Sdk.Reflection.ArraySignature(1622285445u)]
    [Sdk.Reflection.ArrayName("ClientPlayerInputPressEntityData[]")] 
    public class ClientPlayerInputPressEntityData : EntityData
    {
        /// <summary>
        /// Set explicitly to EIAUndefined at construction. The name hash attribute here is written
        /// with its full Attribute suffix, which C# allows to be left off when applying an
        /// attribute.
        /// </summary>
        EntryInputAction _EntryInputAction = EntryInputAction.EIAUndefined;
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(33035, 36u, null), Sdk.Reflection.NameHashAttribute(1887610472u)]
        public EntryInputAction EntryInputAction { get => _EntryInputAction; set => _EntryInputAction = value; }

        /// <summary>
        /// Defaults to 0 with no initializer. Any float is stored as given, including a negative
        /// value.
        /// </summary>
        float _PressFor;
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(33383, 32u, null), Sdk.Reflection.NameHashAttribute(2725644092u)]
        public Single PressFor { get => _PressFor; set => _PressFor = value; }

        /// <summary>
        /// Has FieldIndex 2, ahead of PressFor's 3, although it is declared after it. Like
        /// PressFor, it defaults to 0.
        /// </summary>
        float _Level;
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(33383, 40u, null), Sdk.Reflection.NameHashAttribute(3900423436u)]
        public Single Level { get => _Level; set => _Level = value; }

    }
}
