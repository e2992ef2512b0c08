/*
 * Wraps an AutorunScript for data binding. It passes file name edits through to the script and
 * raises change notifications for the name and for the editing state.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;

namespace TalveMex.Controls.Tabs;

public sealed class AutorunScriptItem : INotifyPropertyChanged
{
    public AutorunScriptItem(Modding.AutorunScript script)
    {
        Script = script ?? throw new System.ArgumentNullException(nameof(script));
    }

    public Modding.AutorunScript Script { get; }

    public event PropertyChangedEventHandler? PropertyChanged;

    public string FileName
    {
        get => Script.FileName;
        set
        {
            // Whitespace and any directory part are dropped, so " dir/a.lua " becomes "a.lua"; an
            // empty or unchanged name leaves the script as it is.
            string fileName = Path.GetFileName((value ?? string.Empty).Trim());
            if (!string.IsNullOrEmpty(fileName) && !string.Equals(fileName, Script.FileName, StringComparison.Ordinal))
            {
                Script.FileName = fileName;
            }

            // This is raised even when the name is rejected, so bound views read Script.FileName
            // again and show the value that was kept.
            OnPropertyChanged();
        }
    }

    private bool _isEditing;

    public bool IsEditing
    {
        get => _isEditing;
        set
        {
            if (_isEditing != value)
            {
                _isEditing = value;
                OnPropertyChanged();
            }
        }
    }

    private void OnPropertyChanged([CallerMemberName] string? name = null)
        => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
}
