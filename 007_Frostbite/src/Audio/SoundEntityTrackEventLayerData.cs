/*
 * A sound track layer holding event keyframe references and a FireEventsUponSkip flag. It mirrors
 * SoundEntityTrackAssetLayerData, except that FieldTypeInfo names
 * SoundEntityTrackEventKeyframeData as the keyframe type.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(576)]
[NameHash(110140809u)]
[TypeGuid("98595608-a108-aed5-6ad6-fef8ce5f869e")]
[TypeSignature(417977918u)]
[ArrayGuid("98595608-a108-aed5-6ad6-fef8ce5f869f")]
[ArraySignature(417977918u)]
[ArrayName("SoundEntityTrackEventLayerData[]")]
public class SoundEntityTrackEventLayerData : SoundEntityTrackLayerData
{
    /// <summary>
    /// Starts empty, so Keyframes returns a list before any assignment; assigning null stores null.
    /// </summary>
    private List<PointerRef> _Keyframes = new List<PointerRef>();

    private bool _FireEventsUponSkip;

    /// <summary>
    /// FieldIndex 14 follows the LayerHash at 13 that is inherited from SoundEntityTrackLayerData.
    /// </summary>
    [NameHash(3237279263u)]
    [FieldIndex(14)]
    [FieldTypeInfo(137, 88u, typeof(SoundEntityTrackEventKeyframeData))]
    public List<PointerRef> Keyframes
    {
        get
        {
            return _Keyframes;
        }
        set
        {
            _Keyframes = value;
        }
    }

    [NameHash(882185874u)]
    [FieldTypeInfo(49479, 96u, null)]
    [FieldIndex(15)]
    public bool FireEventsUponSkip
    {
        get
        {
            return _FireEventsUponSkip;
        }
        set
        {
            _FireEventsUponSkip = value;
        }
    }
}
