/*
 * Holds two references, one to an UpdatePassAsset and one to a JobSettingsAsset, on a
 * DataContainerPolicyAsset. It stores them and does nothing else with them.
 */
#pragma warning disable CS0108
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.UpdateLoop
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0x8B687255)]
    [TypeGuid("d34ffe85-a20f-ec17-9105-b311c75d2a7c")]
    [TypeSignature(0xA21F9C66)]
    [ArrayGuid("d34ffe85-a20f-ec17-9105-b311c75d2a7d")]
    [ArraySignature(0xA21F9C66)]
    [ArrayName("UpdatePassJobSettings[]")]
    public class UpdatePassJobSettings : global::Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// Both PointerRef fields keep their default value until they are assigned. Neither setter
        /// checks that the referenced object has the type named in its FieldTypeInfo.
        /// </summary>
        private PointerRef _UpdatePass;

        private PointerRef _JobSettings;

        /// <summary>
        /// Carries the same NameHash as UpdatePassSubscriber.UpdatePass, in line with the shared
        /// field name.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(UpdatePassAsset))]
        [NameHash(0xCA6201E2)]
        public PointerRef UpdatePass
        {
            get
            {
                return _UpdatePass;
            }

            set
            {
                _UpdatePass = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40, typeof(global::Frostbite.Core.JobSettingsAsset))]
        [NameHash(0xB2C06B9C)]
        public PointerRef JobSettings
        {
            get
            {
                return _JobSettings;
            }

            set
            {
                _JobSettings = value;
            }
        }
    }
}
