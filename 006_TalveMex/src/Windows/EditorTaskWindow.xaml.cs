using System.ComponentModel;
using System.Windows;

namespace TalveMex.Windows;

/// <summary>
/// Interaction logic for EditorTaskWindow.xaml
/// </summary>
public sealed partial class EditorTaskWindow : INotifyPropertyChanged
{
	/// <summary>
	/// Null means no progress is known yet; the getter reports 0 in that case while HasProgress
	/// stays false.
	/// </summary>
	private double? _progress;
	private string _taskName;
	private string _taskDescription;
	private string _taskState;
	private Action? _cancellationAction;

	/// <summary>
	/// Gets or sets the name of the task.
	/// </summary>
	public string TaskName { get => _taskName; set { ArgumentNullException.ThrowIfNull(value, nameof(value)); if (_taskName == value) { return; } _taskName = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(TaskName))); } }

	/// <summary>
	/// Gets or sets the description of the task.
	/// </summary>
	public string TaskDescription { get => _taskDescription; set { ArgumentNullException.ThrowIfNull(value, nameof(value)); if (_taskDescription == value) { return; } _taskDescription = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(TaskDescription))); PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasTaskDescription))); } }

	/// <summary>
	/// Gets or sets a string describing the current state of the task.
	/// </summary>
	public string TaskState { get => _taskState; set { ArgumentNullException.ThrowIfNull(value, nameof(value)); if (_taskState == value) { return; } _taskState = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(TaskState))); PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasTaskState))); } }

	/// <summary>
	/// Gets or sets the progress percentage (from 0 to 1) on the task.
	/// </summary>
	public double Progress { get => _progress ?? default(double); set { _progress = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Progress))); PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(HasProgress))); } }

	/// <summary>
	/// Gets or sets the action to call when the user tries to cancel the task. If this is null, the task cannot be cancelled.
	/// </summary>
	public Action? CancellationAction
	{
		// Setting this always clears IsCancellingTask, even when the same action is assigned
		// again, so a reused window can be cancelled anew.
		get
		{
			return _cancellationAction;
		}
		set
		{
			IsCancellingTask = false;
			if (_cancellationAction == value)
			{
				return;
			}
			_cancellationAction = value;
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CancellationAction)));
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CanCancelTask)));
		}
	}

	/// <summary>
	/// Gets a value indicating whether the task description is specified.
	/// </summary>
	public bool HasTaskDescription => !string.IsNullOrEmpty(TaskDescription);

	/// <summary>
	/// Gets a value indicating whether the task state is specified.
	/// </summary>
	public bool HasTaskState => !string.IsNullOrEmpty(TaskState);

	/// <summary>
	/// Gets a value indicating whether the task progress is specified.
	/// </summary>
	public bool HasProgress => _progress.HasValue;

	/// <summary>
	/// Gets a value indicating whether the task can be cancelled.
	/// </summary>
	public bool CanCancelTask => CancellationAction != null;

	/// <summary>
	/// Gets a value indicating whether the task is being cancelled.
	/// </summary>
	public bool IsCancellingTask { get; private set; }

	/// <summary>
	/// Closing is refused unless this is set, so the user cannot dismiss the window with the close
	/// button while the task runs.
	/// </summary>
	internal bool AllowClosing { get; set; }

	public event PropertyChangedEventHandler? PropertyChanged;

	/// <summary>
	/// TaskName and TaskDescription start empty rather than null because their setters reject null
	/// and bindings read them at once.
	/// </summary>
	public EditorTaskWindow()
	{
		InitializeComponent();
		TaskName = string.Empty;
		TaskDescription = string.Empty;
		base.DataContext = this;
	}

	private void MetroWindow_Closing(object sender, CancelEventArgs e)
	{
		e.Cancel = !AllowClosing;
	}

	/// <summary>
	/// The guard makes repeated clicks invoke the cancel action only once until CancellationAction
	/// is set again.
	/// </summary>
	private void CancelButton_Click(object sender, RoutedEventArgs e)
	{
		if (CanCancelTask && !IsCancellingTask)
		{
			// The flag is raised and announced before the action runs so the button reflects the
			// pending cancel even if the action is slow.
			IsCancellingTask = true;
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CanCancelTask)));
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsCancellingTask)));
			CancellationAction.Invoke();
		}
	}
}
