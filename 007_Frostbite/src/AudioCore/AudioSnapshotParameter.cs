/*
 * Value type describing one snapshot parameter: a boxed default value, a type reference, a slew
 * function and an AudioGraphUnit, each in a private field behind a pass-through property.
 * FieldIndex numbers them ParameterTypeRef 0, Unit 1, SlewFunction 2 and DefaultValue 3, which
 * differs from their source order.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(3151259249U)]
    [TypeGuid("e7d8a9d9-a766-315f-ad8f-5da930df88bf")]
    [TypeSignature(2817608045U)]
    [ArrayGuid("e7d8a9d9-a766-315f-ad8f-5da930df88c0")]
    [ArraySignature(2817608045U)]
    [ArrayName("AudioSnapshotParameter[]")]
    public struct AudioSnapshotParameter
    {
        [FieldIndex(3)]
        [FieldTypeInfo(839, 0U, null)]
        [NameHash(3103933123U)]
        public BoxedValueRef DefaultValue
        {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(807, 16U, null)]
        [NameHash(3469649160U)]
        public TypeRef ParameterTypeRef
        {
            get { return _ParameterTypeRef; }
            set { _ParameterTypeRef = value; }
        }
        
        /// <summary>
        /// Because AudioSnapshotSlewFunction is a struct, this getter returns a copy; change
        /// MethodType on a local copy and assign it back.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(69, 24U, null)]
        [NameHash(3069724039U)]
        public AudioSnapshotSlewFunction SlewFunction
        {
            get { return _SlewFunction; }
            set { _SlewFunction = value; }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32U, null)]
        [NameHash(680241811U)]
        public AudioGraphUnit Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }
        
        BoxedValueRef _DefaultValue;
        TypeRef _ParameterTypeRef;
        AudioSnapshotSlewFunction _SlewFunction;
        AudioGraphUnit _Unit;

        /// <summary>
        /// Unit is set to AudioGraphUnit_None only here; default(AudioSnapshotParameter) skips this
        /// constructor and leaves Unit at the enum's zero value instead.
        /// </summary>
        public AudioSnapshotParameter()
        {
            _DefaultValue = default(BoxedValueRef);
            _ParameterTypeRef = default(TypeRef);
            _SlewFunction = new AudioSnapshotSlewFunction();
            _Unit = AudioGraphUnit.AudioGraphUnit_None;
        }
    }
}
