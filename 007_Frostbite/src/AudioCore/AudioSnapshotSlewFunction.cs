/*
 * Value type that wraps a single TypeRef, MethodType, behind a pass-through property, with
 * reflection attributes for the type, its array form and the field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1321958270U)]
    [TypeGuid("9da8905c-f67a-a8f8-53a1-453a219354b8")]
    [TypeSignature(1742791362U)]
    [ArrayGuid("9da8905c-f67a-a8f8-53a1-453a219354b9")]
    [ArraySignature(1742791362U)]
    [ArrayName("AudioSnapshotSlewFunction[]")]
    public struct AudioSnapshotSlewFunction
    {
        [FieldIndex(0)]
        [FieldTypeInfo(807, 0U, null)]
        [NameHash(4276084100U)]
        public TypeRef MethodType
        {
            get { return _MethodType; }
            set { _MethodType = value; }
        }
        
        TypeRef _MethodType;

        /// <summary>
        /// Assigns default(TypeRef), which is also what default(AudioSnapshotSlewFunction) holds.
        /// </summary>
        public AudioSnapshotSlewFunction()
        {
            _MethodType = default(TypeRef);
        }
    }
}
