/*
 * Holds seven heartbeat settings: five float intervals or timeouts and two on/off flags. It is a
 * mutable value type, and each property reads or writes its own backing field with no checks or
 * side effects. Each property also carries its own NameHash and FieldIndex attributes. The
 * FieldIndex numbers run 0 to 6 but not in declaration order: Enabled is 0 and
 * FatalStallReportInterval is 6. Moving a property in the source therefore does not change its
 * index.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Core;

[TypeInfoAttribute(32837, 4, 24)]
[TypeInternalFlagsAttribute(32)]
[NameHashAttribute(4186714626)]
[TypeGuidAttribute("7a65bb0d-4f73-931e-ebe0-44d3ae6d295c")]
[TypeSignatureAttribute(4268783324)]
[ArrayGuidAttribute("7a65bb0d-4f73-931e-ebe0-44d3ae6d295d")]
[ArraySignatureAttribute(4268783324)]
[ArrayNameAttribute("HeartbeatSettings[]")]
public struct HeartbeatSettings
{
    private float _FatalStallReportInterval;
    private float _StallReportInterval;
    private float _Interval;
    private float _WarningInterval;
    private float _StallDetectionTimeout;
    private bool _Enabled;
    private bool _EnableDebugging;

    /// <summary>
    /// This constructor only runs for new HeartbeatSettings(). default(HeartbeatSettings), array
    /// elements and other zero-initialized instances skip it. Those instances have every interval
    /// at 0 and both flags false, instead of 60, 10, 13, 5 and 1.
    /// </summary>
    public HeartbeatSettings()
    {
        _Enabled = false;
        _EnableDebugging = false;
        _FatalStallReportInterval = 60.0f;
        _StallReportInterval = 10.0f;
        _Interval = 13.0f;
        _WarningInterval = 5.0f;
        _StallDetectionTimeout = 1.0f;
    }
    
    [NameHashAttribute(4000885157)]
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(33383, 0, null)]
    public float FatalStallReportInterval
    {
        get
        {
            return _FatalStallReportInterval;
        }
        // Stores any float as given, so zero, negative and NaN values are not rejected. Because
        // HeartbeatSettings is a struct, setting this on a copy, such as one read from a list or
        // another property, leaves the original unchanged.
        set
        {
            _FatalStallReportInterval = value;
        }
    }
    
    [NameHashAttribute(54930773)]
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute(33383, 4, null)]
    public float StallReportInterval
    {
        get
        {
            return _StallReportInterval;
        }
        set
        {
            _StallReportInterval = value;
        }
    }
    
    [NameHashAttribute(2590490014)]
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(33383, 8, null)]
    public float Interval
    {
        get
        {
            return _Interval;
        }
        set
        {
            _Interval = value;
        }
    }
    
    [NameHashAttribute(874589825)]
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(33383, 12, null)]
    public float WarningInterval
    {
        get
        {
            return _WarningInterval;
        }
        set
        {
            _WarningInterval = value;
        }
    }
    
    [NameHashAttribute(2089789187)]
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(33383, 16, null)]
    public float StallDetectionTimeout
    {
        get
        {
            return _StallDetectionTimeout;
        }
        set
        {
            _StallDetectionTimeout = value;
        }
    }
    
    [NameHashAttribute(2917191813)]
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(33095, 20, null)]
    public bool Enabled
    {
        get
        {
            return _Enabled;
        }
        set
        {
            _Enabled = value;
        }
    }
    
    [NameHashAttribute(3784710444)]
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(33095, 21, null)]
    public bool EnableDebugging
    {
        get
        {
            return _EnableDebugging;
        }
        set
        {
            _EnableDebugging = value;
        }
    }
}
