/*
 * Declares two reflected value types for validation results. EcsValidationError holds a message, a
 * source Guid, a context and a severity, and EcsKeyedValidationError pairs one such error with a
 * string key. The keyed constructor builds its Error through the error's own constructor, so a
 * keyed error made with new starts with severity Warning. Creating either struct through default()
 * or as an array element skips these constructors and leaves every field zeroed.
 */
using System;

namespace Frostbite.Ecs
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3239664013u)]
    [Sdk.Reflection.TypeGuidAttribute("a5e40eb6-3c9a-fe19-081a-7f774b290f95")]
    [Sdk.Reflection.TypeSignatureAttribute(1119656895u)]
    [Sdk.Reflection.ArrayGuidAttribute("a5e40eb6-3c9a-fe19-081a-7f774b290f96")]
    [Sdk.Reflection.ArraySignatureAttribute(1119656895u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsValidationError[]")]
    public struct EcsValidationError
    {
        private string _Message;
        private Guid _SourceId;
        private EcsValidationErrorContext _Context;
        private EcsValidationSeverity _Severity;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(432912314u)]
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33447, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(50577560u)]
        public Guid SourceId
        {
            get { return _SourceId; }
            set { _SourceId = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(1593681019u)]
        public EcsValidationErrorContext Context
        {
            get { return _Context; }
            set { _Context = value; }
        }

        /// <summary>
        /// Severity has FieldIndex 0 although its field is declared last, so the FieldIndex order
        /// is Severity, Message, SourceId, Context.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(716467320u)]
        public EcsValidationSeverity Severity
        {
            get { return _Severity; }
            set { _Severity = value; }
        }

        /// <summary>
        /// Sets Severity to Warning rather than the enum's zero value. A
        /// default(EcsValidationError) holds the zero value instead, which equals Warning only if
        /// that member is numbered zero.
        /// </summary>
        public EcsValidationError()
        {
            _Message = null;
            _SourceId = default(Guid);
            _Context = EcsValidationErrorContext.EcsValidationErrorContext_None;
            _Severity = EcsValidationSeverity.EcsValidationSeverity_Warning;
        }
    }
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(4080086806u)]
    [Sdk.Reflection.TypeGuidAttribute("59fdae44-c576-405b-4cb6-226ac17ee818")]
    [Sdk.Reflection.TypeSignatureAttribute(2097592523u)]
    [Sdk.Reflection.ArrayGuidAttribute("59fdae44-c576-405b-4cb6-226ac17ee819")]
    [Sdk.Reflection.ArraySignatureAttribute(2097592523u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsKeyedValidationError[]")]
    public struct EcsKeyedValidationError
    {
        /// <summary>
        /// Error is a struct held by value, so its getter returns a copy. To change one of its
        /// members, read Error, edit the copy, and assign it back.
        /// </summary>
        private EcsValidationError _Error;
        private string _Key;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(4163457954u)]
        public EcsValidationError Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3661969374u)]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        public EcsKeyedValidationError()
        {
            _Key = null;
            // Calling EcsValidationError's parameterless constructor gives Message null, SourceId
            // an empty Guid, Context None and Severity Warning.
            _Error = new EcsValidationError();
        }
    }
}
