/*
 * Holds one frame of ball-bounce marker state as a value type: a flag that switches the marker on
 * and a Vec3 position for the bounce point. Each is a property over its own private backing field.
 */
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x8045, 0x10, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x4B265C5B)]// BallBounceFrame
    [TypeGuid("c9db8b3b-8c95-e2be-5975-8a04bf482607")]
    [TypeSignature(0xA57C9DD6)]
    [ArrayGuid("c9db8b3b-8c95-e2be-5975-8a04bf482608")]
    [ArraySignature(0xA57C9DD6)]
    [ArrayName("BallBounceFrame[]")]
    public struct BallBounceFrame
    {
    	[FieldIndex(1), FieldTypeInfo(0x8045, 0x0), NameHash(0xFC4A1923)]// PositionBallBouncePointMarker
    	public global::Frostbite.Reflection.Vec3 PositionBallBouncePointMarker
    	{
    		get { return _PositionBallBouncePointMarker; }
    		set { _PositionBallBouncePointMarker = value; }
    	}

    	[FieldIndex(0), FieldTypeInfo(0x8147, 0x10), NameHash(0x11BC9D00)]// IsBallBounceMarkerOn
    	public bool IsBallBounceMarkerOn
    	{
    		get { return _IsBallBounceMarkerOn; }
    		set { _IsBallBounceMarkerOn = value; }
    	}

    	/// <summary>
    	/// Starts with the marker off and a freshly constructed Vec3. default(BallBounceFrame) and
    	/// new array elements skip this constructor, so their fields keep their type defaults
    	/// instead.
    	/// </summary>
    	public BallBounceFrame()
    	{
    		_IsBallBounceMarkerOn = false;
    		_PositionBallBouncePointMarker = new Frostbite.Reflection.Vec3();
    	}

    	private global::Frostbite.Reflection.Vec3 _PositionBallBouncePointMarker;
    	private bool _IsBallBounceMarkerOn;
    }
}
