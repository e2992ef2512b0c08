/*
 * Declares a TelemetrySdk3Event subtype that adds one string property, lang, which is stored as
 * given.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(0x60)]
[NameHash(1883963753u)]
[TypeGuid("3aacf6a9-de75-4976-2548-6ad2bf03ccb7")]
[TypeSignature(3236023450u)]
[ArrayGuid("3aacf6a9-de75-4976-2548-6ad2bf03ccb8")]
[ArraySignature(3236023450u)]
[ArrayName("KinectLanguageSelect_ReferenceEvent[]")]
public class KinectLanguageSelect_ReferenceEvent : TelemetrySdk3Event
{
    private string _lang;

    /// <summary>
    /// Field index 3 is where the first added field of every TelemetrySdk3Event subtype shown here
    /// starts. Null or empty strings pass through unchecked.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(231, 40u, null)]
    [NameHash(1143769061u)]
    public string lang
    {
        get
        {
            return _lang;
        }
        set
        {
            _lang = value;
        }
    }
}
