/*
 * Describes one subscriber to an update pass: a reference to an UpdatePassAsset, an
 * UpdatePassDelegate held in Function, and a name string for profiling. The class only holds these
 * values; when or how Function is invoked is not decided here.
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
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0xFD973E74)]
    [TypeGuid("90d24fab-09c6-a6c8-6de5-e7195658a805")]
    [TypeSignature(0x1B6CA09D)]
    [ArrayGuid("90d24fab-09c6-a6c8-6de5-e7195658a806")]
    [ArraySignature(0x1B6CA09D)]
    [ArrayName("UpdatePassSubscriber[]")]
    public class UpdatePassSubscriber : global::Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// There is no initializer, so ProfilerFriendlyName is null until it is set, and code that
        /// prints or hashes it should allow for that.
        /// </summary>
        private string _ProfilerFriendlyName;

        private PointerRef _UpdatePass;

        private UpdatePassDelegate _Function;

        [FieldIndex(3)]
        [FieldTypeInfo(231, 32)]
        [NameHash(0x0B9F8A39)]
        public string ProfilerFriendlyName
        {
            get
            {
                return _ProfilerFriendlyName;
            }

            set
            {
                _ProfilerFriendlyName = value;
            }
        }

        /// <summary>
        /// The setter takes any PointerRef and does not confirm that it points at an
        /// UpdatePassAsset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(UpdatePassAsset))]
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

        /// <summary>
        /// The setter stores the UpdatePassDelegate value exactly as given, with no check.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(913, 48)]
        [NameHash(0x95D44206)]
        public UpdatePassDelegate Function
        {
            get
            {
                return _Function;
            }

            set
            {
                _Function = value;
            }
        }
    }
}
