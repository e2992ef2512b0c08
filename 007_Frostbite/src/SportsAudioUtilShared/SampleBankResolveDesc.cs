/*
 * Describes one name-resolution rule as a value type with a property prefix, a format string, a
 * token type and a token count; HarmonySampleBankLoaderEntityData keeps these in its Resolves
 * list.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.SportsAudioUtilShared {
    [TypeInfo(69, 8, 24), NameHash(4230441928U), TypeGuid("f535d42e-759c-125d-6321-b77ca6e4ad09"), TypeSignatureAttribute(2187243371U), ArrayGuid("f535d42e-759c-125d-6321-b77ca6e4ad0a"), ArraySignature(2187243371U), ArrayName("SampleBankResolveDesc[]"), TypeInternalFlags((ushort)32)]
    public struct SampleBankResolveDesc {
	    /// <summary>
	    /// new SampleBankResolveDesc() gives null strings, TokenCount 0 and TokenType Int;
	    /// default(...) and new array elements skip this constructor and get the enum's zero value
	    /// instead.
	    /// </summary>
	    public SampleBankResolveDesc() {
		    _PropertyPrefix = null;
		    _NameFormatString = null;
		    _TokenCount = 0;
		    _TokenType = SampleBankResolveTokenType.SampleBankResolveTokenType_Int;
        }

	    private string _PropertyPrefix;

	    [FieldIndex(0), FieldTypeInfo(231, 0u, null), NameHash(4155943962U)]
        public string PropertyPrefix {
		    get {
			    return _PropertyPrefix;
            }
		    set {
			    _PropertyPrefix = value;
            }
        }

	    private string _NameFormatString;

	    [FieldIndex(1), FieldTypeInfo(231, 8u, null), NameHash(3499335345U)]
        public string NameFormatString {
		    get {
			    return _NameFormatString;
            }
		    set {
			    _NameFormatString = value;
            }
        }

	    private SampleBankResolveTokenType _TokenType;

	    /// <summary>
	    /// FieldIndex 3 comes before FieldIndex 2 in the source, so the declaration order of
	    /// TokenType and TokenCount does not match their indexes.
	    /// </summary>
	    [FieldIndex(3), FieldTypeInfo(33035, 16u, null), NameHash(1927224294U)]
        public SampleBankResolveTokenType TokenType {
		    get {
			    return _TokenType;
            }
		    set {
			    _TokenType = value;
            }
        }

	    private int _TokenCount;

	    [FieldIndex(2), FieldTypeInfo(33255, 20u, null), NameHash(3586989393U)]
        public int TokenCount {
		    get {
			    return _TokenCount;
            }
		    set {
			    _TokenCount = value;
            }
        }
	}
}
