/*
 * Holds a match name and two lists, player names and player database ids, in a reflected data
 * container that OverlayDataStore's overlay_015_galmelin_street link is typed to.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using System.Collections.Generic;
using Sdk.Reflection;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1777581040u)]
[TypeGuid("d08f924e-8a7f-fb01-285c-c9dc37825e36")]
[TypeSignature(1135500236u)]
[ArrayGuid("d08f924e-8a7f-fb01-285c-c9dc37825e37")]
[ArraySignature(1135500236u)]
[ArrayName("overlay_015_galmelin_street[]")]
public class overlay_015_galmelin_street : Jallara.Reflection.DataContainer
{
    private string _MatchName;
    /// <summary>
    /// Both lists start empty rather than null, so a new instance's lists can be appended to
    /// directly.
    /// </summary>
    private List<string> _PlayerNames = new List<string>();
    private List<int> _PlayerDbIds = new List<int>();

    public overlay_015_galmelin_street()
    {
    }

    /// <summary>
    /// Getters hand out the live list, so edits through them change this object; setters replace
    /// the list wholesale and accept null, and nothing in the class ties the counts of PlayerNames
    /// and PlayerDbIds together.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(137, 24u, null)]
    [NameHash(3358458495u)]
    public List<string> PlayerNames
    {
        get { return _PlayerNames; }
        set { _PlayerNames = value; }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(231, 32u, null)]
    [NameHash(2664562413u)]
    public string MatchName
    {
        get { return _MatchName; }
        set { _MatchName = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(137, 40u, null)]
    [NameHash(2640055579u)]
    public List<int> PlayerDbIds
    {
        get { return _PlayerDbIds; }
        set { _PlayerDbIds = value; }
    }
}
