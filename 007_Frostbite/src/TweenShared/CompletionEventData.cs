/*
 * Stores a single reflected type reference together with a float delay in a value type, whose
 * reflection attributes describe both the struct and its array form.
 */
using System;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.TweenShared
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2676559560)]
    [TypeGuid("2b907bde-4e17-63e2-c6a2-9f2958313c94")]
    [TypeSignature(2680077788)]
    [ArrayGuid("2b907bde-4e17-63e2-c6a2-9f2958313c95")]
    [ArrayName("CompletionEventData[]")]
    [ArraySignature(2680077788)]
    public struct CompletionEventData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(69, 0)]
        [NameHash(349593598)]
        public TypeInfoRef EventToSend
        {
            get
            {
                return _EventToSend;
            }
            set
            {
                _EventToSend = value;
            }
        }
        TypeInfoRef _EventToSend;
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 16)]
        [NameHash(3562491799)]
        public Single StartDelay
        {
            get
            {
                return _StartDelay;
            }
            set
            {
                _StartDelay = value;
            }
        }
        Single _StartDelay;
        /// <summary>
        /// Runs only for an explicit new CompletionEventData(). Both default(CompletionEventData)
        /// and fresh array elements skip it, so EventToSend is then the zero value rather than a
        /// constructed TypeInfoRef.
        /// </summary>
        public CompletionEventData()
        {
            _StartDelay = 0f;
            _EventToSend = new TypeInfoRef();
        }
    }
}
