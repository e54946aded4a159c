/*
 * Base view model that adds a bindable IsLoading flag and reaches the logger and message dialog
 * service through AppServices. CreateLoadingScope returns an object that sets IsLoading true at
 * once and false when disposed, so a using block wraps a busy period.
 */
using GARDETOR.Framework;
using Labs.Client.Services;

namespace Police.Models.ViewModels;

/// <summary>
/// So that all our ViewModels have our buddies already added.
/// </summary>
public class ViewModelBase : ObservableObject
{
    #region Private Variables

    private bool _isLoading;

    #endregion Private Variables

    #region Public Properties

    public bool IsLoading
    {
        get
        {
            return _isLoading;
        }
        set
        {
            SetProperty(ref _isLoading, value);
        }
    }

    #endregion Public Properties

    #region Interface Access Properties

    /// <summary>
    /// Resolved again from AppServices on every access rather than stored.
    /// </summary>
    protected ILogger Logger { get { return AppServices.GetService<ILogger>(); } }
    protected IMessageDialogService MessageDialogService { get { return AppServices.GetService<IMessageDialogService>(); } }

    #endregion Interface Access Properties

    #region Public Methods

    public IDisposable CreateLoadingScope()
    {
        return new LoadingScope(this);
    }
    #endregion Public Methods
}

/// <summary>
/// IsLoading is a single flag, not a count, so disposing any scope sets it false.
/// </summary>
public class LoadingScope : IDisposable
{
    #region Private Variables
    private readonly ViewModelBase ViewModelBase;
    #endregion Private Variables

    #region Constructor
    public LoadingScope(ViewModelBase viewModelBase)
    {
        ViewModelBase = viewModelBase;
        ViewModelBase.IsLoading = true;
    }

    #endregion Constructor

    #region IDisposable

    public void Dispose()
    {
        // Clears the flag whether or not the work inside the scope succeeded, as long as Dispose
        // runs, for example at the end of a using block.
        ViewModelBase.IsLoading = false;
    }

    #endregion IDisposable
}
