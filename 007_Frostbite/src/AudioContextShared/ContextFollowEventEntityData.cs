/*
 * Holds the settings for a context follow event entity as reflected properties over EntityData.
 * Each property only reads or writes its private backing field, with no checks. Two PointerRef
 * fields refer to objects whose types are named by the typeof in their FieldTypeInfo,
 * ContextSystem and ContextData. A Boolean flag starts false.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using System;

namespace Frostbite.AudioContextShared
{
    [TypeInfo( 99, 8, 56 ), TypeInternalFlags( 576 ), NameHash( 519993518 )]
    [TypeGuid( "147e01c2-ca3e-48eb-69d9-e834bbfabab2" ), TypeSignature( 230854385 ), ArrayGuid( "147e01c2-ca3e-48eb-69d9-e834bbfabab3" ), ArraySignature( 230854385 )]
    [ArrayName( "ContextFollowEventEntityData[]" )]
    public class ContextFollowEventEntityData : EntityData
    {
        /// <summary>
        /// Starts as default(PointerRef) until assigned. Nothing in this class checks that the
        /// referenced object really is a ContextSystem.
        /// </summary>
        [FieldIndex( 1 ), FieldTypeInfo( 99, 32, typeof(ContextSystem) ), NameHash( 3518746484 )]
        public PointerRef ContextSystem { get { return _ContextSystem; } set { _ContextSystem = value; } }
        private PointerRef _ContextSystem;

        [FieldIndex( 2 ), FieldTypeInfo( 99, 40, typeof(ContextData) ), NameHash( 832382612 )]
        public PointerRef ContextData { get { return _ContextData; } set { _ContextData = value; } }
        private PointerRef _ContextData;

        [FieldIndex( 3 ), FieldTypeInfo( 49479, 48, null ), NameHash( 3263317654 )]
        public Boolean placeholder { get { return _placeholder; } set { _placeholder = value; } }
        private Boolean _placeholder;
    }
}
