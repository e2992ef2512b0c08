/*
 * Holds an ECS component with a list of player input action references and two flags, IsEnabled
 * and ConsumeInput, each exposed through a property over a private field.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Jallara.Input
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeGuid("30b222bb-254e-4283-b0d5-0715acf0d506")]
    [TypeSignature(476820618u)]
    [ArrayGuid("30b222bb-254e-4283-b0d5-0715acf0d507")]
    [ArraySignature(476820618u)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3669623244u)]
    [ArrayName("EcsUIPlayerInputActionHandlerComponent[]")]
    public class EcsUIPlayerInputActionHandlerComponent : global::Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Shares index 0 and the same name hash with Actions in EcsInputComponent. The setter
        /// stores the caller's list reference, not a copy, so later changes through either
        /// reference show in both.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, typeof(global::Frostbite.InputShared.PlayerInputAction))]
        [NameHash(940959321u)]
        public List<PointerRef> Actions
        {
            get
            {
                return _Actions;
            }
            set
            {
                _Actions = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 32u, (Type)null)]
        [NameHash(1006933623u)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 33u, (Type)null)]
        [NameHash(2454301326u)]
        public bool ConsumeInput
        {
            get
            {
                return _ConsumeInput;
            }
            set
            {
                _ConsumeInput = value;
            }
        }

        private List<PointerRef> _Actions = new List<PointerRef>();

        /// <summary>
        /// Both flags start true, so a new component is enabled and consumes input until a setter
        /// turns them off, whereas EcsInputComponent starts its IsEnabled at false.
        /// </summary>
        private bool _IsEnabled = true;

        private bool _ConsumeInput = true;
    }
}
