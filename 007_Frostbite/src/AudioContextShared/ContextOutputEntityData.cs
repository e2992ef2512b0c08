/*
 * Holds the settings for a context output entity over EntityData. It has the same three fields,
 * indices and field types as ContextFollowEventEntityData: a PointerRef to a ContextSystem, a
 * PointerRef to a ContextData, and a Boolean flag. All accessors are plain pass-throughs to
 * backing fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using System;

namespace Frostbite.AudioContextShared
{
    [TypeInfo( 99, 8, 56 ), TypeInternalFlags( 576 ), NameHash( 2089662144 )]
    [TypeGuid( "8313c8ea-f079-41cc-3e59-3531fffe781a" ), TypeSignature( 78404629 ), ArrayGuid( "8313c8ea-f079-41cc-3e59-3531fffe781b" ), ArraySignature( 78404629 )]
    [ArrayName( "ContextOutputEntityData[]" )]
    public class ContextOutputEntityData : EntityData
    {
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
