namespace WpfSharedLibrary.Filtering;

/// <summary>
/// Decides whether an item passes a search filter.
/// </summary>
public interface IFilter<in T>
{
    bool MatchesFilter(T item);
}

/// <summary>
/// A filter given as a function.
/// </summary>
public sealed class PredicateFilter<T> : IFilter<T>
{
    private readonly System.Func<T, bool> _predicate;

    public PredicateFilter(System.Func<T, bool> predicate)
    {
        _predicate = predicate;
    }

    public bool MatchesFilter(T item) => _predicate(item);
}
