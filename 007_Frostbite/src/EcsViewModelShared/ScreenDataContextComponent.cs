/*
 * Holds the reflected data of an ECS component: two context names, a screen key and a realm, each
 * exposed through a plain get/set property with no validation. The reflected field order comes
 * from FieldIndex, not from the order the properties are written in.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Ecs;
using Frostbite.Reflection;

namespace Frostbite.EcsViewModelShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3381889828u)]
    [TypeGuid("ae563d52-e032-c13b-2926-66547991e3aa")]
    [TypeSignature(3637332797u)]
    [ArrayGuid("ae563d52-e032-c13b-2926-66547991e3ab")]
    [ArraySignature(3637332797u)]
    [ArrayName("ScreenDataContextComponent[]")]
    public class ScreenDataContextComponent : EcsComponent
    {
        /// <summary>
        /// No initialiser, so the field stays null until it is set. The same applies to
        /// _OverrideContextName.
        /// </summary>
        private string _ContextName;
        private string _OverrideContextName;
        /// <summary>
        /// Starts as ScreenKey_Invalid until a real key is assigned.
        /// </summary>
        private EcsScreenKey _Key = EcsScreenKey.ScreenKey_Invalid;
        /// <summary>
        /// Defaults to RealmEx_Server; callers that want another realm must set Realm explicitly.
        /// </summary>
        private RealmEx _Realm = RealmEx.RealmEx_Server;

        /// <summary>
        /// Index 0 in the reflected order, ahead of OverrideContextName (1), Key (2) and Realm (3).
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(2448775145u)]
        public string ContextName
        {
            get
            {
                return _ContextName;
            }
            set
            {
                _ContextName = value;
            }
        }

        /// <summary>
        /// Declared second here, but FieldIndex(2) puts it third in the reflected order, after
        /// OverrideContextName.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(3661969374u)]
        public EcsScreenKey Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }

        /// <summary>
        /// FieldIndex(1): in the reflected order this field comes between ContextName and Key, even
        /// though it is declared after Key.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(2898177584u)]
        public string OverrideContextName
        {
            get
            {
                return _OverrideContextName;
            }
            set
            {
                _OverrideContextName = value;
            }
        }

        /// <summary>
        /// Last reflected field (index 3). It reads RealmEx_Server unless it has been overwritten.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48u, null)]
        [NameHash(1006414986u)]
        public RealmEx Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
    }
}
